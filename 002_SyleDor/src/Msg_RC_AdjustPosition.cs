/*
 * Protobuf-net message with a required int role_id and two required floats, x and z, under tags 1
 * to 3.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_AdjustPosition")]
    public class Msg_RC_AdjustPosition : IExtensible
    {
        private int _role_id;
        [ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
        public int role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }

        /// <summary>
        /// FixedSize makes each float a 4-byte fixed32 field regardless of its value, so x and z
        /// each cost five bytes including the tag byte, even when they are zero.
        /// </summary>
        private float _x;
        [ProtoMember(2, IsRequired = true, Name = @"x", DataFormat = DataFormat.FixedSize)]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }

        private float _z;
        [ProtoMember(3, IsRequired = true, Name = @"z", DataFormat = DataFormat.FixedSize)]
        public float z
        {
            get { return _z; }
            set { _z = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
