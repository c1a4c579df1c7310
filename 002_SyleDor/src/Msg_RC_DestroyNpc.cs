/*
 * A protobuf-net message holds a single required int, npc_id, under field 1. Because it is
 * required, an id of 0 is still written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_RC_DestroyNpc")]
    public class Msg_RC_DestroyNpc : global::ProtoBuf.IExtensible {
        private int _npc_id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc_id {
            get {return _npc_id;}
            set {_npc_id = value;}
        }
        /// <summary>
        /// Keeps fields this class does not declare, so they are written back out when the message
        /// is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
