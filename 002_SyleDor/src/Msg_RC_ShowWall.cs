/*
 * Protobuf-net contract naming a wall by string and giving it a required is_show bool.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_ShowWall")]
	    public class Msg_RC_ShowWall : global::ProtoBuf.IExtensible
	    {
	        private string _wall_name;
	        /// <summary>
	        /// Written as a length prefix followed by the UTF-8 bytes, so a 10-character ASCII name
	        /// takes 12 bytes with its key. No length or content check happens here.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"wall_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public string wall_name
	        {
	            get { return _wall_name; }
	            set { _wall_name = value; }
	        }
	        private bool _is_show;
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public bool is_show
	        {
	            get { return _is_show; }
	            set { _is_show = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
