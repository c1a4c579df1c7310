/*
 * Protobuf-net message with three required int fields written as plain varints under tags 1 to 3.
 * Because IsRequired is set, each value is written even when it is zero.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequestRoom_PlayerState_Result")]
    public class Msg_LC_RequestRoom_PlayerState_Result : IExtensible
    {
        /// <summary>
        /// TwosComplement encoding means a negative result takes ten bytes on the wire, while
        /// values from zero through 127 take one.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _m_RoomId;
        [ProtoMember(2, IsRequired = true, Name = @"m_RoomId", DataFormat = DataFormat.TwosComplement)]
        public int m_RoomId
        {
            get { return _m_RoomId; }
            set { _m_RoomId = value; }
        }

        private int _m_State;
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
