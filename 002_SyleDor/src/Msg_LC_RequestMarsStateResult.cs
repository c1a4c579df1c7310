/*
 * Protobuf-net message carrying a single required count at tag 1. Unknown fields are kept in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequestMarsStateResult")]
    public class Msg_LC_RequestMarsStateResult : IExtensible
    {
        private int _m_Count;

        /// <summary>
        /// A count of 3 travels as 08 03. Counts of 128 or more need a second varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Count
        {
            get { return _m_Count; }
            set { _m_Count = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
