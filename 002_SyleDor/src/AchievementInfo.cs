/*
 * Holds one achievement's id, level and value as a protobuf-net message with three optional fields
 * under tags 1 to 3. A field still at its default of 0 is left out of the output, and a reader
 * gets 0 back for it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"AchievementInfo")]
    public class AchievementInfo : IExtensible
    {
        private int _m_AchievementId = default(int);
        /// <summary>
        /// Written as a plain varint, so a negative id takes ten bytes on the wire. Changing tag 1
        /// would break data written by the current contract.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"m_AchievementId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_AchievementId
        {
            get { return _m_AchievementId; }
            set { _m_AchievementId = value; }
        }

        private int _m_AchievementLevel = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"m_AchievementLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_AchievementLevel
        {
            get { return _m_AchievementLevel; }
            set { _m_AchievementLevel = value; }
        }

        /// <summary>
        /// A 64-bit varint, so values beyond int range survive a round trip unchanged.
        /// </summary>
        private long _m_AchievementValue = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"m_AchievementValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long m_AchievementValue
        {
            get { return _m_AchievementValue; }
            set { _m_AchievementValue = value; }
        }

        /// <summary>
        /// Holds any fields with unknown tags met while reading, so they are written back out on
        /// the next serialize. protobuf-net creates it only when it asks with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
