/*
 * A protobuf-net message has four required fields: an npc_id and a skill_id, a stand_pos given as
 * a nested Position, and a facing angle.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_RC_NpcSkill")]
    public class Msg_RC_NpcSkill : global::ProtoBuf.IExtensible {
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

        private Position _stand_pos;

        /// <summary>
        /// DataFormat.Default encodes the Position as an embedded message under field 3. This
        /// differs from messages that send x and z as two separate floats.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"stand_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Position stand_pos {
            get {return _stand_pos;}
            set {_stand_pos = value;}
        }

        private float _face_direction;

        /// <summary>
        /// Stored as a 4-byte fixed float and, being required, written even at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float face_direction {
            get {return _face_direction;}
            set {_face_direction = value;}
        }
        /// <summary>
        /// Keeps wire fields this class does not declare, so they are not lost on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
