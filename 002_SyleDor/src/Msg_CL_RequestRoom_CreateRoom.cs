/*
 * Carries the scene id and room id for a room-creation request as two required protobuf-net varint
 * fields.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestRoom_CreateRoom")]
    public class Msg_CL_RequestRoom_CreateRoom : IExtensible
    {
        private int _m_SceneId;
        /// <summary>
        /// Tag order is scene then room. Swapping the numbers would make older senders' values land
        /// in the wrong property.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_SceneId", DataFormat = DataFormat.TwosComplement)]
        public int m_SceneId
        {
            get { return _m_SceneId; }
            set { _m_SceneId = value; }
        }

        private int _m_RoomId;
        [ProtoMember(2, IsRequired = true, Name = @"m_RoomId", DataFormat = DataFormat.TwosComplement)]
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
