/*
 * Protobuf-net message with the required ints obj_id and impact_id as varints under tags 1 and 2.
 * Both are written even when zero, and extensionObject keeps any unrecognised tags read alongside
 * them.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_StopImpact")]
    public class Msg_RC_StopImpact : IExtensible
    {
        private int _obj_id;
        [ProtoMember(1, IsRequired = true, Name = @"obj_id", DataFormat = DataFormat.TwosComplement)]
        public int obj_id
        {
            get { return _obj_id; }
            set { _obj_id = value; }
        }

        private int _impact_id;
        [ProtoMember(2, IsRequired = true, Name = @"impact_id", DataFormat = DataFormat.TwosComplement)]
        public int impact_id
        {
            get { return _impact_id; }
            set { _impact_id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
