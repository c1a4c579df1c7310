/*
 * Protobuf-net message with a required float yaw as fixed32 at tag 1 and a required int smooth_lag
 * as a varint at tag 2.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_CameraYaw")]
    public class Msg_RC_CameraYaw : IExtensible
    {
        /// <summary>
        /// The value is encoded as four raw IEEE 754 bytes, so it decodes exactly as sent,
        /// including negative zero.
        /// </summary>
        private float _yaw;
        [ProtoMember(1, IsRequired = true, Name = @"yaw", DataFormat = DataFormat.FixedSize)]
        public float yaw
        {
            get { return _yaw; }
            set { _yaw = value; }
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
