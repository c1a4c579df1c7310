/*
 * A protobuf-net message pairs a role_id with hp, np and state values, all required ints under
 * fields 1 to 4.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_RC_SyncProperty")]
    public class Msg_RC_SyncProperty : global::ProtoBuf.IExtensible {
        private int _role_id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int role_id {
            get {return _role_id;}
            set {_role_id = value;}
        }

        private int _hp;

        /// <summary>
        /// hp is a signed int with TwosComplement encoding. A value of 0 is still written because
        /// the field is required, and a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp {
            get {return _hp;}
            set {_hp = value;}
        }

        private int _np;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"np", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int np {
            get {return _np;}
            set {_np = value;}
        }

        private int _state;

        /// <summary>
        /// state travels as a plain varint int; its meaning comes only from the code that sets and
        /// reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state {
            get {return _state;}
            set {_state = value;}
        }
        /// <summary>
        /// Holds fields this class does not declare, so they survive re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
