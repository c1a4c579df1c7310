/*
 * Protobuf-net message carrying a repeated list of nested score entries at tag 1. Each entry holds
 * a guid, a nickname and a score. Each entry is written as a length-prefixed sub-message, and both
 * levels keep unknown fields in their own extension objects.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_SyncFightingScoreList")]
    public class Msg_LC_SyncFightingScoreList : IExtensible
    {
        public Msg_LC_SyncFightingScoreList()
        {
        }

        /// <summary>
        /// The list is readonly and built eagerly, so deserialization appends into it. An empty
        /// result is an empty list, not null.
        /// </summary>
        private readonly List<Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage> _m_FightingScores = new List<Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage>();
        /// <summary>
        /// Each element becomes its own tag 1 record of wire type 2, with the key byte 0x0A, and a
        /// length prefix comes before the entry's bytes.
        /// </summary>
        [ProtoMember(1, Name = @"m_FightingScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage> m_FightingScores
        {
            get { return _m_FightingScores; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// This is a nested contract, and its tags 1 to 3 are numbered independently of the outer
        /// tag 1.
        /// </summary>
        [Serializable, ProtoContract(Name = @"FightingScoreInfoForMessage")]
        public class FightingScoreInfoForMessage : IExtensible
        {
            private ulong _m_Guid;

            /// <summary>
            /// The ulong is written as a varint, so values up to 127 take one byte while large
            /// guids take up to ten.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ulong m_Guid
            {
                get { return _m_Guid; }
                set { _m_Guid = value; }
            }
            private string _m_Nick;

            /// <summary>
            /// Tag 2 has the key byte 0x12, and the nickname follows as length-prefixed UTF-8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string m_Nick
            {
                get { return _m_Nick; }
                set { _m_Nick = value; }
            }
            private int _m_FightingScore;

            /// <summary>
            /// A score of 1000 encodes as 18 E8 07.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_FightingScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_FightingScore
            {
                get { return _m_FightingScore; }
                set { _m_FightingScore = value; }
            }

            private ProtoBuf.IExtension extensionObject;
            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }
    }
}
