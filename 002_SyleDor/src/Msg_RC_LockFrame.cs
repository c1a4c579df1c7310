/*
 * Protobuf-net message with a single required float scale written as fixed32 under tag 1. A
 * serialized instance is therefore always five bytes, plus any unknown fields kept in
 * extensionObject.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_LockFrame")]
    public class Msg_RC_LockFrame : IExtensible
    {
        private float _scale;
        [ProtoMember(1, IsRequired = true, Name = @"scale", DataFormat = DataFormat.FixedSize)]
        public float scale
        {
            get { return _scale; }
            set { _scale = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
