/*
 * Protobuf-net message carrying a required content string at tag 2 and a required roll number at
 * tag 3. This class does not use tag 1.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_SyncNoticeContent")]
    public class Msg_LC_SyncNoticeContent : IExtensible
    {
        private string _m_Content;

        /// <summary>
        /// Tag 2 has the string key 0x12. If a peer sends a tag 1 field, it lands in the extension
        /// object rather than being dropped.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_Content
        {
            get { return _m_Content; }
            set { _m_Content = value; }
        }
        private int _m_RollNum;

        /// <summary>
        /// A roll number of 3 encodes as 18 03 under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_RollNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RollNum
        {
            get { return _m_RollNum; }
            set { _m_RollNum = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
