/*
 * Protobuf-net contract with one required dialog_id integer under tag 1.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_ShowDlg")]
	    public class Msg_RC_ShowDlg : global::ProtoBuf.IExtensible
	    {
	        private int _dialog_id;
	        /// <summary>
	        /// Same shape as Msg_CR_DlgClosed, so the encoded bytes alone cannot tell the two
	        /// apart. A dialog_id of 0 is still sent, as a two-byte message.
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
