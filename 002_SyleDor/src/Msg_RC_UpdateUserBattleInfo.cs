/*
 * Protobuf-net contract carrying a role's data: required role_id, preset_index and hero_hp
 * integers, interleaved by tag with three repeated lists of nested messages (PresetInfo under tag
 * 2, EquipInfo under tag 4 and LegacyInfo under tag 5). Each nested class is its own contract with
 * required fields and its own extension object. Each list element is written as a length-prefixed
 * sub-message under its list's tag. The lists are created with the message and have no setters, so
 * a decoder or caller fills them in place.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_UpdateUserBattleInfo")]
	    public class Msg_RC_UpdateUserBattleInfo : global::ProtoBuf.IExtensible
	    {
	        private int _role_id;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int role_id
	        {
	            get { return _role_id; }
	            set { _role_id = value; }
	        }
	        /// <summary>
	        /// Readonly and initialised here, so skill_info is never null; decoding into a reused
	        /// instance appends entries after those it already holds.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.PresetInfo> _skill_info = new global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.PresetInfo>();
	        /// <summary>
	        /// Worked size: an entry with skill_id 101 and skill_level 3 has a 4-byte body, plus
	        /// one key byte and one length byte, so 6 bytes each and 12 bytes for two entries.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(2, Name=@"skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.PresetInfo> skill_info
	        {
	            get { return _skill_info; }
	        }
	  
	        private int _preset_index;
	        /// <summary>
	        /// An int carried as is; nothing in this class checks it against the length of any
	        /// list.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"preset_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int preset_index
	        {
	            get { return _preset_index; }
	            set { _preset_index = value; }
	        }
	        /// <summary>
	        /// Follows the skill_info pattern: never null, filled in place, one sub-message per
	        /// EquipInfo in list order. An empty list writes nothing, so it looks the same on the
	        /// wire as a list that was never filled.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.EquipInfo> _equip_info = new global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.EquipInfo>();
	        [global::ProtoBuf.ProtoMember(4, Name=@"equip_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.EquipInfo> equip_info
	        {
	            get { return _equip_info; }
	        }
	  
	        /// <summary>
	        /// Repeated LegacyInfo under tag 5; the element order in the list is the order on the
	        /// wire and after decoding.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.LegacyInfo> _legacy_info = new global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.LegacyInfo>();
	        [global::ProtoBuf.ProtoMember(5, Name=@"legacy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<Msg_RC_UpdateUserBattleInfo.LegacyInfo> legacy_info
	        {
	            get { return _legacy_info; }
	        }
	  
	        private int _hero_hp;
	        /// <summary>
	        /// Tag 6 follows the lists. Protobuf-net writes fields in tag order, so on the wire the
	        /// scalars and lists interleave rather than group by kind.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hero_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int hero_hp
	        {
	            get { return _hero_hp; }
	            set { _hero_hp = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  	    /// <summary>
	  	    /// Element type of skill_info: a skill_id and skill_level pair, both required varints,
	  	    /// so each entry carries both values even when they are 0.
	  	    /// </summary>
	  	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PresetInfo")]
		    public class PresetInfo : global::ProtoBuf.IExtensible
		    {
		        private int _skill_id;
		        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int skill_id
		        {
		            get { return _skill_id; }
		            set { _skill_id = value; }
		        }
		        private int _skill_level;
		        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int skill_level
		        {
		            get { return _skill_level; }
		            set { _skill_level = value; }
		        }
		        private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
		
	  	    /// <summary>
	  	    /// Element type of equip_info: three required ints. Every field has a one-byte key and
	  	    /// a value of at least one byte, so each entry body is at least six bytes.
	  	    /// </summary>
	  	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipInfo")]
		    public class EquipInfo : global::ProtoBuf.IExtensible
		    {
		        private int _equip_id;
		        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int equip_id
		        {
		            get { return _equip_id; }
		            set { _equip_id = value; }
		        }
		        private int _equip_level;
		        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int equip_level
		        {
		            get { return _equip_level; }
		            set { _equip_level = value; }
		        }
		        private int _equip_random_property;
		        /// <summary>
		        /// A negative equip_random_property costs ten bytes, making it larger than the
		        /// other two fields combined.
		        /// </summary>
		        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"equip_random_property", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int equip_random_property
		        {
		            get { return _equip_random_property; }
		            set { _equip_random_property = value; }
		        }
		        private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
		
	  	    /// <summary>
	  	    /// Element type of legacy_info: three required ints and a required bool,
	  	    /// legacy_IsUnlock. False is sent as an explicit 0, and a minimal entry body is eight
	  	    /// bytes.
	  	    /// </summary>
	  	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegacyInfo")]
		    public class LegacyInfo : global::ProtoBuf.IExtensible
		    {
		        private int _legacy_id;
		        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"legacy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int legacy_id
		        {
		            get { return _legacy_id; }
		            set { _legacy_id = value; }
		        }
		        private int _legacy_level;
		        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"legacy_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int legacy_level
		        {
		            get { return _legacy_level; }
		            set { _legacy_level = value; }
		        }
		        private int _legacy_random_property;
		        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"legacy_random_property", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int legacy_random_property
		        {
		            get { return _legacy_random_property; }
		            set { _legacy_random_property = value; }
		        }
		        private bool _legacy_IsUnlock;
		        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"legacy_IsUnlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public bool legacy_IsUnlock
		        {
		            get { return _legacy_IsUnlock; }
		            set { _legacy_IsUnlock = value; }
		        }
		        private global::ProtoBuf.IExtension extensionObject;
		        /// <summary>
		        /// Each nested element keeps its own unknown fields, separate from the outer
		        /// message's extension object.
		        /// </summary>
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
	    }
}
