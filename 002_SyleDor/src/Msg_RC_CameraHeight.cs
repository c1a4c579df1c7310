/*
 * Protobuf-net message with a float height as fixed32 under tag 1 and an int smooth_lag as a
 * varint under tag 2, both required. Its wire layout matches the distance and yaw messages, so the
 * bytes alone cannot tell them apart, and the receiver must know which type to decode.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_CameraHeight")]
    public class Msg_RC_CameraHeight : IExtensible
    {
        private float _height;
        [ProtoMember(1, IsRequired = true, Name = @"height", DataFormat = DataFormat.FixedSize)]
        public float height
        {
            get { return _height; }
            set { _height = value; }
        }

        private int _smooth_lag;
        [ProtoMember(2, IsRequired = true, Name = @"smooth_lag", DataFormat = DataFormat.TwosComplement)]
        public int smooth_lag
        {
            get { return _smooth_lag; }
            set { _smooth_lag = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
