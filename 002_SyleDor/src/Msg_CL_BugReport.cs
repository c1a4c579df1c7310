/*
 * Carries one required text field under tag 1 as a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_BugReport")]
    public class Msg_CL_BugReport : IExtensible
    {
        private string _m_Desc;
        /// <summary>
        /// Required, so protobuf-net writes it even when the string is empty.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_Desc", DataFormat = DataFormat.Default)]
        public string m_Desc
        {
            get { return _m_Desc; }
            set { _m_Desc = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
