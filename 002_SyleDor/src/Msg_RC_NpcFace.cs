/*
 * A protobuf-net message carries an npc_id and a required face_direction float under fields 1 and
 * 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_RC_NpcFace")]
    public class Msg_RC_NpcFace : global::ProtoBuf.IExtensible {
        private int _npc_id = default(int);

        /// <summary>
        /// Unlike the npc_id fields in the other messages here, this one is optional with default
        /// 0. An id of 0 is not written, and a message with no field 1 reads back as 0, so the
        /// receiver cannot tell the two cases apart.
        /// </summary>
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc_id {
            get {return _npc_id;}
            set {_npc_id = value;}
        }

        private float _face_direction;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"face_direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float face_direction {
            get {return _face_direction;}
            set {_face_direction = value;}
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
