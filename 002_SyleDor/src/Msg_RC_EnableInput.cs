/*
 * Protobuf-net contract with a single required bool, is_enable, under tag 1.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_EnableInput")]
	    public class Msg_RC_EnableInput : global::ProtoBuf.IExtensible
	    {
	        private bool _is_enable;
	        /// <summary>
	        /// Always written, so a fresh instance encodes to two bytes: the key and a 0 or 1
	        /// varint.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public bool is_enable
	        {
	            get { return _is_enable; }
	            set { _is_enable = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
