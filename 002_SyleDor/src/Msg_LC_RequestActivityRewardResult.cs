/*
 * Protobuf-net message that echoes an activity id and a reward index as required varints at tags 1
 * and 2. It is laid out exactly like the activity reward request.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequestActivityRewardResult")]
    public class Msg_LC_RequestActivityRewardResult : IExtensible
    {
        private int _m_ActivityId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ActivityId
        {
            get { return _m_ActivityId; }
            set { _m_ActivityId = value; }
        }
        private int _m_RewardIndex;

        /// <summary>
        /// Tag 2 has the key 0x10, so activity 4 with reward index 1 encodes as 08 04 10 01. An
        /// index of 0 is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_RewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RewardIndex
        {
            get { return _m_RewardIndex; }
            set { _m_RewardIndex = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension object is created lazily through createIfMissing. It holds any incoming
        /// fields with tags other than 1 and 2.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
