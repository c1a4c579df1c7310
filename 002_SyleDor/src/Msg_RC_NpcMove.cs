/*
 * A protobuf-net message describes movement for one npc_id. It has four required fields: the id,
 * an x and z position, and an is_moving flag. Seven optional fields cover directions, a target
 * point, two speed values and a move mode. Each optional field defaults to 0 and is left off the
 * wire when it holds 0, so a reader gets 0 for anything not sent. A message that sets none of them
 * carries only the four required fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_RC_NpcMove")]
    public class Msg_RC_NpcMove : global::ProtoBuf.IExtensible {
        private int _npc_id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc_id {
            get {return _npc_id;}
            set {_npc_id = value;}
        }

        private float _cur_pos_x;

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

        private bool _is_moving;

        /// <summary>
        /// is_moving is required, so false is written explicitly rather than left to default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"is_moving", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_moving {
            get {return _is_moving;}
            set {_is_moving = value;}
        }

        private float _move_direction = default(float);

        /// <summary>
        /// move_direction and the other optional floats use DefaultValue 0. protobuf-net omits them
        /// when they equal 0, so an angle or coordinate of exactly 0 looks the same as one that was
        /// not sent.
        /// </summary>
        [DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"move_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float move_direction {
            get {return _move_direction;}
            set {_move_direction = value;}
        }

        private float _face_direction = default(float);

        [DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float face_direction {
            get {return _face_direction;}
            set {_face_direction = value;}
        }

        private float _target_pos_x = default(float);

        /// <summary>
        /// target_pos_x and target_pos_z are independent optional fields. For example, a target at
        /// x = 0, z = 5 sends only field 8, and the reader rebuilds x as 0.
        /// </summary>
        [DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"target_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float target_pos_x {
            get {return _target_pos_x;}
            set {_target_pos_x = value;}
        }

        private float _target_pos_z = default(float);

        [DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"target_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float target_pos_z {
            get {return _target_pos_z;}
            set {_target_pos_z = value;}
        }

        private float _velocity_coefficient = default(float);

        /// <summary>
        /// velocity_coefficient and velocity are separate fields. Nothing here ties one to the
        /// other, and each reads as 0 when absent.
        /// </summary>
        [DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"velocity_coefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float velocity_coefficient {
            get {return _velocity_coefficient;}
            set {_velocity_coefficient = value;}
        }

        private float _velocity = default(float);

        [DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"velocity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float velocity {
            get {return _velocity;}
            set {_velocity = value;}
        }

        private int _move_mode = default(int);

        /// <summary>
        /// The attribute order on move_mode differs from the other fields but has no effect. It is
        /// still optional with default 0 under field 11.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"move_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int move_mode {
            get {return _move_mode;}
            set {_move_mode = value;}
        }
        /// <summary>
        /// Holds fields this class does not declare; the holder is created only when
        /// createIfMissing is true, and its contents are written back on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
