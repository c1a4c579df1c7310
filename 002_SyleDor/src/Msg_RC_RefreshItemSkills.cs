/*
 * Protobuf-net contract carrying only a required role_id under tag 1; no skill or item data
 * travels with it.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_RefreshItemSkills")]
	    public class Msg_RC_RefreshItemSkills : global::ProtoBuf.IExtensible
	    {
	        private int _role_id;
	        /// <summary>
	        /// Required, so a role_id of 0 is still written; any id below 128 gives a two-byte
	        /// message.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int role_id
	        {
	            get { return _role_id; }
	            set { _role_id = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
