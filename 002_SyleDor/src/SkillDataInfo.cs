/*
 * A protobuf-net data contract for one skill entry with four integer members, ID, Level, Postions
 * and HeroId, carried as wire fields 1 to 4. Each is an optional zigzag-free varint whose declared
 * default is zero, so protobuf-net leaves a member out of the encoding while it holds zero. Fields
 * read from the wire that match no member are kept in the extension object, so they are written
 * again on re-encode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"SkillDataInfo")]
    public class SkillDataInfo : IExtensible
    {
        private int _ID = default(int);
        /// <summary>
        /// Field numbers, not property names, identify members on the wire, so renumbering breaks
        /// compatibility with existing encoded data.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private int _Level = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _Postions = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"Postions", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Postions
        {
            get { return _Postions; }
            set { _Postions = value; }
        }

        private int _HeroId = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"HeroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }

        /// <summary>
        /// Created lazily by the library only when an unknown field is read or createIfMissing is
        /// true; it stays null otherwise.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
