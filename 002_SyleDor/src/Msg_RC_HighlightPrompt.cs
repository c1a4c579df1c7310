/*
 * Protobuf-net contract with a required dict_id and a repeated string list, argument, under tag 2.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_HighlightPrompt")]
	    public class Msg_RC_HighlightPrompt : global::ProtoBuf.IExtensible
	    {
	        private int _dict_id;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dict_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int dict_id
	        {
	            get { return _dict_id; }
	            set { _dict_id = value; }
	        }
	        /// <summary>
	        /// The list has no setter, so callers fill it with Add. Reading into an existing
	        /// instance appends the decoded strings after any already present.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<string> _argument = new global::System.Collections.Generic.List<string>();
	        /// <summary>
	        /// Each string is written as its own UTF-8, length-prefixed entry in list order; an
	        /// empty list writes nothing.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(2, Name=@"argument", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<string> argument
	        {
	            get { return _argument; }
	        }
	
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
