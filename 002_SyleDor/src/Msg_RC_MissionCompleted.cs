/*
 * Protobuf-net contract with one required main_scene_id integer.
 */
namespace SyleDor {

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RC_MissionCompleted")]
	    public class Msg_RC_MissionCompleted : global::ProtoBuf.IExtensible
	    {
	        private int _main_scene_id;
	        /// <summary>
	        /// Protobuf bytes carry no type name. This message and Msg_RC_MissionFailed with the
	        /// same main_scene_id therefore encode identically, and the receiver must learn the
	        /// type some other way.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"main_scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int main_scene_id
	        {
	            get { return _main_scene_id; }
	            set { _main_scene_id = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
