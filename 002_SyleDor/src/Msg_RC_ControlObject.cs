/*
 * Protobuf-net contract linking a controller_id to a controlled_id with one bool,
 * control_or_release; all three fields are required.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_ControlObject")]
	    public class Msg_RC_ControlObject : global::ProtoBuf.IExtensible
	    {
	        private int _controller_id;
	        /// <summary>
	        /// The two ids are both int varints under tags 1 and 2, so swapping the tag numbers
	        /// would silently swap their roles on decode.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"controller_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int controller_id
	        {
	            get { return _controller_id; }
	            set { _controller_id = value; }
	        }
	        private int _controlled_id;
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"controlled_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int controlled_id
	        {
	            get { return _controlled_id; }
	            set { _controlled_id = value; }
	        }
	        private bool _control_or_release;
	        /// <summary>
	        /// Required, so false is sent as an explicit 0 rather than left out. The message is
	        /// then 2 bytes per field, or 6 bytes when both ids are below 128.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"control_or_release", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public bool control_or_release
	        {
	            get { return _control_or_release; }
	            set { _control_or_release = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
