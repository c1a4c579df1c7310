/*
 * Protobuf-net message that sends one required scene type int under tag 1. This class accepts any
 * value.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestMulPveState")]
    public class Msg_CL_RequestMulPveState : IExtensible
    {
        private int _m_SceneType;

        /// <summary>
        /// As a TwosComplement varint, scene type 2 encodes as 08 02, while a negative value takes
        /// ten payload bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_SceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SceneType
        {
            get { return _m_SceneType; }
            set { _m_SceneType = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
