/*
 * Protobuf-net message whose only payload is a required hero id at tag 1. The extension hook keeps
 * unrecognised fields so they survive a round trip.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CL_ChangeHero")]
    public class Msg_CL_ChangeHero : IExtensible
    {
        private int _m_HeroId;

        /// <summary>
        /// TwosComplement is a plain varint, so a negative id costs ten payload bytes. An id of 0
        /// is still written because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_HeroId
        {
            get { return _m_HeroId; }
            set { _m_HeroId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
