/*
 * Protobuf-net contract pairing a role_id with an integer rage value; both are required and
 * varint-encoded.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_ImpactRage")]
	    public class Msg_RC_ImpactRage : global::ProtoBuf.IExtensible
	    {
	        private int _role_id;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int role_id
	        {
	            get { return _role_id; }
	            set { _role_id = value; }
	        }
	        private int _rage;
	        /// <summary>
	        /// Sent even when 0, so a reader always sees an explicit rage; a negative value takes
	        /// ten bytes on the wire.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int rage
	        {
	            get { return _rage; }
	            set { _rage = value; }
	        }
	        /// <summary>
	        /// Keeps unrecognised fields from a read so that a re-serialized copy still carries
	        /// them.
	        /// </summary>
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
