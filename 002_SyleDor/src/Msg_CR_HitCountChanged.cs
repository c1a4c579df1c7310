/*
 * Reports two required protobuf-net int counts: a maximum multi-hit count under tag 1 and the
 * current hit count under tag 2.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CR_HitCountChanged")]
    public class Msg_CR_HitCountChanged : IExtensible
    {
        private int _max_multi_hit_count;
        /// <summary>
        /// Nothing here enforces that this maximum is at least the hit count. Both pass through as
        /// plain ints.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"max_multi_hit_count", DataFormat = DataFormat.TwosComplement)]
        public int max_multi_hit_count
        {
            get { return _max_multi_hit_count; }
            set { _max_multi_hit_count = value; }
        }

        private int _hit_count;
        /// <summary>
        /// Always written, so a count of 0 is sent explicitly.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"hit_count", DataFormat = DataFormat.TwosComplement)]
        public int hit_count
        {
            get { return _hit_count; }
            set { _hit_count = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
