/*
 * Sends a lobby position, a facing direction and a sync-type number in one protobuf-net message.
 * The position is optional and is skipped when null. The direction and sync type are required and
 * are always written, even when they are 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestLobbyMoveOrStop")]
    public class Msg_CL_RequestLobbyMoveOrStop : IExtensible
    {
        /// <summary>
        /// Null is the default, so a message without a position decodes with this property still
        /// null. Readers must check for it.
        /// </summary>
        private PositionLobby _m_position = null;
        [ProtoMember(1, IsRequired = false, Name = @"m_position", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PositionLobby m_position
        {
            get { return _m_position; }
            set { _m_position = value; }
        }

        private float _m_dir;
        /// <summary>
        /// FixedSize keeps the float at exactly four bytes, whatever its value.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"m_dir", DataFormat = DataFormat.FixedSize)]
        public float m_dir
        {
            get { return _m_dir; }
            set { _m_dir = value; }
        }

        private int _m_LobbySyncType;
        /// <summary>
        /// Any int is accepted here. Meanings for each value are not set in this class.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"m_LobbySyncType", DataFormat = DataFormat.TwosComplement)]
        public int m_LobbySyncType
        {
            get { return _m_LobbySyncType; }
            set { _m_LobbySyncType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
