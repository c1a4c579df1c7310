/*
 * Refreshes one player's lobby presence. It carries a role id, level, vip value, nickname, a join
 * flag as an int, a hero id, a position, a facing direction and a sync type under tags 1 to 9.
 * Every field except the position is required, so protobuf-net writes it on each serialize. The
 * position is a nested message that is skipped when null. The last three fields mirror the tail of
 * the client lobby-move request, with the same types, although their tags here are 7 to 9, not 1
 * to 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RefreshEnterPlayerLobbyPosition")]
    public class Msg_LC_RefreshEnterPlayerLobbyPosition : IExtensible
    {
        private int _role_id;
        /// <summary>
        /// Required int under tag 1. A role id of 0 is still written.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
        public int role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }

        private int _m_Level;
        [ProtoMember(2, IsRequired = true, Name = @"m_Level", DataFormat = DataFormat.TwosComplement)]
        public int m_Level
        {
            get { return _m_Level; }
            set { _m_Level = value; }
        }

        private int _m_Vip;
        [ProtoMember(3, IsRequired = true, Name = @"m_Vip", DataFormat = DataFormat.TwosComplement)]
        public int m_Vip
        {
            get { return _m_Vip; }
            set { _m_Vip = value; }
        }

        private string _m_Nickname;
        /// <summary>
        /// Required string, length-prefixed on the wire. An empty nickname is still encoded.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"m_Nickname", DataFormat = DataFormat.Default)]
        public string m_Nickname
        {
            get { return _m_Nickname; }
            set { _m_Nickname = value; }
        }

        private int _m_JoinEnter;
        [ProtoMember(5, IsRequired = true, Name = @"m_JoinEnter", DataFormat = DataFormat.TwosComplement)]
        public int m_JoinEnter
        {
            get { return _m_JoinEnter; }
            set { _m_JoinEnter = value; }
        }

        private int _m_heroid;
        [ProtoMember(6, IsRequired = true, Name = @"m_heroid", DataFormat = DataFormat.TwosComplement)]
        public int m_heroid
        {
            get { return _m_heroid; }
            set { _m_heroid = value; }
        }

        private PositionLobby _m_position = null;
        /// <summary>
        /// The only optional field in this message. Null means no position was sent, and readers
        /// must check for it before use.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"m_position", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PositionLobby m_position
        {
            get { return _m_position; }
            set { _m_position = value; }
        }

        private float _m_dir;
        /// <summary>
        /// FixedSize keeps the direction at four bytes every time.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"m_dir", DataFormat = DataFormat.FixedSize)]
        public float m_dir
        {
            get { return _m_dir; }
            set { _m_dir = value; }
        }

        private int _m_LobbySyncType;
        /// <summary>
        /// Required int with no range check here. Its values are interpreted outside this class.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"m_LobbySyncType", DataFormat = DataFormat.TwosComplement)]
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
