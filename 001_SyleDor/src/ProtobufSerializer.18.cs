/*
 * Converts several game message classes to and from the protobuf wire format for a protobuf-net
 * TypeModel. Each Write method first rejects any derived instance, then emits the known fields in
 * ascending field-number order, and finally writes any unknown fields the object kept from an
 * earlier read. Each Read method loops over field headers and creates the target object only when
 * the first field arrives, unless the caller passed an instance to merge into. Fields absent from
 * the stream keep their current values, and an empty stream yields a default instance. The room
 * PvP result nests lists of RoomPvpInfoForMsg sub-messages through that type's own Write and Read
 * overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes every numeric field even when it is zero, so the output always carries fields 1, 2,
    /// 4, 5 and 6, and carries field 3 only when the nickname is non-null.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        // Only the exact class is accepted, because a subclass's extra members would be silently
        // lost; ThrowUnexpectedSubtype throws instead of returning, so execution never continues
        // with a subtype.
        if (type != typeof(SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage))
        {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage), type);
        }
        // A varint field header is (field << 3) | 0, so field 1 becomes the single byte 0x08; a
        // Guid of 300 then follows as the varint bytes 0xAC 0x02.
        ulong m_Guid = obj.m_Guid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(m_Guid, writer);
        int m_GowElo = obj.m_GowElo;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Int32 varints sign-extend negative values, so any negative Elo takes 10 bytes on the
        // wire, while values from 0 to 127 take one.
        ProtoWriter.WriteInt32(m_GowElo, writer);
        string m_Nick = obj.m_Nick;
        // A null nickname is skipped entirely, so the reader keeps whatever value the target
        // already had; an empty string is still written, as the header 0x1A followed by a zero
        // length byte.
        if (m_Nick != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(m_Nick, writer);
        }
        int m_HeroId = obj.m_HeroId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_HeroId, writer);
        int m_Level = obj.m_Level;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_Level, writer);
        int m_FightingScore = obj.m_FightingScore;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_FightingScore, writer);
        // Unknown fields captured on an earlier read are written last, so data from a newer peer
        // survives a read-modify-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When obj is non-null, the stream is merged into it: each field present overwrites the
    /// matching member, and members whose fields are absent keep their values.
    /// </summary>
    private static SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage Read(SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage obj, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
        // enclosing sub-item when this is nested, which ends the loop.
        while (reader.ReadFieldHeader() > 0)
        {
            int fieldNumber = reader.FieldNumber;
            if (fieldNumber == 1)
            {
                // Each branch creates the object lazily and registers it with the reader right
                // after construction, before any member is assigned; the same pattern repeats in
                // every branch below.
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_Guid = reader.ReadUInt64();
                continue;
            }
            if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_GowElo = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage();
                    ProtoReader.NoteObject(obj, reader);
                }
                string value = reader.ReadString();
                // A null result leaves the existing nickname untouched instead of clearing it.
                if (value != null)
                {
                    obj.m_Nick = value;
                    continue;
                }
                continue;
            }
            else if (fieldNumber == 4)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_HeroId = reader.ReadInt32();
                continue;
            }
            else if (fieldNumber == 5)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_Level = reader.ReadInt32();
                continue;
            }
            else if (fieldNumber == 6)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_FightingScore = reader.ReadInt32();
                continue;
            }
            else
            {
                // Any unrecognised field number, for example a field 7 from a newer schema, is not
                // dropped but stored in the object's extension data, which the matching Write
                // re-emits.
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        // An empty or field-less stream still returns a fresh default instance, so callers never
        // get null back.
        if (obj == null)
        {
            obj = new SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Writes the single result code as field 1; a result of -1 is encoded as the header 0x08 plus
    /// a 10-byte sign-extended varint.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncMpveBattleResult obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(SyleDor.Msg_LC_SyncMpveBattleResult))
        {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncMpveBattleResult), type);
        }
        int m_Result = obj.m_Result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_Result, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same merge and lazy-creation rules as the other readers, using if/else instead
    /// of continue; any field other than 1 goes to extension data.
    /// </summary>
    private static SyleDor.Msg_LC_SyncMpveBattleResult Read(SyleDor.Msg_LC_SyncMpveBattleResult obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (reader.FieldNumber == 1)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncMpveBattleResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_Result = reader.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncMpveBattleResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new SyleDor.Msg_LC_SyncMpveBattleResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    

    /// <summary>
    /// Numbering starts at field 2, so there is no field 1 on the wire for this message.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncNoticeContent obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(SyleDor.Msg_LC_SyncNoticeContent))
        {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncNoticeContent), type);
        }
        string m_Content = obj.m_Content;
        if (m_Content != null)
        {
            // Field 2 with the length-delimited wire type gives the header byte (2 << 3) | 2 =
            // 0x12, followed by the UTF-8 byte length and the bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(m_Content, writer);
        }
        int m_RollNum = obj.m_RollNum;
        // The roll count is always written, so a count of 0 still costs two bytes, 0x18 0x00.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_RollNum, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_LC_SyncNoticeContent Read(SyleDor.Msg_LC_SyncNoticeContent obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int fieldNumber = reader.FieldNumber;
            // Because only fields 2 and 3 are matched, an incoming field 1 falls through to the
            // extension-data branch rather than being rejected.
            if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncNoticeContent();
                    ProtoReader.NoteObject(obj, reader);
                }
                // As in the other string readers, a null value keeps the previous content.
                string value = reader.ReadString();
                if (value != null)
                {
                    obj.m_Content = value;
                    continue;
                }
                continue;
            }
            else if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncNoticeContent();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_RollNum = reader.ReadInt32();
                continue;
            }
            else
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncNoticeContent();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new SyleDor.Msg_LC_SyncNoticeContent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    

    /// <summary>
    /// Writes two counters as fields 1 and 2, both unconditionally, so a message with both counts
    /// at zero still has four bytes of payload.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncPvpCount obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(SyleDor.Msg_LC_SyncPvpCount))
        {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncPvpCount), type);
        }
        int m_EloPvpCount = obj.m_EloPvpCount;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_EloPvpCount, writer);
        int m_RoomPvpCount = obj.m_RoomPvpCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_RoomPvpCount, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_LC_SyncPvpCount Read(SyleDor.Msg_LC_SyncPvpCount obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int fieldNumber = reader.FieldNumber;
            // Fields may arrive in any order or repeat; the last occurrence of a number wins
            // because each assignment overwrites the previous one.
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncPvpCount();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_EloPvpCount = reader.ReadInt32();
                continue;
            }
            else if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncPvpCount();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_RoomPvpCount = reader.ReadInt32();
                continue;
            }
            else
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncPvpCount();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new SyleDor.Msg_LC_SyncPvpCount();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Output order is result, then each winner, then each loser, then gold; the reader does not
    /// depend on this order but handles adjacent repeats of the same field faster.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncRoomPvpResult obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(SyleDor.Msg_LC_SyncRoomPvpResult))
        {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncRoomPvpResult), type);
        }
        int m_Result = obj.m_Result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_Result, writer);
        List<SyleDor.RoomPvpInfoForMsg> m_winners = obj.m_winners;
        // A null list writes nothing, and so does an empty list, so a reader cannot tell these two
        // cases apart.
        if (m_winners != null)
        {
            // Every element gets its own field-2 header and its own length-delimited body;
            // elements are written one by one rather than packed.
            foreach (SyleDor.RoomPvpInfoForMsg msg in m_winners)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem must always be paired: the token marks where the
                // element starts so that its byte length can be fixed up once the body is written.
                SubItemToken token = ProtoWriter.StartSubItem(msg, writer);
                // Dispatches to the RoomPvpInfoForMsg overload, which applies its own exact-type
                // check to each element.
                Write(msg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<SyleDor.RoomPvpInfoForMsg> m_losers = obj.m_losers;
        if (m_losers != null)
        {
            foreach (SyleDor.RoomPvpInfoForMsg msg2 in m_losers)
            {
                // Losers use the same element layout as winners and differ only in field number 3.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(msg2, writer);
                Write(msg2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        long m_gold = obj.m_gold;
        // Gold is a signed 64-bit varint; like the 32-bit fields, a negative amount takes 10
        // bytes.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(m_gold, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Checks for field 1 last, in the final else branch; fields 2 and 3 read repeated
    /// sub-messages, field 4 reads gold, and everything else goes to extension data.
    /// </summary>
    private static SyleDor.Msg_LC_SyncRoomPvpResult Read(SyleDor.Msg_LC_SyncRoomPvpResult obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int fieldNumber = reader.FieldNumber;
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new SyleDor.Msg_LC_SyncRoomPvpResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // When the target already holds a winners list, new items are appended after
                    // its existing entries rather than replacing them.
                    List<SyleDor.RoomPvpInfoForMsg> list = obj.m_winners ?? new List<SyleDor.RoomPvpInfoForMsg>();
                    // The field number is captured so that TryReadFieldHeader can accept only
                    // further headers with this same number.
                    int field = reader.FieldNumber;
                    // The first header has already been consumed by the outer loop, hence
                    // do/while; TryReadFieldHeader consumes the next header only if it matches.
                    // For the field sequence 2, 2, 3, 2, the first two elements are read here, the
                    // 3 goes to the losers branch, and the final 2 re-enters this branch through
                    // the outer loop.
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Passing null makes the element reader create a fresh RoomPvpInfoForMsg
                        // for each entry instead of merging into an earlier one.
                        SyleDor.RoomPvpInfoForMsg item = Read((SyleDor.RoomPvpInfoForMsg)null, reader);
                        // Ending the sub-item returns the reader to the parent message's bounds;
                        // skipping it would make the next header read come from the wrong
                        // position.
                        ProtoReader.EndSubItem(token2, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        obj = new SyleDor.Msg_LC_SyncRoomPvpResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<SyleDor.RoomPvpInfoForMsg> list2 = obj.m_losers ?? new List<SyleDor.RoomPvpInfoForMsg>();
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Same element handling as for winners, with each loser read into a new
                        // instance.
                        SyleDor.RoomPvpInfoForMsg item = Read((SyleDor.RoomPvpInfoForMsg)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null)
                    {
                        obj = new SyleDor.Msg_LC_SyncRoomPvpResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Reads the 64-bit gold value that the Write side encodes with WriteInt64.
                    obj.m_gold = reader.ReadInt64();
                    continue;
                }
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncRoomPvpResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Unknown field numbers are kept in extension data so that they survive a later
                // Write.
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncRoomPvpResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Field 1, the result code, is handled here in the else of the fieldNumber != 1
                // test.
                obj.m_Result = reader.ReadInt32();
            }
        }
        if (obj == null)
        {
            obj = new SyleDor.Msg_LC_SyncRoomPvpResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Writes the stamina value as field 1, always present, followed by any preserved unknown
    /// fields.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncStamina obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(SyleDor.Msg_LC_SyncStamina))
        {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncStamina), type);
        }
        int m_Stamina = obj.m_Stamina;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_Stamina, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns the given or a new instance; stamina is overwritten only if field 1 appears in the
    /// stream.
    /// </summary>
    private static SyleDor.Msg_LC_SyncStamina Read(SyleDor.Msg_LC_SyncStamina obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (reader.FieldNumber == 1)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncStamina();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_Stamina = reader.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_SyncStamina();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new SyleDor.Msg_LC_SyncStamina();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    

    /// <summary>
    /// Writes index, item ID and result as fields 1 to 3, each as an Int32 varint and each always
    /// present.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UnlockLegacyResult obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(SyleDor.Msg_LC_UnlockLegacyResult))
        {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UnlockLegacyResult), type);
        }
        int m_Index = obj.m_Index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_Index, writer);
        int m_ItemID = obj.m_ItemID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_ItemID, writer);
        int m_Result = obj.m_Result;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_Result, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same lazy-create and merge pattern as the other readers; the fall-through after the three
    /// field checks is reached only for numbers other than 1 to 3.
    /// </summary>
    private static SyleDor.Msg_LC_UnlockLegacyResult Read(SyleDor.Msg_LC_UnlockLegacyResult obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int fieldNumber = reader.FieldNumber;
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_UnlockLegacyResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_Index = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_UnlockLegacyResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_ItemID = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_UnlockLegacyResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_Result = reader.ReadInt32();
                continue;
            }
            if (obj == null)
            {
                obj = new SyleDor.Msg_LC_UnlockLegacyResult();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new SyleDor.Msg_LC_UnlockLegacyResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Writes preset index, skill ID, user level and result as fields 1 to 4, in that order and
    /// unconditionally.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UnlockSkillResult obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(SyleDor.Msg_LC_UnlockSkillResult))
        {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UnlockSkillResult), type);
        }
        int m_PresetIndex = obj.m_PresetIndex;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_PresetIndex, writer);
        int m_SkillID = obj.m_SkillID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_SkillID, writer);
        int m_UserLevel = obj.m_UserLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_UserLevel, writer);
        int m_Result = obj.m_Result;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_Result, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 4 back onto the same four members; a repeated field keeps its last value.
    /// </summary>
    private static SyleDor.Msg_LC_UnlockSkillResult Read(SyleDor.Msg_LC_UnlockSkillResult obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int fieldNumber = reader.FieldNumber;
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_UnlockSkillResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_PresetIndex = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_UnlockSkillResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_SkillID = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_UnlockSkillResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_UserLevel = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 4)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_UnlockSkillResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_Result = reader.ReadInt32();
                continue;
            }
            if (obj == null)
            {
                obj = new SyleDor.Msg_LC_UnlockSkillResult();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new SyleDor.Msg_LC_UnlockSkillResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Writes the equipment position as field 1 and the result as field 2, with no null checks
    /// needed because both are value types.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UnmountEquipmentResult obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(SyleDor.Msg_LC_UnmountEquipmentResult))
        {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UnmountEquipmentResult), type);
        }
        int m_EquipPos = obj.m_EquipPos;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_EquipPos, writer);
        int m_Result = obj.m_Result;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_Result, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field number other than 1 or 2 is preserved as extension data rather than causing an
    /// error.
    /// </summary>
    private static SyleDor.Msg_LC_UnmountEquipmentResult Read(SyleDor.Msg_LC_UnmountEquipmentResult obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int fieldNumber = reader.FieldNumber;
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_UnmountEquipmentResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_EquipPos = reader.ReadInt32();
                continue;
            }
            if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    obj = new SyleDor.Msg_LC_UnmountEquipmentResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.m_Result = reader.ReadInt32();
                continue;
            }
            if (obj == null)
            {
                obj = new SyleDor.Msg_LC_UnmountEquipmentResult();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new SyleDor.Msg_LC_UnmountEquipmentResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Writes preset index, slot position and result as fields 1 to 3, then appends preserved
    /// unknown fields, matching the layout of the other result messages.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_UnmountSkillResult obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(SyleDor.Msg_LC_UnmountSkillResult))
        {
            ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UnmountSkillResult), type);
        }
        int m_PresetIndex = obj.m_PresetIndex;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_PresetIndex, writer);
        int m_SlotPos = obj.m_SlotPos;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_SlotPos, writer);
        int m_Result = obj.m_Result;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(m_Result, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
