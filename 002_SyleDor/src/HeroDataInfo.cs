/*
 * Pairs a hero id with a level in a two-field protobuf-net message. Both fields are optional
 * varints and are dropped from the output when 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"HeroDataInfo")]
    public class HeroDataInfo : IExtensible
    {
        private int _m_HeroId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"m_HeroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_HeroId
        {
            get { return _m_HeroId; }
            set { _m_HeroId = value; }
        }

        /// <summary>
        /// A level of 0 and a missing field read back the same, so a reader cannot tell them apart.
        /// </summary>
        private int _m_Level = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"m_Level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_Level
        {
            get { return _m_Level; }
            set { _m_Level = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
