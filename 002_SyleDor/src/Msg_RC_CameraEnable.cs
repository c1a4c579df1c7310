/*
 * Protobuf-net message with a required string camera_name at tag 1 and a required bool is_enable
 * at tag 2. The bool is encoded as a one-byte varint of 0 or 1.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_CameraEnable")]
    public class Msg_RC_CameraEnable : IExtensible
    {
        /// <summary>
        /// With no initializer, camera_name is null on a fresh instance until it is set.
        /// </summary>
        private string _camera_name;
        [ProtoMember(1, IsRequired = true, Name = @"camera_name", DataFormat = DataFormat.Default)]
        public string camera_name
        {
            get { return _camera_name; }
            set { _camera_name = value; }
        }

        private bool _is_enable;
        [ProtoMember(2, IsRequired = true, Name = @"is_enable", DataFormat = DataFormat.Default)]
        public bool is_enable
        {
            get { return _is_enable; }
            set { _is_enable = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
