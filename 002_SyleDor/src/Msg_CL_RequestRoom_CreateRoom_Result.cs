/*
 * Returns a single required int result under tag 1 in a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RequestRoom_CreateRoom_Result")]
    public class Msg_CL_RequestRoom_CreateRoom_Result : IExtensible
    {
        private int _m_result;
        /// <summary>
        /// Always written, so a result of 0 is present on the wire, not merely defaulted.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_result", DataFormat = DataFormat.TwosComplement)]
        public int m_result
        {
            get { return _m_result; }
            set { _m_result = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
