/*
 * A protobuf-net message has seven required fields: four int ids, a duration, a nested Position3D
 * for the sender and a float direction. The field numbers 1 to 7 in the attributes, not the
 * property names or their order, identify each value on the wire. Renumbering a field breaks
 * compatibility with peers that still use the old numbers.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_CRC_SendImpactToEntity")]
    public class Msg_CRC_SendImpactToEntity : global::ProtoBuf.IExtensible {
        private int _sender_id;

        /// <summary>
        /// TwosComplement encodes the int as a plain varint. Ids from 0 to 127 take one byte, and
        /// any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sender_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sender_id {
            get {return _sender_id;}
            set {_sender_id = value;}
        }

        private int _target_id;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int target_id {
            get {return _target_id;}
            set {_target_id = value;}
        }

        private int _impact_id;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"impact_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int impact_id {
            get {return _impact_id;}
            set {_impact_id = value;}
        }

        private int _skill_id;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id {
            get {return _skill_id;}
            set {_skill_id = value;}
        }

        private int _duration;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int duration {
            get {return _duration;}
            set {_duration = value;}
        }

        private Position3D _sender_pos;

        /// <summary>
        /// Default format writes the Position3D value as an embedded, length-prefixed message under
        /// field 6.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"sender_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Position3D sender_pos {
            get {return _sender_pos;}
            set {_sender_pos = value;}
        }

        private float _sender_dir;

        /// <summary>
        /// FixedSize stores the float as four raw bytes, so every direction, including 0, costs the
        /// same space.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"sender_dir", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float sender_dir {
            get {return _sender_dir;}
            set {_sender_dir = value;}
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
