/*
 * Describes an item with its id, level, extra property value and an unlock flag as four optional
 * protobuf-net fields. It looks like the item message but is not wire-compatible with it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"LegacyDataMsg")]
    public class LegacyDataMsg : IExtensible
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
        /// Here the extra property sits under tag 3, while the item message puts it under tag 4.
        /// Decoding one message type as the other therefore mixes up the fields.
        /// </summary>
        private int _AppendProperty = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"AppendProperty", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int AppendProperty
        {
            get { return _AppendProperty; }
            set { _AppendProperty = value; }
        }

        /// <summary>
        /// The default is false, so only a true value is written, as the varint 1.
        /// </summary>
        private bool _IsUnlock = false;
        [ProtoMember(4, IsRequired = false, Name = @"IsUnlock", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool IsUnlock
        {
            get { return _IsUnlock; }
            set { _IsUnlock = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
