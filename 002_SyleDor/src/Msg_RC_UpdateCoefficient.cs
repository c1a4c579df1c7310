/*
 * Protobuf-net message that pairs a required int obj_id at tag 1 with a required float
 * hpmax_coefficient at tag 2.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_UpdateCoefficient")]
    public class Msg_RC_UpdateCoefficient : IExtensible
    {
        private int _obj_id;
        [ProtoMember(1, IsRequired = true, Name = @"obj_id", DataFormat = DataFormat.TwosComplement)]
        public int obj_id
        {
            get { return _obj_id; }
            set { _obj_id = value; }
        }

        /// <summary>
        /// Stored as fixed32, so the coefficient round-trips at full single precision; 1.5, for
        /// example, is written as the four bytes of its IEEE 754 form rather than being rounded.
        /// </summary>
        private float _hpmax_coefficient;
        [ProtoMember(2, IsRequired = true, Name = @"hpmax_coefficient", DataFormat = DataFormat.FixedSize)]
        public float hpmax_coefficient
        {
            get { return _hpmax_coefficient; }
            set { _hpmax_coefficient = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
