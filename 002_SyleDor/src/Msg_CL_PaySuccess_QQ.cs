/*
 * Protobuf-net message carrying one required goods id as a tag 1 varint. Unknown incoming fields
 * are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_PaySuccess_QQ")]
    public class Msg_CL_PaySuccess_QQ : IExtensible
    {
        private int _m_GoodId;

        /// <summary>
        /// Goods id 7 encodes as 08 07. Negative ids expand to ten payload bytes under
        /// TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_GoodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_GoodId
        {
            get { return _m_GoodId; }
            set { _m_GoodId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
