/*
 * A protobuf-net message carries an npc_id, unit_id, nested Position, facing angle and link_id,
 * all required. It also has an optional camp_id and owner_id that fall back to 0. Fields are keyed
 * by the numbers in their attributes, which run 1 to 7 with no gaps even though the declarations
 * are not in numeric order.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_RC_CreateNpc")]
    public class Msg_RC_CreateNpc : global::ProtoBuf.IExtensible {
        private int _npc_id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc_id {
            get {return _npc_id;}
            set {_npc_id = value;}
        }

        private int _unit_id;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unit_id {
            get {return _unit_id;}
            set {_unit_id = value;}
        }

        private Position _cur_pos;

        /// <summary>
        /// The Position is encoded as an embedded message under field 3, not as separate float
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"cur_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Position cur_pos {
            get {return _cur_pos;}
            set {_cur_pos = value;}
        }

        private float _face_direction;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float face_direction {
            get {return _face_direction;}
            set {_face_direction = value;}
        }

        private int _camp_id = default(int);

        /// <summary>
        /// camp_id and owner_id are optional with default 0. A 0 is not written, and a message
        /// without field 6 or 7 reads back as 0, so a sent 0 and a missing value look the same.
        /// </summary>
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int camp_id {
            get {return _camp_id;}
            set {_camp_id = value;}
        }

        private int _owner_id = default(int);

        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"owner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int owner_id {
            get {return _owner_id;}
            set {_owner_id = value;}
        }

        private int _link_id;

        /// <summary>
        /// link_id uses field number 5 although it is declared last. Serialization orders fields by
        /// number, not by declaration, so moving this property changes nothing on the wire, but
        /// changing the 5 does.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"link_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int link_id {
            get {return _link_id;}
            set {_link_id = value;}
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
