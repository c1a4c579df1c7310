/*
 * Describes the start of a controlled move as a protobuf-net message. It has four required fields
 * for a send time, an id, a bool flag and an object id, plus an optional position under tag 5. The
 * required fields are always written; the position is skipped when null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CRC_GfxControlMoveStart")]
    public class Msg_CRC_GfxControlMoveStart : IExtensible
    {
        private long _send_time;
        /// <summary>
        /// A 64-bit varint, so large time values keep full precision. The unit is not set in this
        /// class.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"send_time", DataFormat = DataFormat.TwosComplement)]
        public long send_time
        {
            get { return _send_time; }
            set { _send_time = value; }
        }

        private int _skill_or_impact_id;
        [ProtoMember(2, IsRequired = true, Name = @"skill_or_impact_id", DataFormat = DataFormat.TwosComplement)]
        public int skill_or_impact_id
        {
            get { return _skill_or_impact_id; }
            set { _skill_or_impact_id = value; }
        }

        private bool _is_skill;
        /// <summary>
        /// A bool encoded as the varint 0 or 1. It is always present, because the field is
        /// required.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"is_skill", DataFormat = DataFormat.Default)]
        public bool is_skill
        {
            get { return _is_skill; }
            set { _is_skill = value; }
        }

        private int _obj_id;
        [ProtoMember(4, IsRequired = true, Name = @"obj_id", DataFormat = DataFormat.TwosComplement)]
        public int obj_id
        {
            get { return _obj_id; }
            set { _obj_id = value; }
        }

        /// <summary>
        /// Optional nested message that defaults to null. A reader that gets no tag 5 sees null
        /// here.
        /// </summary>
        private Position _cur_pos = null;
        [ProtoMember(5, IsRequired = false, Name = @"cur_pos", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Position cur_pos
        {
            get { return _cur_pos; }
            set { _cur_pos = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
