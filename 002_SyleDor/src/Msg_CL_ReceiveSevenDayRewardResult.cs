/*
 * Protobuf-net message that matches the seven-day reward request field for field: a required day
 * int under tag 1.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_ReceiveSevenDayRewardResult")]
    public class Msg_CL_ReceiveSevenDayRewardResult : IExtensible
    {
        private int _m_day;

        /// <summary>
        /// The name m_day is only metadata and the wire uses the tag number. Renaming the property
        /// leaves the bytes unchanged, but changing the tag does not.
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
