/*
 * A protobuf-net message has a required npc_id, a position given as separate x and z floats, and a
 * facing angle, under fields 1 to 4.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_RC_NpcEnter")]
    public class Msg_RC_NpcEnter : global::ProtoBuf.IExtensible {
        private int _npc_id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc_id {
            get {return _npc_id;}
            set {_npc_id = value;}
        }

        private float _cur_pos_x;

        /// <summary>
        /// The position is split into two plain floats rather than a nested Position message. It
        /// costs two 4-byte fixed fields with no length prefix, and no y coordinate is carried.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"cur_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float cur_pos_x {
            get {return _cur_pos_x;}
            set {_cur_pos_x = value;}
        }

        private float _cur_pos_z;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"cur_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float cur_pos_z {
            get {return _cur_pos_z;}
            set {_cur_pos_z = value;}
        }

        private float _face_direction;

        /// <summary>
        /// face_direction is required, so a facing of 0 is still written rather than left to a
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float face_direction {
            get {return _face_direction;}
            set {_face_direction = value;}
        }
        /// <summary>
        /// Keeps undeclared wire fields for round trips.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
