/*
 * Protobuf-net contract that pairs a target id and a float attack_range with a current x/z
 * position. All four fields are required, so each is written on every serialization, even when
 * zero.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CR_UserMoveToAttack")]
	    public class Msg_CR_UserMoveToAttack : global::ProtoBuf.IExtensible
	    {
	        private int _target_id;
	        /// <summary>
	        /// A varint: a target_id of 300 takes two bytes after its one-byte key, and a negative
	        /// one takes ten.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int target_id
	        {
	            get { return _target_id; }
	            set { _target_id = value; }
	        }
	        private float _attack_range;
	        /// <summary>
	        /// FixedSize floats always take four bytes plus a one-byte key, whatever the value.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attack_range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        public float attack_range
	        {
	            get { return _attack_range; }
	            set { _attack_range = value; }
	        }
	        private float _cur_pos_x;
	        /// <summary>
	        /// Only x and z travel; the message holds no y coordinate.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cur_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        public float cur_pos_x
	        {
	            get { return _cur_pos_x; }
	            set { _cur_pos_x = value; }
	        }
	        private float _cur_pos_z;
	        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cur_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        public float cur_pos_z
	        {
	            get { return _cur_pos_z; }
	            set { _cur_pos_z = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        /// <summary>
	        /// The backing store is created only when createIfMissing is true, so a message with no
	        /// unknown fields carries none.
	        /// </summary>
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
