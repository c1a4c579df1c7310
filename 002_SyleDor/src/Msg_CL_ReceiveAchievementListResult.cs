/*
 * Protobuf-net message carrying a repeated list of AchievementInfo entries under tag 1. The list
 * is created with the object and never replaced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_ReceiveAchievementListResult")]
    public class Msg_CL_ReceiveAchievementListResult : IExtensible
    {
        public Msg_CL_ReceiveAchievementListResult()
        {
        }

        /// <summary>
        /// The list is readonly and has only a getter, so protobuf-net deserializes by adding into
        /// this existing list. It is therefore empty rather than null when nothing arrives.
        /// </summary>
        private readonly List<AchievementInfo> _m_Achievements = new List<AchievementInfo>();
        /// <summary>
        /// An empty list writes no bytes. Each element is written as its own tag 1 entry, following
        /// AchievementInfo's own contract.
        /// </summary>
        [ProtoMember(1, Name = @"m_Achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<AchievementInfo> m_Achievements
        {
            get { return _m_Achievements; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
