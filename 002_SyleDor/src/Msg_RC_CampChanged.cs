/*
 * Protobuf-net contract pairing an object id with a camp id. Both are required varint integers, so
 * both are on the wire even when 0.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_CampChanged")]
	    public class Msg_RC_CampChanged : global::ProtoBuf.IExtensible
	    {
	        /// <summary>
	        /// Tag 1; values from 0 to 127 fit in one byte.
	        /// </summary>
	        private int _obj_id;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int obj_id
	        {
	            get { return _obj_id; }
	            set { _obj_id = value; }
	        }
	        /// <summary>
	        /// Tag 2 must stay fixed, because readers match fields by number, not by the camp_id
	        /// name.
	        /// </summary>
	        private int _camp_id;
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int camp_id
	        {
	            get { return _camp_id; }
	            set { _camp_id = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
