/*
 * Carries one activity's id, a condition value, an int flag and a list of reward states as a
 * protobuf-net message. The three scalars are optional and are omitted at 0. The list is repeated
 * under tag 4 and always exists, even when no entries arrived.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"ActivityInfo")]
    public class ActivityInfo : IExtensible
    {
        private int _m_ActivityId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"m_ActivityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_ActivityId
        {
            get { return _m_ActivityId; }
            set { _m_ActivityId = value; }
        }

        private int _m_ConditionValue = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"m_ConditionValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_ConditionValue
        {
            get { return _m_ConditionValue; }
            set { _m_ConditionValue = value; }
        }

        /// <summary>
        /// An int rather than a bool, so any integer can travel here. Zero is the default and is
        /// not written.
        /// </summary>
        private int _m_IsPower = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"m_IsPower", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_IsPower
        {
            get { return _m_IsPower; }
            set { _m_IsPower = value; }
        }

        /// <summary>
        /// Has no setter, so protobuf-net fills this list by adding to it. Merging into an instance
        /// that already has entries appends to them rather than replacing them. The field is not
        /// packed, so each element carries its own tag 4.
        /// </summary>
        private readonly List<int> _m_RewardStates = new List<int>();
        [ProtoMember(4, Name = @"m_RewardStates", DataFormat = DataFormat.TwosComplement)]
        public List<int> m_RewardStates
        {
            get { return _m_RewardStates; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
