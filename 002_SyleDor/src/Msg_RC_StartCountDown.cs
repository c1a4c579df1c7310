/*
 * Protobuf-net message with one required int count_down_time, written as a varint under tag 1. A
 * value of 300 encodes in two bytes after the tag, while a negative value would take ten.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_StartCountDown")]
    public class Msg_RC_StartCountDown : IExtensible
    {
        private int _count_down_time;
        [ProtoMember(1, IsRequired = true, Name = @"count_down_time", DataFormat = DataFormat.TwosComplement)]
        public int count_down_time
        {
            get { return _count_down_time; }
            set { _count_down_time = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
