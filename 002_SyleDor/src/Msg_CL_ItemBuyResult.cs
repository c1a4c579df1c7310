/*
 * Protobuf-net message with the same layout as the item buy request: a single required item id
 * under tag 1.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_ItemBuyResult")]
    public class Msg_CL_ItemBuyResult : IExtensible
    {
        private int _m_ItemId;

        /// <summary>
        /// Because the field is required, an id of 0 is written as 08 00 instead of being left out.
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
