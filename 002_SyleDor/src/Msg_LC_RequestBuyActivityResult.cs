/*
 * Protobuf-net message that returns one required activity id at tag 1, with the same layout as the
 * buy activity request.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequestBuyActivityResult")]
    public class Msg_LC_RequestBuyActivityResult : IExtensible
    {
        private int _m_ActivityId;

        /// <summary>
        /// Activity id 300 encodes as 08 AC 02. Because the field is required, an id of 0 is
        /// emitted as 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ActivityId
        {
            get { return _m_ActivityId; }
            set { _m_ActivityId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
