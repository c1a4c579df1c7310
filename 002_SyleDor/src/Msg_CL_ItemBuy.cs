/*
 * Protobuf-net message holding one required item id at tag 1, plus an extension store for fields
 * this class does not declare.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_ItemBuy")]
    public class Msg_CL_ItemBuy : IExtensible
    {
        private int _m_ItemId;

        /// <summary>
        /// The id is encoded as a varint, so item id 300 becomes 08 AC 02. Both peers must keep tag
        /// 1 for the bytes to stay compatible.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemId
        {
            get { return _m_ItemId; }
            set { _m_ItemId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
