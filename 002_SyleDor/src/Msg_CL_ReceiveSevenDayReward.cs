/*
 * Protobuf-net message carrying one required day value at tag 1. This class enforces no range on
 * the day.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_ReceiveSevenDayReward")]
    public class Msg_CL_ReceiveSevenDayReward : IExtensible
    {
        private int _m_day;

        /// <summary>
        /// Day 7 travels as the two bytes 08 07. A day of 0 is written as well, since the member is
        /// required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_day
        {
            get { return _m_day; }
            set { _m_day = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
