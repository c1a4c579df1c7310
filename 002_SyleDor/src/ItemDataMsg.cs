/*
 * Describes one item stack with its id, level, count, an extra property value and a hero id, as
 * five optional protobuf-net fields under tags 1 to 5. A field left at 0 is not written, which
 * keeps a mostly empty item small on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"ItemDataMsg")]
    public class ItemDataMsg : IExtensible
    {
        private int _ItemId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"ItemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }

        private int _Level = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// A count of 0 is omitted and decodes as 0. Negative counts are not rejected here and cost
        /// ten bytes each.
        /// </summary>
        private int _Num = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"Num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }

        private int _AppendProperty = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"AppendProperty", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int AppendProperty
        {
            get { return _AppendProperty; }
            set { _AppendProperty = value; }
        }

        /// <summary>
        /// Tag 5 is the last field in this contract. New fields need fresh tag numbers, because
        /// reusing one would misread older data.
        /// </summary>
        private int _HeroId = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"HeroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
