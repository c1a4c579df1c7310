/*
 * Carries one required 64-bit unsigned guid under tag 1 in a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_RoleEnter")]
    public class Msg_CL_RoleEnter : IExtensible
    {
        private ulong _m_Guid;
        /// <summary>
        /// Encoded as an unsigned varint. A guid of 0 is still written, because the field is
        /// required.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_Guid", DataFormat = DataFormat.TwosComplement)]
        public ulong m_Guid
        {
            get { return _m_Guid; }
            set { _m_Guid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
