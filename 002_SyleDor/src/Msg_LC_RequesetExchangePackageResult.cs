/*
 * Answers an exchange request with a required result int under tag 1 and a required reward id
 * under tag 2, as a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequesetExchangePackageResult")]
    public class Msg_LC_RequesetExchangePackageResult : IExtensible
    {
        private int _m_Result;
        /// <summary>
        /// Always written, so a result of 0 is sent explicitly.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }

        private int _m_RewardId;
        /// <summary>
        /// Also required, so a reward id is present even when the result carries none, for example
        /// as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"m_RewardId", DataFormat = DataFormat.TwosComplement)]
        public int m_RewardId
        {
            get { return _m_RewardId; }
            set { _m_RewardId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
