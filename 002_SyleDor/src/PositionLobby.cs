/*
 * Protobuf-net contract with two required floats, x and z, as fixed32 under tags 1 and 2, so every
 * instance encodes to ten bytes plus any preserved unknown fields.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"PositionLobby")]
    public class PositionLobby : IExtensible
    {
        private float _x;
        [ProtoMember(1, IsRequired = true, Name = @"x", DataFormat = DataFormat.FixedSize)]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }

        private float _z;
        [ProtoMember(2, IsRequired = true, Name = @"z", DataFormat = DataFormat.FixedSize)]
        public float z
        {
            get { return _z; }
            set { _z = value; }
        }

        /// <summary>
        /// Created lazily to hold unrecognised fields found while reading, so those fields are
        /// written back out when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
