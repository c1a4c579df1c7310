/*
 * Protobuf-net message laid out the same way as the reward request: one required achievement id as
 * an int at tag 1.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_ReceiveAchievementRewardResult")]
    public class Msg_CL_ReceiveAchievementRewardResult : IExtensible
    {
        private int _m_AchievementId;

        /// <summary>
        /// As a varint example, id 128 encodes as 08 80 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_AchievementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_AchievementId
        {
            get { return _m_AchievementId; }
            set { _m_AchievementId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the lazily created holder for unknown fields. When createIfMissing is false and
        /// nothing has been stored yet, it returns null.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
