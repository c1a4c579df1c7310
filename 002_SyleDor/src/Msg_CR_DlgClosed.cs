/*
 * Protobuf-net contract with one integer, dialog_id, under tag 1. Any unknown fields met while
 * reading are kept in the extension object and written back out.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CR_DlgClosed")]
	    public class Msg_CR_DlgClosed : global::ProtoBuf.IExtensible
	    {
	        private int _dialog_id;
	        /// <summary>
	        /// Required, so even 0 is written; as a plain varint, a negative id takes ten bytes.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dialog_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int dialog_id
	        {
	            get { return _dialog_id; }
	            set { _dialog_id = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
