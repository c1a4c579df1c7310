/*
 * Defines a protobuf-net message that carries a repeated list of room entries, each of which is a
 * nested contract with five required fields. Serializing walks m_AllRoom in order and writes each
 * RoomInfo as an embedded message under tag 1. Deserializing appends each decoded entry to that
 * same list instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequestRoom_List_Result")]
    public class Msg_LC_RequestRoom_List_Result : IExtensible
    {
        /// <summary>
        /// Nested contract serialized as an embedded message whose tags 1 to 5 are numbered apart
        /// from the outer message, so its tag 1 does not clash with m_AllRoom's tag 1.
        /// </summary>
        [Serializable, ProtoContract(Name = @"RoomInfo")]
        public class RoomInfo : IExtensible
        {
            private int _m_RoomId;
            /// <summary>
            /// IsRequired makes the serializer write each RoomInfo member even when it equals zero,
            /// so every entry carries all five fields.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = @"m_RoomId", DataFormat = DataFormat.TwosComplement)]
            public int m_RoomId
            {
                get { return _m_RoomId; }
                set { _m_RoomId = value; }
            }

            private int _m_SceneId;
            [ProtoMember(2, IsRequired = true, Name = @"m_SceneId", DataFormat = DataFormat.TwosComplement)]
            public int m_SceneId
            {
                get { return _m_SceneId; }
                set { _m_SceneId = value; }
            }

            private string _m_CreatorNick;
            [ProtoMember(3, IsRequired = true, Name = @"m_CreatorNick", DataFormat = DataFormat.Default)]
            public string m_CreatorNick
            {
                get { return _m_CreatorNick; }
                set { _m_CreatorNick = value; }
            }

            private int _m_CurrentCount;
            [ProtoMember(4, IsRequired = true, Name = @"m_CurrentCount", DataFormat = DataFormat.TwosComplement)]
            public int m_CurrentCount
            {
                get { return _m_CurrentCount; }
                set { _m_CurrentCount = value; }
            }

            private int _m_TotalCount;
            [ProtoMember(5, IsRequired = true, Name = @"m_TotalCount", DataFormat = DataFormat.TwosComplement)]
            public int m_TotalCount
            {
                get { return _m_TotalCount; }
                set { _m_TotalCount = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// The list is readonly and has no setter, so it is created once per instance and callers
        /// fill it with Add. An empty list writes no bytes, and a decoded message with no entries
        /// leaves the list empty rather than null.
        /// </summary>
        private readonly List<Msg_LC_RequestRoom_List_Result.RoomInfo> _m_AllRoom = new List<Msg_LC_RequestRoom_List_Result.RoomInfo>();
        [ProtoMember(1, Name = @"m_AllRoom", DataFormat = DataFormat.Default)]
        public List<Msg_LC_RequestRoom_List_Result.RoomInfo> m_AllRoom
        {
            get { return _m_AllRoom; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
