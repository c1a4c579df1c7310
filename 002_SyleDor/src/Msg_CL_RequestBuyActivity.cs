/*
 * Protobuf-net message holding a single required activity id at tag 1. Its extension store keeps
 * unrecognised fields for round trips.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestBuyActivity")]
    public class Msg_CL_RequestBuyActivity : IExtensible
    {
        private int _m_ActivityId;

        /// <summary>
        /// The order of fields in the class has no effect on the bytes; only tag 1 and the varint
        /// format decide them.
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
