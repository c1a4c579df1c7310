/*
 * Protobuf-net contract with no fields, so a fresh instance serializes to zero bytes and only the
 * message type itself carries meaning.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CR_Quit")]
	    public class Msg_CR_Quit : global::ProtoBuf.IExtensible
	    {
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
