/*
 * A protobuf-net message carries two int ids: initiator_id under field 1 and receiver_id under
 * field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_CRC_InteractObject")]
    public class Msg_CRC_InteractObject : global::ProtoBuf.IExtensible {
        private int _initiator_id = default(int);

        /// <summary>
        /// Field 1 is optional with a default of 0. protobuf-net leaves a 0 off the wire, and a
        /// reader that finds no field 1 keeps 0, so a sent 0 and a missing id look the same.
        /// </summary>
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"initiator_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int initiator_id {
            get {return _initiator_id;}
            set {_initiator_id = value;}
        }

        private int _receiver_id;

        /// <summary>
        /// IsRequired makes receiver_id go on the wire even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"receiver_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int receiver_id {
            get {return _receiver_id;}
            set {_receiver_id = value;}
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
