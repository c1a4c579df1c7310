/*
 * Describes the end of a controlled move. It keeps the same tags 1 to 4 as the move-start message,
 * then adds a required facing direction under tag 5 and an optional target position under tag 6.
 * Because the first four tags and types match, the two messages decode each other's shared fields
 * the same way. The extra tags are kept only as extension data.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CRC_GfxControlMoveStop")]
    public class Msg_CRC_GfxControlMoveStop : IExtensible
    {
        private long _send_time;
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

        private float _face_dir;
        /// <summary>
        /// Always four bytes thanks to FixedSize. It is written even when the direction is 0,
        /// because the field is required.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"face_dir", DataFormat = DataFormat.FixedSize)]
        public float face_dir
        {
            get { return _face_dir; }
            set { _face_dir = value; }
        }

        /// <summary>
        /// Left out of the output when null. Callers reading a stop message must allow for a
        /// missing target.
        /// </summary>
        private Position _target_pos = null;
        [ProtoMember(6, IsRequired = false, Name = @"target_pos", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Position target_pos
        {
            get { return _target_pos; }
            set { _target_pos = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
