/*
 * A protobuf-net message pairs an npc_id (field 1) with a skill_id (field 2). Both are required
 * ints, so each is written even when it holds 0.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_CRC_NpcStopSkill")]
    public class Msg_CRC_NpcStopSkill : global::ProtoBuf.IExtensible {
        private int _npc_id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc_id {
            get {return _npc_id;}
            set {_npc_id = value;}
        }

        private int _skill_id;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id {
            get {return _skill_id;}
            set {_skill_id = value;}
        }
        /// <summary>
        /// Holds any fields read from the wire that this class does not declare. GetExtensionObject
        /// creates the holder only when createIfMissing is true, and such fields are kept through a
        /// read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
