/*
 * A protobuf-net message has six required fields: a kill count for each of two sides named blue
 * and red, link ids for the killer and the killed, and the two nicknames. Being required, each
 * count and id is written even when it is 0.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_RC_PvpCombatInfo")]
    public class Msg_RC_PvpCombatInfo : global::ProtoBuf.IExtensible {
        private int _kill_hero_count_for_blue;

        /// <summary>
        /// Each side's count is its own varint field, 1 for blue and 2 for red. A count of 5
        /// encodes as one tag byte and one value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"kill_hero_count_for_blue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kill_hero_count_for_blue {
            get {return _kill_hero_count_for_blue;}
            set {_kill_hero_count_for_blue = value;}
        }

        private int _kill_hero_count_for_red;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"kill_hero_count_for_red", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kill_hero_count_for_red {
            get {return _kill_hero_count_for_red;}
            set {_kill_hero_count_for_red = value;}
        }

        private int _link_id_for_killer;

        /// <summary>
        /// The killer and killed link ids are fields 3 and 4. Swapping those numbers would make
        /// peers on the old numbering read one as the other.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"link_id_for_killer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int link_id_for_killer {
            get {return _link_id_for_killer;}
            set {_link_id_for_killer = value;}
        }

        private int _link_id_for_killed;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"link_id_for_killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int link_id_for_killed {
            get {return _link_id_for_killed;}
            set {_link_id_for_killed = value;}
        }

        private string _killer_nickname;

        /// <summary>
        /// Strings are encoded as length-prefixed UTF-8. A three-character ASCII nickname takes one
        /// tag byte, one length byte and three data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"killer_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string killer_nickname {
            get {return _killer_nickname;}
            set {_killer_nickname = value;}
        }

        private string _killed_nickname;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"killed_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string killed_nickname {
            get {return _killed_nickname;}
            set {_killed_nickname = value;}
        }
        /// <summary>
        /// Stores fields not declared here so they pass through unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
