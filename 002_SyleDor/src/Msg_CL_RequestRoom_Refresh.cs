/*
 * Identifies the room to refresh with one required int field under tag 1 in protobuf-net.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestRoom_Refresh")]
    public class Msg_CL_RequestRoom_Refresh : IExtensible
    {
        private int _m_RoomId;
        /// <summary>
        /// Required, so the room id appears on the wire even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_RoomId", DataFormat = DataFormat.TwosComplement)]
        public int m_RoomId
        {
            get { return _m_RoomId; }
            set { _m_RoomId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
