/*
 * Protobuf-net contract carrying role_id, attacker_id, three separate bools and an hp integer. All
 * six fields are required, so every one is written on each serialization.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_ImpactDamage")]
	    public class Msg_RC_ImpactDamage : global::ProtoBuf.IExtensible
	    {
	        private int _role_id;
	        /// <summary>
	        /// Tags 1 to 6 fix the wire layout. Readers match by number, so renaming a property
	        /// changes nothing on the wire, but renumbering breaks decoding by any peer using the
	        /// old numbers.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int role_id
	        {
	            get { return _role_id; }
	            set { _role_id = value; }
	        }
	        private int _attacker_id;
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attacker_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int attacker_id
	        {
	            get { return _attacker_id; }
	            set { _attacker_id = value; }
	        }
	        /// <summary>
	        /// The three bools are separate fields, so any mix of them can be true at once; nothing
	        /// here makes them exclusive.
	        /// </summary>
	        private bool _is_killer;
	        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_killer", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public bool is_killer
	        {
	            get { return _is_killer; }
	            set { _is_killer = value; }
	        }
	        private bool _is_critical;
	        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_critical", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public bool is_critical
	        {
	            get { return _is_critical; }
	            set { _is_critical = value; }
	        }
	        private bool _is_ordinary;
	        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_ordinary", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public bool is_ordinary
	        {
	            get { return _is_ordinary; }
	            set { _is_ordinary = value; }
	        }
	        /// <summary>
	        /// Worked size: role_id 5, attacker_id 7, three bools and hp 120 give six one-byte keys
	        /// and six one-byte values, 12 bytes in all. An hp of 300 adds one byte; a negative hp
	        /// adds nine.
	        /// </summary>
	        private int _hp;
	        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int hp
	        {
	            get { return _hp; }
	            set { _hp = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
