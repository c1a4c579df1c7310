/*
 * Protobuf-net message with required ints obj_id and skill_id under tags 1 and 2. It matches the
 * add-skill message field for field, so the two encode to identical bytes for identical values.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_RemoveSkill")]
    public class Msg_RC_RemoveSkill : IExtensible
    {
        private int _obj_id;
        [ProtoMember(1, IsRequired = true, Name = @"obj_id", DataFormat = DataFormat.TwosComplement)]
        public int obj_id
        {
            get { return _obj_id; }
            set { _obj_id = value; }
        }

        private int _skill_id;
        [ProtoMember(2, IsRequired = true, Name = @"skill_id", DataFormat = DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
