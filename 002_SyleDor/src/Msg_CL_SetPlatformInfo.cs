/*
 * Protobuf-net message carrying seven required strings, tagged 1 to 7 in declaration order and
 * sent together as one record. Each string is written as length-prefixed UTF-8. The class stores
 * them without checking content or length, and unknown fields from a peer are kept in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_SetPlatformInfo")]
    public class Msg_CL_SetPlatformInfo : IExtensible
    {
        private string _m_openId;

        /// <summary>
        /// Strings use wire type 2, so tag 1 gives the key byte 0x0A, followed by the byte length
        /// and then the UTF-8 bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_openId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_openId
        {
            get { return _m_openId; }
            set { _m_openId = value; }
        }
        private string _m_session_id;

        /// <summary>
        /// Tag 2 has the key byte 0x12, so a value of "ab" encodes as 12 02 61 62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_session_id
        {
            get { return _m_session_id; }
            set { _m_session_id = value; }
        }
        private string _m_session_type;

        /// <summary>
        /// Tag 3 has the key byte 0x1A. The tags here run from 1 through 7 with no gaps, so a new
        /// field needs a new number rather than a shift of these.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"m_session_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_session_type
        {
            get { return _m_session_type; }
            set { _m_session_type = value; }
        }
        private string _m_openkey;

        [ProtoMember(4, IsRequired = true, Name = @"m_openkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_openkey
        {
            get { return _m_openkey; }
            set { _m_openkey = value; }
        }
        private string _m_pay_token;

        [ProtoMember(5, IsRequired = true, Name = @"m_pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_pay_token
        {
            get { return _m_pay_token; }
            set { _m_pay_token = value; }
        }
        private string _m_pf;

        [ProtoMember(6, IsRequired = true, Name = @"m_pf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_pf
        {
            get { return _m_pf; }
            set { _m_pf = value; }
        }
        private string _m_pkey;

        /// <summary>
        /// Tag 7 has the key byte 0x3A, which is 7 shifted left by 3, ORed with wire type 2.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"m_pkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_pkey
        {
            get { return _m_pkey; }
            set { _m_pkey = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
