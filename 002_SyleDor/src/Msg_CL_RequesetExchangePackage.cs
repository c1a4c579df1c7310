/*
 * Wraps a single required string under tag 1 for a protobuf-net exchange request.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequesetExchangePackage")]
    public class Msg_CL_RequesetExchangePackage : IExtensible
    {
        private string _m_Code;
        /// <summary>
        /// Sent as length-prefixed UTF-8. An empty string is still written, because the field is
        /// required.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_Code", DataFormat = DataFormat.Default)]
        public string m_Code
        {
            get { return _m_Code; }
            set { _m_Code = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
