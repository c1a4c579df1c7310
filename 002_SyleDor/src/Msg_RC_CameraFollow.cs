/*
 * Protobuf-net message with a required int obj_id and a required bool is_immediately under tags 1
 * and 2. Both are written on every serialization, so the output carries an explicit false rather
 * than leaving the field absent.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_CameraFollow")]
    public class Msg_RC_CameraFollow : IExtensible
    {
        private int _obj_id;
        [ProtoMember(1, IsRequired = true, Name = @"obj_id", DataFormat = DataFormat.TwosComplement)]
        public int obj_id
        {
            get { return _obj_id; }
            set { _obj_id = value; }
        }

        private bool _is_immediately;
        [ProtoMember(2, IsRequired = true, Name = @"is_immediately", DataFormat = DataFormat.Default)]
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
