/*
 * Reports a state for one member of a room. It uses three required protobuf-net fields: room id, a
 * 64-bit unsigned guid and a state int. All three are always written.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestRoom_PlayerState")]
    public class Msg_CL_RequestRoom_PlayerState : IExtensible
    {
        private int _m_RoomId;
        [ProtoMember(1, IsRequired = true, Name = @"m_RoomId", DataFormat = DataFormat.TwosComplement)]
        public int m_RoomId
        {
            get { return _m_RoomId; }
            set { _m_RoomId = value; }
        }

        private ulong _m_ChildGuid;
        /// <summary>
        /// An unsigned 64-bit varint, so large guids can take up to ten bytes. It does not
        /// sign-extend.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"m_ChildGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong m_ChildGuid
        {
            get { return _m_ChildGuid; }
            set { _m_ChildGuid = value; }
        }

        private int _m_State;
        /// <summary>
        /// The state is a bare int, and nothing in this class limits which values are allowed.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"m_State", DataFormat = DataFormat.TwosComplement)]
        public int m_State
        {
            get { return _m_State; }
            set { _m_State = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
