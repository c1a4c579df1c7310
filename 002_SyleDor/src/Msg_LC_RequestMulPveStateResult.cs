/*
 * Protobuf-net message that returns a repeated int list of states at tag 1, with no fixed length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequestMulPveStateResult")]
    public class Msg_LC_RequestMulPveStateResult : IExtensible
    {
        public Msg_LC_RequestMulPveStateResult()
        {
        }

        /// <summary>
        /// The list is readonly and created eagerly, so deserialization appends into it and callers
        /// never get null.
        /// </summary>
        private readonly List<int> _m_States = new List<int>();
        /// <summary>
        /// This is an unpacked repeated field, so states 1 and 2 encode as 08 01 08 02. An empty
        /// list produces no bytes.
        /// </summary>
        [ProtoMember(1, Name = @"m_States", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> m_States
        {
            get { return _m_States; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
