/*
 * Protobuf-net message with one required state int at tag 1. Its bytes match those of the first
 * charge state change message.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_ReceiveFirstChargeRewardResult")]
    public class Msg_LC_ReceiveFirstChargeRewardResult : IExtensible
    {
        private int _m_State;

        /// <summary>
        /// The state is a plain varint, so state 2 encodes as 08 02, while negative values cost ten
        /// payload bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_State
        {
            get { return _m_State; }
            set { _m_State = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
