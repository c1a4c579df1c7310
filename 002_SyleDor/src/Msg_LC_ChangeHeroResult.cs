/*
 * Protobuf-net message that returns one required hero id under tag 1, with the same layout as the
 * change request.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_ChangeHeroResult")]
    public class Msg_LC_ChangeHeroResult : IExtensible
    {
        private int _m_HeroId;

        /// <summary>
        /// Hero id 1 encodes as 08 01. A negative id grows to eleven bytes once the key is counted.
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
