/*
 * Asks to change camp in a room, using two required protobuf-net int fields: room id under tag 1
 * and camp id under tag 2.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestRoom_ChangeCampId")]
    public class Msg_CL_RequestRoom_ChangeCampId : IExtensible
    {
        private int _m_RoomId;
        [ProtoMember(1, IsRequired = true, Name = @"m_RoomId", DataFormat = DataFormat.TwosComplement)]
        public int m_RoomId
        {
            get { return _m_RoomId; }
            set { _m_RoomId = value; }
        }

        private int _m_CampId;
        /// <summary>
        /// Required, so a camp id of 0 is still sent, not dropped as it would be for an optional
        /// field.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"m_CampId", DataFormat = DataFormat.TwosComplement)]
        public int m_CampId
        {
            get { return _m_CampId; }
            set { _m_CampId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
