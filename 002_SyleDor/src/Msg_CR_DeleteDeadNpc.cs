/*
 * Names one npc by a required int id under tag 1 in a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CR_DeleteDeadNpc")]
    public class Msg_CR_DeleteDeadNpc : IExtensible
    {
        private int _npc_id;
        /// <summary>
        /// Required, so an id of 0 is still sent on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"npc_id", DataFormat = DataFormat.TwosComplement)]
        public int npc_id
        {
            get { return _npc_id; }
            set { _npc_id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
