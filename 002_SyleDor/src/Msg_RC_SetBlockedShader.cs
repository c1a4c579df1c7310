/*
 * Protobuf-net message with two groups of three required members, each group being a uint followed
 * by two floats, starting at tags 1 and 4. All six are written on every serialization, with the
 * uints as varints and the floats as fixed32.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_SetBlockedShader")]
    public class Msg_RC_SetBlockedShader : IExtensible
    {
        /// <summary>
        /// TwosComplement on a uint gives a plain unsigned varint, so a value with its top bit set,
        /// such as 0xFF000000, takes five bytes, while values under 128 take one.
        /// </summary>
        private uint _rim_color_1;
        [ProtoMember(1, IsRequired = true, Name = @"rim_color_1", DataFormat = DataFormat.TwosComplement)]
        public uint rim_color_1
        {
            get { return _rim_color_1; }
            set { _rim_color_1 = value; }
        }

        private float _rim_power_1;
        [ProtoMember(2, IsRequired = true, Name = @"rim_power_1", DataFormat = DataFormat.FixedSize)]
        public float rim_power_1
        {
            get { return _rim_power_1; }
            set { _rim_power_1 = value; }
        }

        private float _rim_cutvalue_1;
        [ProtoMember(3, IsRequired = true, Name = @"rim_cutvalue_1", DataFormat = DataFormat.FixedSize)]
        public float rim_cutvalue_1
        {
            get { return _rim_cutvalue_1; }
            set { _rim_cutvalue_1 = value; }
        }

        /// <summary>
        /// The second group repeats the first group's types at tags 4 to 6. Changing either group's
        /// tag numbers breaks compatibility with data that is already encoded.
        /// </summary>
        private uint _rim_color_2;
        [ProtoMember(4, IsRequired = true, Name = @"rim_color_2", DataFormat = DataFormat.TwosComplement)]
        public uint rim_color_2
        {
            get { return _rim_color_2; }
            set { _rim_color_2 = value; }
        }

        private float _rim_power_2;
        [ProtoMember(5, IsRequired = true, Name = @"rim_power_2", DataFormat = DataFormat.FixedSize)]
        public float rim_power_2
        {
            get { return _rim_power_2; }
            set { _rim_power_2 = value; }
        }

        private float _rim_cutvalue_2;
        [ProtoMember(6, IsRequired = true, Name = @"rim_cutvalue_2", DataFormat = DataFormat.FixedSize)]
        public float rim_cutvalue_2
        {
            get { return _rim_cutvalue_2; }
            set { _rim_cutvalue_2 = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
