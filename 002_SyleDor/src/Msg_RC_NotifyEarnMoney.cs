/*
 * Protobuf-net contract with a required id and a required money amount, both int varints, under
 * tags 1 and 2.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_NotifyEarnMoney")]
	    public class Msg_RC_NotifyEarnMoney : global::ProtoBuf.IExtensible
	    {
	        private int _id;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int id
	        {
	            get { return _id; }
	            set { _id = value; }
	        }
	        private int _money;
	        /// <summary>
	        /// An int32, so amounts are bounded by 2,147,483,647. Being required, a 0 amount is
	        /// still sent, and a negative one costs ten bytes.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int money
	        {
	            get { return _money; }
	            set { _money = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
