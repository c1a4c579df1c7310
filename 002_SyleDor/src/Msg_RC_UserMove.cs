/*
 * Protobuf-net contract for a role's movement. The role_id, current x/z position and is_moving are
 * required; move_direction, face_direction, a target x/z and velocity_coefficient are optional
 * floats that default to 0. Optional fields are written only when non-zero, so a reader cannot
 * tell a sent 0 from a field that was never sent.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_UserMove")]
	    public class Msg_RC_UserMove : global::ProtoBuf.IExtensible
	    {
	        private int _role_id;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int role_id
	        {
	            get { return _role_id; }
	            set { _role_id = value; }
	        }
	        private float _cur_pos_x;
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cur_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        public float cur_pos_x
	        {
	            get { return _cur_pos_x; }
	            set { _cur_pos_x = value; }
	        }
	        private float _cur_pos_z;
	        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cur_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        public float cur_pos_z
	        {
	            get { return _cur_pos_z; }
	            set { _cur_pos_z = value; }
	        }
	        private bool _is_moving;
	        /// <summary>
	        /// Required, so false is sent as an explicit 0. is_moving does not control the optional
	        /// fields; each is written or skipped by its own value.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_moving", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public bool is_moving
	        {
	            get { return _is_moving; }
	            set { _is_moving = value; }
	        }
	        /// <summary>
	        /// The initializer and the DefaultValue are both 0, which keeps writing and reading in
	        /// step: a skipped 0 decodes back into the field's starting 0.
	        /// </summary>
	        private float _move_direction = default(float);
	        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"move_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        [global::System.ComponentModel.DefaultValue(default(float))]
	        public float move_direction
	        {
	            get { return _move_direction; }
	            set { _move_direction = value; }
	        }
	        private float _face_direction = default(float);
	        /// <summary>
	        /// Unlike in Msg_RC_UserFace, face_direction here is optional under tag 6 and is left
	        /// off the wire whenever it is 0.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        [global::System.ComponentModel.DefaultValue(default(float))]
	        public float face_direction
	        {
	            get { return _face_direction; }
	            set { _face_direction = value; }
	        }
	        private float _target_pos_x = default(float);
	        /// <summary>
	        /// Worked size: with role_id below 128, the four required fields take 14 bytes. Setting
	        /// target_pos_x and target_pos_z to non-zero values adds 5 bytes each, giving 24 in
	        /// all.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"target_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        [global::System.ComponentModel.DefaultValue(default(float))]
	        public float target_pos_x
	        {
	            get { return _target_pos_x; }
	            set { _target_pos_x = value; }
	        }
	        private float _target_pos_z = default(float);
	        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"target_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        [global::System.ComponentModel.DefaultValue(default(float))]
	        public float target_pos_z
	        {
	            get { return _target_pos_z; }
	            set { _target_pos_z = value; }
	        }
	        private float _velocity_coefficient = default(float);
	        /// <summary>
	        /// The last of five optional floats; a message with all five non-zero is 14 + 25 = 39
	        /// bytes.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"velocity_coefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        [global::System.ComponentModel.DefaultValue(default(float))]
	        public float velocity_coefficient
	        {
	            get { return _velocity_coefficient; }
	            set { _velocity_coefficient = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
