/*
 * Protobuf-net contract carrying a target position and a current position as four required floats.
 * The target uses tags 1 and 2 and the current position uses tags 3 and 4, the same tags
 * Msg_CR_UserMoveToAttack uses for its current position.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CR_UserMoveToPos")]
	    public class Msg_CR_UserMoveToPos : global::ProtoBuf.IExtensible
	    {
	        private float _target_pos_x;
	        /// <summary>
	        /// Each float is fixed32 with a one-byte key, so a full message is 4 × 5 = 20 bytes,
	        /// plus any unknown fields kept on read.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        public float target_pos_x
	        {
	            get { return _target_pos_x; }
	            set { _target_pos_x = value; }
	        }
	        private float _target_pos_z;
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        public float target_pos_z
	        {
	            get { return _target_pos_z; }
	            set { _target_pos_z = value; }
	        }
	        private float _cur_pos_x;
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
	        /// <summary>
	        /// Holds fields the reader did not recognise, so they are written back out unchanged.
	        /// </summary>
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
