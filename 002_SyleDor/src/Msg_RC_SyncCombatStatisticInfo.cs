/*
 * A protobuf-net message holds one role's combat tallies: hero kills, assists, npc kills and
 * deaths. Each is a required int, tagged 1 to 5, with role_id first.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_RC_SyncCombatStatisticInfo")]
    public class Msg_RC_SyncCombatStatisticInfo : global::ProtoBuf.IExtensible {
        private int _role_id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int role_id {
            get {return _role_id;}
            set {_role_id = value;}
        }

        private int _kill_hero_count;

        /// <summary>
        /// All counts use TwosComplement varints, so small tallies cost one or two bytes each.
        /// Because they are required, a zero tally is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"kill_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kill_hero_count {
            get {return _kill_hero_count;}
            set {_kill_hero_count = value;}
        }

        private int _assit_kill_count;

        /// <summary>
        /// The property and wire name are spelled assit_kill_count. Code and any name-based schema
        /// must use that spelling, while binary encoding relies only on field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"assit_kill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int assit_kill_count {
            get {return _assit_kill_count;}
            set {_assit_kill_count = value;}
        }

        private int _kill_npc_count;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"kill_npc_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kill_npc_count {
            get {return _kill_npc_count;}
            set {_kill_npc_count = value;}
        }

        private int _dead_count;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"dead_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dead_count {
            get {return _dead_count;}
            set {_dead_count = value;}
        }
        /// <summary>
        /// Keeps undeclared wire fields; created lazily when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
