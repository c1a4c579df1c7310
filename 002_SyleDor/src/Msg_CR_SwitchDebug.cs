/*
 * A protobuf-net message holds one required bool, is_debug, under field 1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_CR_SwitchDebug")]
    public class Msg_CR_SwitchDebug : global::ProtoBuf.IExtensible {
        private bool _is_debug;

        /// <summary>
        /// A bool is written as a one-byte varint, 1 for true and 0 for false. IsRequired keeps
        /// false on the wire instead of leaving it out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"is_debug", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_debug {
            get {return _is_debug;}
            set {_is_debug = value;}
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
