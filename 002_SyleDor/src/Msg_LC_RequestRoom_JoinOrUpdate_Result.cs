/*
 * Returns the state of a room after a join or update as one protobuf-net message. It holds a
 * result code, the room id, the id of the room holder, the scene id and type, the maximum member
 * count and a repeated list of per-user entries. Each entry is a nested UserInfo message with
 * guid, level, vip, nickname, fighting score, camp and a ready flag. Every scalar at both levels
 * is required and always written. The user list can be empty, and then it simply has no entries on
 * the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequestRoom_JoinOrUpdate_Result")]
    public class Msg_LC_RequestRoom_JoinOrUpdate_Result : IExtensible
    {
        /// <summary>
        /// Nested contract for one user entry, written as a length-prefixed sub-message inside tag
        /// 3 of the outer message. Its tags 1 to 7 are numbered independently of the outer
        /// message's tags.
        /// </summary>
        [Serializable, ProtoContract(Name = @"UserInfo")]
        public class UserInfo : IExtensible
        {
            private ulong _m_Guid;
            /// <summary>
            /// Unsigned 64-bit varint, so a guid can take up to ten bytes. It is written even when
            /// 0.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = @"m_Guid", DataFormat = DataFormat.TwosComplement)]
            public ulong m_Guid
            {
                get { return _m_Guid; }
                set { _m_Guid = value; }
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
            [ProtoMember(4, IsRequired = true, Name = @"m_Nickname", DataFormat = DataFormat.Default)]
            public string m_Nickname
            {
                get { return _m_Nickname; }
                set { _m_Nickname = value; }
            }

            private int _m_FightingScore;
            [ProtoMember(5, IsRequired = true, Name = @"m_FightingScore", DataFormat = DataFormat.TwosComplement)]
            public int m_FightingScore
            {
                get { return _m_FightingScore; }
                set { _m_FightingScore = value; }
            }

            private int _m_CampId;
            [ProtoMember(6, IsRequired = true, Name = @"m_CampId", DataFormat = DataFormat.TwosComplement)]
            public int m_CampId
            {
                get { return _m_CampId; }
                set { _m_CampId = value; }
            }

            private bool _m_bPrepare;
            /// <summary>
            /// Required bool, sent as 0 or 1 for every user.
            /// </summary>
            [ProtoMember(7, IsRequired = true, Name = @"m_bPrepare", DataFormat = DataFormat.Default)]
            public bool m_bPrepare
            {
                get { return _m_bPrepare; }
                set { _m_bPrepare = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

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

        /// <summary>
        /// Readonly and always present, and each user is written as its own tag-3 entry. Merging
        /// into an existing instance appends users to the ones already held, so reuse a fresh
        /// object to get only the new list.
        /// </summary>
        private readonly List<Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo> _m_AllUser = new List<Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo>();
        [ProtoMember(3, Name = @"m_AllUser", DataFormat = DataFormat.Default)]
        public List<Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo> m_AllUser
        {
            get { return _m_AllUser; }
        }

        private ulong _m_Roomer;
        /// <summary>
        /// Same unsigned 64-bit type as each user's guid. No check here ties it to an entry in the
        /// user list.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"m_Roomer", DataFormat = DataFormat.TwosComplement)]
        public ulong m_Roomer
        {
            get { return _m_Roomer; }
            set { _m_Roomer = value; }
        }

        private int _m_SceneId;
        [ProtoMember(5, IsRequired = true, Name = @"m_SceneId", DataFormat = DataFormat.TwosComplement)]
        public int m_SceneId
        {
            get { return _m_SceneId; }
            set { _m_SceneId = value; }
        }

        private int _m_SceneType;
        [ProtoMember(6, IsRequired = true, Name = @"m_SceneType", DataFormat = DataFormat.TwosComplement)]
        public int m_SceneType
        {
            get { return _m_SceneType; }
            set { _m_SceneType = value; }
        }

        private int _m_RoomMaxCount;
        /// <summary>
        /// Sent as a plain required int. Nothing in this class compares it with the number of users
        /// actually listed.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"m_RoomMaxCount", DataFormat = DataFormat.TwosComplement)]
        public int m_RoomMaxCount
        {
            get { return _m_RoomMaxCount; }
            set { _m_RoomMaxCount = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Keeps unknown outer-message fields for re-serializing. Each nested user has its own
        /// separate extension storage.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
