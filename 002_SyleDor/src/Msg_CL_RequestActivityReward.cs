/*
 * Protobuf-net request naming an activity id and a reward index as required varints at tags 1 and
 * 2. This class validates neither value.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestActivityReward")]
    public class Msg_CL_RequestActivityReward : IExtensible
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
        /// Tag 2 has the key byte 0x10, so activity 3 with index 0 encodes as 08 03 10 00. The zero
        /// stays because IsRequired blocks default omission.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_RewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RewardIndex
        {
            get { return _m_RewardIndex; }
            set { _m_RewardIndex = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
