/*
 * Holds one required room-type int under tag 1 for a protobuf-net room-list request.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestRoom_List")]
    public class Msg_CL_RequestRoom_List : IExtensible
    {
        private int _m_RoomType;
        /// <summary>
        /// Any int passes through unchanged. A negative value encodes as a ten-byte varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_RoomType", DataFormat = DataFormat.TwosComplement)]
        public int m_RoomType
        {
            get { return _m_RoomType; }
            set { _m_RoomType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
