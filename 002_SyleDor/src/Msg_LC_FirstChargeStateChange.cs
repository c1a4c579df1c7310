/*
 * Protobuf-net message carrying a single required state int at tag 1. This class does not define
 * which state values are allowed.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_FirstChargeStateChange")]
    public class Msg_LC_FirstChargeStateChange : IExtensible
    {
        private int _m_State;

        /// <summary>
        /// A state of 0 is written explicitly as 08 00, because IsRequired turns off default
        /// skipping.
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
