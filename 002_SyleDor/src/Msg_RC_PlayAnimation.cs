/*
 * Protobuf-net message that carries two required ints, obj_id and anim_type, as varints under tags
 * 1 and 2.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_PlayAnimation")]
    public class Msg_RC_PlayAnimation : IExtensible
    {
        private int _obj_id;
        [ProtoMember(1, IsRequired = true, Name = @"obj_id", DataFormat = DataFormat.TwosComplement)]
        public int obj_id
        {
            get { return _obj_id; }
            set { _obj_id = value; }
        }

        /// <summary>
        /// Any int is accepted here, and the message does no range check of its own, so validation
        /// falls to the code that reads it.
        /// </summary>
        private int _anim_type;
        [ProtoMember(2, IsRequired = true, Name = @"anim_type", DataFormat = DataFormat.TwosComplement)]
        public int anim_type
        {
            get { return _anim_type; }
            set { _anim_type = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
