/*
 * Protobuf-net message that returns a hero id and a level as two required varints at tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_BuyLevelUpHeroResult")]
    public class Msg_LC_BuyLevelUpHeroResult : IExtensible
    {
        private int _m_HeroId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_HeroId
        {
            get { return _m_HeroId; }
            set { _m_HeroId = value; }
        }
        private int _m_Level;

        /// <summary>
        /// Tag 2 has the key byte 0x10, so hero 5 at level 12 encodes as 08 05 10 0C. A level of 0
        /// is still written because the member is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Level
        {
            get { return _m_Level; }
            set { _m_Level = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit interface implementation hides GetExtensionObject from ordinary callers;
        /// protobuf-net reaches it through IExtensible.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
