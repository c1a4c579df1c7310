/*
 * Protobuf-net message with a single required achievement id at tag 1. The extensible hook stores
 * any fields not declared here.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_ReceiveAchievementReward")]
    public class Msg_CL_ReceiveAchievementReward : IExtensible
    {
        private int _m_AchievementId;

        /// <summary>
        /// Because the field is required, an id of 0 is still sent as 08 00. Any id above 127 needs
        /// a second varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_AchievementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_AchievementId
        {
            get { return _m_AchievementId; }
            set { _m_AchievementId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
