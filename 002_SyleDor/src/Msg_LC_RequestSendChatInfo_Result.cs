/*
 * Protobuf-net message that pairs two required ints with two required strings under tags 1 to 4.
 * The ints are varint-encoded and the strings are length-prefixed UTF-8, and all four are written
 * on every serialization because each is marked required.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequestSendChatInfo_Result")]
    public class Msg_LC_RequestSendChatInfo_Result : IExtensible
    {
        private int _m_Result;
        [ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }

        private int _chatType;
        [ProtoMember(2, IsRequired = true, Name = @"chatType", DataFormat = DataFormat.TwosComplement)]
        public int chatType
        {
            get { return _chatType; }
            set { _chatType = value; }
        }

        /// <summary>
        /// No initializer supplies an empty string, so content is null on a freshly constructed
        /// instance until it is assigned.
        /// </summary>
        private string _content;
        [ProtoMember(3, IsRequired = true, Name = @"content", DataFormat = DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private string _sendName;
        [ProtoMember(4, IsRequired = true, Name = @"sendName", DataFormat = DataFormat.Default)]
        public string sendName
        {
            get { return _sendName; }
            set { _sendName = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
