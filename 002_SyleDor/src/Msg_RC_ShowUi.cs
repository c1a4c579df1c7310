/*
 * Protobuf-net contract holding one required bool, is_show.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_ShowUi")]
	    public class Msg_RC_ShowUi : global::ProtoBuf.IExtensible
	    {
	        private bool _is_show;
	        /// <summary>
	        /// Required, so false is written as an explicit 0 and a fresh message is two bytes.
	        /// Msg_RC_ShowWall uses the same name, is_show, but under tag 2.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
