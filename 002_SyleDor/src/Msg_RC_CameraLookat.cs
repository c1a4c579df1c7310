/*
 * Protobuf-net message with three required floats, x, y and z, stored as fixed32 under tags 1 to
 * 3, plus a required bool is_immediately at tag 4.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_CameraLookat")]
    public class Msg_RC_CameraLookat : IExtensible
    {
        /// <summary>
        /// Each coordinate always takes five bytes with its tag, so the three floats add fifteen
        /// bytes whatever their values, including zero.
        /// </summary>
        private float _x;
        [ProtoMember(1, IsRequired = true, Name = @"x", DataFormat = DataFormat.FixedSize)]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }

        private float _y;
        [ProtoMember(2, IsRequired = true, Name = @"y", DataFormat = DataFormat.FixedSize)]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }

        private float _z;
        [ProtoMember(3, IsRequired = true, Name = @"z", DataFormat = DataFormat.FixedSize)]
        public float z
        {
            get { return _z; }
            set { _z = value; }
        }

        /// <summary>
        /// Written even when false, because the member is required.
        /// </summary>
        private bool _is_immediately;
        [ProtoMember(4, IsRequired = true, Name = @"is_immediately", DataFormat = DataFormat.Default)]
        public bool is_immediately
        {
            get { return _is_immediately; }
            set { _is_immediately = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
