/*
 * A protobuf-net message links an npc_id to a target_id. Both are required ints under fields 1 and
 * 2.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_RC_NpcTarget")]
    public class Msg_RC_NpcTarget : global::ProtoBuf.IExtensible {
        private int _npc_id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc_id {
            get {return _npc_id;}
            set {_npc_id = value;}
        }

        private int _target_id;

        /// <summary>
        /// TwosComplement writes target_id as a varint, so ids from 0 to 127 take one byte and a
        /// negative id takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int target_id {
            get {return _target_id;}
            set {_target_id = value;}
        }
        /// <summary>
        /// Holds undeclared fields for read-then-write round trips.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
