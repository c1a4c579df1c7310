/*
 * Protobuf-net message that holds a required float distance as a 4-byte fixed32 under tag 1 and a
 * required int smooth_lag as a varint under tag 2. Both are written on every serialization.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_CameraDistance")]
    public class Msg_RC_CameraDistance : IExtensible
    {
        private float _distance;
        [ProtoMember(1, IsRequired = true, Name = @"distance", DataFormat = DataFormat.FixedSize)]
        public float distance
        {
            get { return _distance; }
            set { _distance = value; }
        }

        /// <summary>
        /// A negative smooth_lag would encode as ten bytes, because TwosComplement applies no
        /// zigzag step.
        /// </summary>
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
