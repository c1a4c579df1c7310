/*
 * Protobuf-net message carrying one required bool result under tag 1.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_SetPlatformInfoResult")]
    public class Msg_LC_SetPlatformInfoResult : IExtensible
    {
        private bool _result;

        /// <summary>
        /// A bool is a varint of 0 or 1. False is still written as 08 00 because the field is
        /// required.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
