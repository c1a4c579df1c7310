/*
 * Declares the protobuf-net data contracts for messages in the SyleDor namespace: item results,
 * Gow star list paging and sync, battle results, room PvP results, friend add, delete, confirm and
 * query traffic, mission completion and notices. The classes hold data only and have no logic.
 * Each property is a plain field wrapper tied to a numeric wire tag, and the serializer reads and
 * writes through those tags. Some messages reuse FriendInfoForMsg and RoomPvpInfoForMsg, so a
 * change to one of those two element types reaches every message that embeds it. Each class
 * implements IExtensible, so fields with tags the class does not declare are kept in a
 * per-instance extension buffer instead of being dropped.
 */
namespace SyleDor
{
    /// <summary>
    /// The contract Name and the member Name values only label the types. The wire carries only the
    /// tag numbers, so renaming a property leaves the encoding unchanged, while renumbering a tag
    /// breaks every peer built against the old numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LC_AddItemResult")]
    public class Msg_LC_AddItemResult : global::ProtoBuf.IExtensible
    {
        private int _m_ItemId;
        /// <summary>
        /// IsRequired = true makes protobuf-net write the field even when it holds 0, so the reader
        /// always sees it. The key byte for tag 1 as a varint is 0x08. For example, an item id of
        /// 150 encodes as 08 96 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemId
        {
            get { return _m_ItemId; }
            set { _m_ItemId = value; }
        }
        private int _m_RandomProperty;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint. Non-negative values stay short, but a
        /// negative value is sign-extended to 64 bits. For example, -1 takes ten bytes after its
        /// key byte 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_RandomProperty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RandomProperty
        {
            get { return _m_RandomProperty; }
            set { _m_RandomProperty = value; }
        }
        private int _m_Result;
        /// <summary>
        /// The result code is just an int. No set of valid codes is defined in this class, so any
        /// value is carried through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private int _m_ItemCount;
        /// <summary>
        /// Tag 4 as a varint gives key byte 0x20. A count of 0 is still written because the field
        /// is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemCount
        {
            get { return _m_ItemCount; }
            set { _m_ItemCount = value; }
        }
        /// <summary>
        /// This field starts null and is filled only through IExtensible. It stores the raw bytes
        /// of any incoming field whose tag this class does not declare, so serializing the object
        /// again carries them along.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The interface is implemented explicitly, so the method is reached only through
        /// IExtensible. It passes the field by ref so the helper can create the buffer when
        /// createIfMissing is true. When createIfMissing is false and nothing has been stored, no
        /// buffer is created.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_CL_GetGowStarList")]
    public class Msg_CL_GetGowStarList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The start and count have no range checks. Zero, negative or very large values are stored
        /// and serialized exactly as given, so any paging bounds must be enforced wherever the
        /// request is handled.
        /// </summary>
        private int _m_Start;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Start
        {
            get { return _m_Start; }
            set { _m_Start = value; }
        }
        /// <summary>
        /// Tag 2, written even when 0. Together with m_Start it forms the whole request, and there
        /// is no other filter field.
        /// </summary>
        private int _m_Count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Count
        {
            get { return _m_Count; }
            set { _m_Count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_LC_SyncGowStarList")]
    public class Msg_LC_SyncGowStarList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The element type is nested inside the sync message but has its own contract name. Each
        /// element goes on the wire as a separate length-delimited embedded message under the outer
        /// class's tag 1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GowStarInfoForMessage")]
        public class GowStarInfoForMessage : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A ulong with TwosComplement is written as an unsigned varint. Small ids take a few
            /// bytes, while any value at or above 2^63 needs the full ten bytes.
            /// </summary>
            private ulong _m_Guid;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ulong m_Guid
            {
                get { return _m_Guid; }
                set { _m_Guid = value; }
            }

            /// <summary>
            /// The Elo value is an int like the other stats. It is sent exactly as stored, and no
            /// bounds or ordering are applied here.
            /// </summary>
            private int _m_GowElo;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_GowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_GowElo
            {
                get { return _m_GowElo; }
                set { _m_GowElo = value; }
            }

            private string _m_Nick;
            /// <summary>
            /// A string with DataFormat.Default is UTF-8, length-prefixed and uses wire type 2. At
            /// tag 3 the key byte is 0x1A, so "abc" encodes as 1A 03 61 62 63.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_Nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string m_Nick
            {
                get { return _m_Nick; }
                set { _m_Nick = value; }
            }

            private int _m_HeroId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_HeroId
            {
                get { return _m_HeroId; }
                set { _m_HeroId = value; }
            }

            private int _m_Level;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_Level
            {
                get { return _m_Level; }
                set { _m_Level = value; }
            }

            private int _m_FightingScore;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"m_FightingScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_FightingScore
            {
                get { return _m_FightingScore; }
                set { _m_FightingScore = value; }
            }
            /// <summary>
            /// The nested element keeps its own extension buffer, so unknown fields inside one star
            /// entry stay with that entry and not with the outer message.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// The list is readonly and has only a getter, so it can never be replaced or set to null.
        /// protobuf-net fills the existing instance on deserialization, which means decoding into
        /// an object that already holds stars appends to them rather than replacing them. An empty
        /// list writes nothing, and a message with no stars leaves the list empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GowStarInfoForMessage> _m_Stars = new global::System.Collections.Generic.List<GowStarInfoForMessage>();
        [global::ProtoBuf.ProtoMember(1, Name = @"m_Stars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GowStarInfoForMessage> m_Stars
        {
            get { return _m_Stars; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_LC_SyncMpveBattleResult")]
    public class Msg_LC_SyncMpveBattleResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This message carries only the result code, and no meaning for particular values is
        /// defined in the class.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_LC_SyncGowBattleResult")]
    public class Msg_LC_SyncGowBattleResult : global::ProtoBuf.IExtensible
    {
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }

        /// <summary>
        /// The old and new Elo values are both sent and no delta is stored. Anyone who needs the
        /// change must subtract, for example m_GowElo 1520 minus m_OldGowElo 1500 gives +20.
        /// </summary>
        private int _m_OldGowElo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_OldGowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_OldGowElo
        {
            get { return _m_OldGowElo; }
            set { _m_OldGowElo = value; }
        }

        private int _m_GowElo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_GowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_GowElo
        {
            get { return _m_GowElo; }
            set { _m_GowElo = value; }
        }

        /// <summary>
        /// The per-side combat statistics use tags 4 and 5 for this side. The enemy's matching
        /// values use tags 10 and 11.
        /// </summary>
        private int _m_MaxMultiHitCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_MaxMultiHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_MaxMultiHitCount
        {
            get { return _m_MaxMultiHitCount; }
            set { _m_MaxMultiHitCount = value; }
        }

        private int _m_TotalDamage;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"m_TotalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_TotalDamage
        {
            get { return _m_TotalDamage; }
            set { _m_TotalDamage = value; }
        }

        /// <summary>
        /// Tags 6 to 11 describe the opponent and mirror the local side's fields at tags 2 to 5,
        /// plus a nickname and a hero id. Keeping the pairs aligned matters because both sides
        /// share the same int encoding and nothing else tells them apart on the wire.
        /// </summary>
        private string _m_EnemyNick;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"m_EnemyNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_EnemyNick
        {
            get { return _m_EnemyNick; }
            set { _m_EnemyNick = value; }
        }

        private int _m_EnemyHeroId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"m_EnemyHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EnemyHeroId
        {
            get { return _m_EnemyHeroId; }
            set { _m_EnemyHeroId = value; }
        }

        /// <summary>
        /// As with the local side, the enemy's old and new Elo values are separate fields, so the
        /// enemy's change is also found by subtraction.
        /// </summary>
        private int _m_EnemyOldGowElo;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"m_EnemyOldGowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EnemyOldGowElo
        {
            get { return _m_EnemyOldGowElo; }
            set { _m_EnemyOldGowElo = value; }
        }

        private int _m_EnemyGowElo;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"m_EnemyGowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EnemyGowElo
        {
            get { return _m_EnemyGowElo; }
            set { _m_EnemyGowElo = value; }
        }

        private int _m_EnemyMaxMultiHitCount;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"m_EnemyMaxMultiHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EnemyMaxMultiHitCount
        {
            get { return _m_EnemyMaxMultiHitCount; }
            set { _m_EnemyMaxMultiHitCount = value; }
        }

        private int _m_EnemyTotalDamage;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"m_EnemyTotalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EnemyTotalDamage
        {
            get { return _m_EnemyTotalDamage; }
            set { _m_EnemyTotalDamage = value; }
        }
        /// <summary>
        /// Unknown fields in a battle result land here and are written back out with the message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_LC_SyncRoomPvpResult")]
    public class Msg_LC_SyncRoomPvpResult : global::ProtoBuf.IExtensible
    {
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
  
        /// <summary>
        /// Winners and losers are two independent repeated fields of the same element type, at tags
        /// 2 and 3. The class does not check membership in one list against the other. Each list is
        /// appended to on deserialization, as with any get-only list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoomPvpInfoForMsg> _m_winners = new global::System.Collections.Generic.List<RoomPvpInfoForMsg>();
        [global::ProtoBuf.ProtoMember(2, Name = @"m_winners", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoomPvpInfoForMsg> m_winners
        {
            get { return _m_winners; }
        }

        private readonly global::System.Collections.Generic.List<RoomPvpInfoForMsg> _m_losers = new global::System.Collections.Generic.List<RoomPvpInfoForMsg>();
        [global::ProtoBuf.ProtoMember(3, Name = @"m_losers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoomPvpInfoForMsg> m_losers
        {
            get { return _m_losers; }
        }

        /// <summary>
        /// The gold amount is a 64-bit long encoded as a varint. It is written even when 0, and a
        /// negative amount takes ten bytes.
        /// </summary>
        private long _m_gold;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long m_gold
        {
            get { return _m_gold; }
            set { _m_gold = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This element type is declared at namespace level, not nested, and both lists of the room PvP
    /// result use it. Changing its tags therefore changes the encoding of winners and losers
    /// together.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomPvpInfoForMsg")]
    public class RoomPvpInfoForMsg : global::ProtoBuf.IExtensible
    {
        private ulong _m_Guid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong m_Guid
        {
            get { return _m_Guid; }
            set { _m_Guid = value; }
        }

        private string _m_NickName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_NickName
        {
            get { return _m_NickName; }
            set { _m_NickName = value; }
        }

        /// <summary>
        /// The kill count is a plain int, sent as is, with no link to the size of either list.
        /// </summary>
        private int _m_KillHeroCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_KillHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_KillHeroCount
        {
            get { return _m_KillHeroCount; }
            set { _m_KillHeroCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_CL_AddFriend")]
    public class Msg_CL_AddFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request always writes both the nickname and the guid because both are required. The
        /// class itself does not say which one identifies the target, so a sender may fill one with
        /// an empty or zero value.
        /// </summary>
        private string _m_TargetNick;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_TargetNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_TargetNick
        {
            get { return _m_TargetNick; }
            set { _m_TargetNick = value; }
        }

        private ulong _m_TargetGuid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendInfoForMsg")]
    public class FriendInfoForMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This element type is embedded by three messages: once singly in Msg_LC_AddFriendResult,
        /// and as a list in Msg_LC_SyncFriendList and Msg_LC_QueryFriendInfoResult. Any tag change
        /// here alters all three encodings.
        /// </summary>
        private ulong _Guid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }

        private string _Nickname;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Nickname
        {
            get { return _Nickname; }
            set { _Nickname = value; }
        }

        private int _Level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _FightingScore;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"FightingScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FightingScore
        {
            get { return _FightingScore; }
            set { _FightingScore = value; }
        }

        /// <summary>
        /// A bool is written as a varint 0 or 1. Because the field is required, false is still
        /// sent, for example key 0x28 followed by 00.
        /// </summary>
        private bool _IsBlack;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"IsBlack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsBlack
        {
            get { return _IsBlack; }
            set { _IsBlack = value; }
        }

        /// <summary>
        /// The online state is a single bool, so only two states can be expressed.
        /// </summary>
        private bool _OnlineState;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"OnlineState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool OnlineState
        {
            get { return _OnlineState; }
            set { _OnlineState = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_LC_AddFriendResult")]
    public class Msg_LC_AddFriendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired = false with a DefaultValue makes protobuf-net skip the field when the value
        /// equals that default. On read, a missing field leaves the initializer in place. A genuine
        /// guid of 0 therefore cannot be told apart from a guid that was not sent.
        /// </summary>
        private ulong _m_TargetGuid = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }

        /// <summary>
        /// With an empty-string default, an empty nickname is not written. A reader that gets no
        /// nickname sees "" and never null.
        /// </summary>
        private string _m_TargetNick = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_TargetNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string m_TargetNick
        {
            get { return _m_TargetNick; }
            set { _m_TargetNick = value; }
        }

        /// <summary>
        /// The embedded friend record is optional. When it is null, nothing is written, and when it
        /// is absent on read it stays null, so readers must check for null before using it.
        /// </summary>
        private SyleDor.FriendInfoForMsg _m_FriendInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_FriendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SyleDor.FriendInfoForMsg m_FriendInfo
        {
            get { return _m_FriendInfo; }
            set { _m_FriendInfo = value; }
        }

        /// <summary>
        /// Only the result code is required in this message. The target and friend info may all be
        /// absent, leaving their defaults.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_LC_SyncFriendList")]
    public class Msg_LC_SyncFriendList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The friend list is get-only and decoding appends to it, so it must start empty for a
        /// fresh sync.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfoForMsg> _m_FriendInfo = new global::System.Collections.Generic.List<FriendInfoForMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"m_FriendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfoForMsg> m_FriendInfo
        {
            get { return _m_FriendInfo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_CL_DeleteFriend")]
    public class Msg_CL_DeleteFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The delete request names its target by guid alone, with no nickname.
        /// </summary>
        private ulong _m_TargetGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_LC_DelFriendResult")]
    public class Msg_LC_DelFriendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The result echoes the target guid next to the code, so a reader can match the reply to
        /// the friend it concerns.
        /// </summary>
        private ulong _m_TargetGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }

        private int _m_Result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_CL_ConfirmFriend")]
    public class Msg_CL_ConfirmFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The confirm request, like the delete request, carries only the target guid.
        /// </summary>
        private ulong _m_TargetGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_CL_QueryFriendInfo")]
    public class Msg_CL_QueryFriendInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only the query type is required. The six target fields after it are optional with zero
        /// or empty defaults, so which of them matter depends on how the query type is interpreted
        /// elsewhere.
        /// </summary>
        private int _m_QueryType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_QueryType
        {
            get { return _m_QueryType; }
            set { _m_QueryType = value; }
        }

        private ulong _m_TargetGuid = default(ulong);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong m_TargetGuid
        {
            get { return _m_TargetGuid; }
            set { _m_TargetGuid = value; }
        }

        /// <summary>
        /// An empty name is the default and is not written, so "no name" and "empty name" look the
        /// same to a reader.
        /// </summary>
        private string _m_TargetName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_TargetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string m_TargetName
        {
            get { return _m_TargetName; }
            set { _m_TargetName = value; }
        }

        /// <summary>
        /// The level, score, fortune and gender filters default to 0 and are omitted when 0. A real
        /// value of 0 is therefore read as "not given".
        /// </summary>
        private int _m_TargetLevel = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_TargetLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_TargetLevel
        {
            get { return _m_TargetLevel; }
            set { _m_TargetLevel = value; }
        }

        private int _m_TargetScore = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_TargetScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_TargetScore
        {
            get { return _m_TargetScore; }
            set { _m_TargetScore = value; }
        }

        private int _m_TargetFortune = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_TargetFortune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_TargetFortune
        {
            get { return _m_TargetFortune; }
            set { _m_TargetFortune = value; }
        }

        private int _m_TargetGender = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_TargetGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_TargetGender
        {
            get { return _m_TargetGender; }
            set { _m_TargetGender = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_LC_QueryFriendInfoResult")]
    public class Msg_LC_QueryFriendInfoResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The query results reuse FriendInfoForMsg. This list is get-only and appended to on
        /// decode, like the sync list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfoForMsg> _m_Friends = new global::System.Collections.Generic.List<FriendInfoForMsg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"m_Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfoForMsg> m_Friends
        {
            get { return _m_Friends; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_LC_MissionCompleted")]
    public class Msg_LC_MissionCompleted : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The mission id is required and sent as a varint, and 0 is still written.
        /// </summary>
        private int _m_MissionId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_MissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_MissionId
        {
            get { return _m_MissionId; }
            set { _m_MissionId = value; }
        }

        /// <summary>
        /// The progress value is carried as free text. The class defines no format for it, so
        /// producer and reader must agree on one.
        /// </summary>
        private string _m_Progress;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_Progress
        {
            get { return _m_Progress; }
            set { _m_Progress = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_CL_PublishNotice")]
    public class Msg_CL_PublishNotice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This class declares only tags 2 and 3. An incoming field with tag 1 therefore has no
        /// matching property and is kept in the extension buffer.
        /// </summary>
        private string _m_Content;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_Content
        {
            get { return _m_Content; }
            set { _m_Content = value; }
        }

        /// <summary>
        /// The roll number is a required int with no range check, so 0 or a negative value is sent
        /// exactly as set.
        /// </summary>
        private int _m_RollNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_RollNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RollNum
        {
            get { return _m_RollNum; }
            set { _m_RollNum = value; }
        }
        /// <summary>
        /// Unknown notice fields, including any tag-1 data, are kept here and written back out if
        /// the message is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
