/*
 * Protobuf-net request carrying a start position and a count as two required varints at tags 1 and
 * 2. This class puts no bounds on either value.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_GetFightingScoreList")]
    public class Msg_CL_GetFightingScoreList : IExtensible
    {
        private int _m_Start;

        /// <summary>
        /// The key byte for tag 1 as a varint is 0x08. A start of 0 is still emitted because
        /// IsRequired turns off default omission.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Start
        {
            get { return _m_Start; }
            set { _m_Start = value; }
        }
        private int _m_Count;

        /// <summary>
        /// Tag 2 gives the key byte 0x10, so a count of 20 travels as 10 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Count
        {
            get { return _m_Count; }
            set { _m_Count = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
