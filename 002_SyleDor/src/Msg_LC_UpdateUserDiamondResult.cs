/*
 * Protobuf-net message carrying a required int diamond value at tag 1 and a required long coin
 * value at tag 2.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_UpdateUserDiamondResult")]
    public class Msg_LC_UpdateUserDiamondResult : IExtensible
    {
        private int _m_diamond;

        /// <summary>
        /// A diamond value of 50 encodes as 08 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_diamond
        {
            get { return _m_diamond; }
            set { _m_diamond = value; }
        }
        private long _m_coins;

        /// <summary>
        /// The long uses the same varint encoding, so the full 64-bit range is carried. Coins up to
        /// 127 fit in one byte, and negatives take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long m_coins
        {
            get { return _m_coins; }
            set { _m_coins = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
