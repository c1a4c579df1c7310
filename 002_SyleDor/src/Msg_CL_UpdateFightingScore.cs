/*
 * Reports a single required int score under tag 1 as a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_UpdateFightingScore")]
    public class Msg_CL_UpdateFightingScore : IExtensible
    {
        private int _score;
        /// <summary>
        /// Any int is accepted. A negative score is written as a ten-byte varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
