/*
 * Sends a chat message as three required protobuf-net fields: a type number, the text and a target
 * name. All three are written on every serialize, including empty strings.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestSendChatInfo")]
    public class Msg_CL_RequestSendChatInfo : IExtensible
    {
        private int _chatType;
        /// <summary>
        /// Only an int travels here. The meaning of each type value lives outside this class.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"chatType", DataFormat = DataFormat.TwosComplement)]
        public int chatType
        {
            get { return _chatType; }
            set { _chatType = value; }
        }

        private string _content;
        [ProtoMember(2, IsRequired = true, Name = @"content", DataFormat = DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private string _ToName;
        /// <summary>
        /// Required as well, so senders that have no target still write this field, for example as
        /// an empty string.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"ToName", DataFormat = DataFormat.Default)]
        public string ToName
        {
            get { return _ToName; }
            set { _ToName = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
