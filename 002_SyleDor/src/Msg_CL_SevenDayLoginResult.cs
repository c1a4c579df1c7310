/*
 * Protobuf-net message that pairs a required login count at tag 1 with a repeated list of int
 * states at tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_SevenDayLoginResult")]
    public class Msg_CL_SevenDayLoginResult : IExtensible
    {
        public Msg_CL_SevenDayLoginResult()
        {
        }

        private int _m_SevenDayLoginCount;
        [ProtoMember(1, IsRequired = true, Name = @"m_SevenDayLoginCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SevenDayLoginCount
        {
            get { return _m_SevenDayLoginCount; }
            set { _m_SevenDayLoginCount = value; }
        }
        /// <summary>
        /// The list is readonly and created up front, so deserialization appends into it and
        /// readers never see null.
        /// </summary>
        private readonly List<int> _m_SevenDayRewardStates = new List<int>();

        /// <summary>
        /// The field is not packed, so each state is its own tag 2 entry: states 1 and 0 encode as
        /// 10 01 10 00. An empty list writes nothing.
        /// </summary>
        [ProtoMember(2, Name = @"m_SevenDayRewardStates", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<int> m_SevenDayRewardStates
        {
            get { return _m_SevenDayRewardStates; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
