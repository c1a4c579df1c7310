/*
 * Protobuf-net contract pairing a role_id with a float face_direction; both fields are required.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_UserFace")]
	    public class Msg_RC_UserFace : global::ProtoBuf.IExtensible
	    {
	        private int _role_id;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int role_id
	        {
	            get { return _role_id; }
	            set { _role_id = value; }
	        }
	        private float _face_direction;
	        /// <summary>
	        /// A fixed 4-byte float, written even when 0. With role_id below 128 a fresh message is
	        /// 7 bytes: two one-byte keys, one varint byte and four float bytes.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	        public float face_direction
	        {
	            get { return _face_direction; }
	            set { _face_direction = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
