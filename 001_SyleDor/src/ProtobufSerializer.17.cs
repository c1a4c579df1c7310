/*
 * Serializes and deserializes a group of game network messages to and from the protocol buffer
 * wire format, with one static Write and one Read overload per message type in this part of the
 * serializer. Each Write checks the object's exact runtime type and then emits each field as a
 * header plus a value, in ascending field-number order. It ends by replaying any unknown fields
 * kept from an earlier read. Each Read loops over field headers until the reader reports none
 * left, creates the target instance on demand, assigns known fields and keeps unknown ones as
 * extension data. List fields are written as repeated length-delimited sub-messages and read back
 * by bracketing each element with StartSubItem and EndSubItem around a nested Read call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Fields 1 to 6 are left off the wire when they hold their default value (a null or empty
    /// string, or zero). Field 7 is always written, so even an all-default message costs two bytes:
    /// header 56 and value 0.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_StartGameResult obj, ProtoWriter writer) {
        // The comparison is on the exact runtime type, so an instance of a subclass also fails it
        // and goes to ThrowUnexpectedSubtype before any bytes are written.
        if (obj.GetType() != typeof(SyleDor.Msg_LC_StartGameResult)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_StartGameResult), obj.GetType());
        string svalue_ip = obj.server_ip;
        // An empty address is treated like null and skipped, so a reader sees no field 1 and
        // leaves server_ip at whatever the receiving instance already holds.
        if(svalue_ip != null && svalue_ip != "") {
            // A field header packs the number and the wire type as (field << 3) | type. For field
            // 1 with the length-delimited String type that is (1 << 3) | 2 = 10.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(svalue_ip, writer);
        }
        uint value_port = obj.server_port;
        if(value_port != (uint)0) {
            // Variant is the varint encoding, which carries seven bits per byte. A port of 7777 is
            // above 127 and below 16384, so it needs two bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value_port, writer);
        }
        uint value_key = obj.key;
        if(value_key != (uint)0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value_key, writer);
        }
        // Signed values go through WriteInt32 as plain varints, not zigzag, so a negative hero_id
        // such as -1 takes ten bytes on the wire.
        int value_hero = obj.hero_id;
        if(value_hero != (int)0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value_hero, writer);
        }
        int value_camp = obj.camp_id;
        if(value_camp != (int)0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value_camp, writer);
        }
        int value_scene = obj.scene_type;
        if(value_scene != (int)0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value_scene, writer);
        }
        // This field has no default check, so a zero result is still sent explicitly. Its header
        // byte is (7 << 3) | 0 = 56.
        int value_result = obj.result;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_result, writer);
        // Fields that Read's default branch captured on this object are emitted again after the
        // known ones, so they survive a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges the current message's fields into obj, or into a fresh instance when obj is null.
    /// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. Fields
    /// may arrive in any order, and a repeated field number overwrites the earlier value.
    /// </summary>
    private static SyleDor.Msg_LC_StartGameResult Read(SyleDor.Msg_LC_StartGameResult obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                // The instance is created lazily on the first field seen and is registered with
                // the reader through NoteObject before any value is assigned to it. The same guard
                // repeats in every case.
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_StartGameResult(), reader); }
                // A null string from the reader leaves server_ip untouched rather than clearing
                // it.
                string svalue_ip = reader.ReadString(); if (svalue_ip != null) obj.server_ip = svalue_ip;
                break;
            case 2:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_StartGameResult(), reader); }
                uint value_port = reader.ReadUInt32(); obj.server_port = value_port;
                break;
            case 3:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_StartGameResult(), reader); }
                uint value_key = reader.ReadUInt32(); obj.key = value_key;
                break;
            case 4:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_StartGameResult(), reader); }
                int value_hero = reader.ReadInt32(); obj.hero_id = value_hero;
                break;
            case 5:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_StartGameResult(), reader); }
                int value_camp = reader.ReadInt32(); obj.camp_id = value_camp;
                break;
            case 6:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_StartGameResult(), reader); }
                int value_scene = reader.ReadInt32(); obj.scene_type = value_scene;
                break;
            case 7:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_StartGameResult(), reader); }
                int value_result = reader.ReadInt32(); obj.result = value_result;
                break;
            // An unrecognised field number, such as 8, is not dropped. It is stored on obj as
            // extension data, which Write replays through AppendExtensionData.
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_StartGameResult(), reader); }
                reader.AppendExtensionData(obj);
                break;
        } }
        // Covers a message with no fields at all: an empty payload still yields a default instance
        // rather than null.
        if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_StartGameResult(), reader); }
        return obj;
    }
    /// <summary>
    /// Unlike the start-game writer, this one writes every field even when it is zero, so fields 1
    /// to 5 always appear. An all-zero message encodes as five header-and-value pairs of two bytes
    /// each, ten bytes in total.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SwapSkillResult obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_SwapSkillResult)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SwapSkillResult), obj.GetType());
        int value_mpresetindex = obj.m_PresetIndex;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_mpresetindex, writer);
        int value_mskillid = obj.m_SkillID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_mskillid, writer);
        int value_msourcepos = obj.m_SourcePos;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_msourcepos, writer);
        int value_mtargetpos = obj.m_TargetPos;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_mtargetpos, writer);
        int value_mresult = obj.m_Result;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_mresult, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-create and merge loop as the other readers. It maps field numbers 1 to 5
    /// back to the members Write took them from, and those numbers must stay in step with Write for
    /// a round trip to hold.
    /// </summary>
    private static SyleDor.Msg_LC_SwapSkillResult Read(SyleDor.Msg_LC_SwapSkillResult obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SwapSkillResult(), reader); }
                int value_mpresetindex = reader.ReadInt32(); obj.m_PresetIndex = value_mpresetindex;
                break;
            case 2:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SwapSkillResult(), reader); }
                int value_mskillid = reader.ReadInt32(); obj.m_SkillID = value_mskillid;
                break;
            case 3:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SwapSkillResult(), reader); }
                int value_msourcepos = reader.ReadInt32(); obj.m_SourcePos = value_msourcepos;
                break;
            case 4:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SwapSkillResult(), reader); }
                int value_mtargetpos = reader.ReadInt32(); obj.m_TargetPos = value_mtargetpos;
                break;
            case 5:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SwapSkillResult(), reader); }
                int value_mresult = reader.ReadInt32(); obj.m_Result = value_mresult;
                break;
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SwapSkillResult(), reader); }
                reader.AppendExtensionData(obj);
                break;
        } }
        if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SwapSkillResult(), reader); }
        return obj;
    }
    /// <summary>
    /// Each list entry is written as its own field 1 record. A null list writes nothing, and so
    /// does an empty list, so the reader cannot tell the two apart.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncFightingScoreList obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_SyncFightingScoreList)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncFightingScoreList), obj.GetType());
        List<SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage> value_mfightingscores= obj.m_FightingScores;
        if(value_mfightingscores != null) {
            List<SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage> seq = value_mfightingscores;
            foreach(SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage item in seq) {
                // WireType.String marks a length-delimited payload, which is how nested messages
                // are framed.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens the nested message and returns a token. EndSubItem, called
                // with that same token, closes the message and settles its length, so the two
                // calls must pair around the nested Write.
                SubItemToken token_mfightingscores = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the element type selects the FightingScoreInfoForMessage
                // writer defined further down.
                Write(item, writer);
                ProtoWriter.EndSubItem(token_mfightingscores, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static SyleDor.Msg_LC_SyncFightingScoreList Read(SyleDor.Msg_LC_SyncFightingScoreList obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncFightingScoreList(), reader); }
                // An existing list on obj is reused, so elements accumulate after any entries
                // already there. Otherwise a new list is created for this run of elements.
                List<SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage> list_mfightingscores= obj.m_FightingScores; if(list_mfightingscores == null) list_mfightingscores = new List<SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage>();
                // Records the current field number so the do-while below can keep consuming
                // adjacent entries of the same field.
                int field_mfightingscores = reader.FieldNumber;
                // Each pass brackets one element: StartSubItem limits the reader to the element's
                // length prefix, so the nested Read stops at the element's end.
                do { List<SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage> targetList=list_mfightingscores; SubItemToken token_mfightingscores = ProtoReader.StartSubItem(reader);
                // Passing null makes the nested Read build a new element each time, so no two
                // entries share an object.
                SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage item_mfightingscores= Read((SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage)null, reader);
                ProtoReader.EndSubItem(token_mfightingscores, reader);
                // TryReadFieldHeader moves on only if the next header carries the same field
                // number, which ends the run on anything else and leaves that header to the outer
                // loop. For example, three consecutive field 1 records add three elements in a
                // single visit to this case.
                targetList.Add(item_mfightingscores); } while (reader.TryReadFieldHeader(field_mfightingscores));
                break;
            // Any other field number is kept as extension data, the same as in the other readers.
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncFightingScoreList(), reader); }
                reader.AppendExtensionData(obj);
                break;
        } }
        if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncFightingScoreList(), reader); }
        return obj;
    }
    /// <summary>
    /// m_Guid and m_FightingScore are always written. m_Nick is skipped only when it is null.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage), obj.GetType());
        // A ulong varint takes up to ten bytes. A guid of 300 takes two: 0xAC, then 0x02.
        ulong value_mguid = obj.m_Guid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value_mguid, writer);
        string svalue_mnick = obj.m_Nick;
        // Only null is skipped here, not the empty string as in the start-game writer, so an empty
        // nick is sent as a header followed by a zero length byte.
        if(svalue_mnick != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(svalue_mnick, writer);
        }
        int value_mfightingscore = obj.m_FightingScore;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_mfightingscore, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Rebuilds one score entry. It is called with a null obj from the list reader, so the first
    /// field it sees creates the instance.
    /// </summary>
    private static SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage Read(SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage(), reader); }
                ulong value_mguid = reader.ReadUInt64(); obj.m_Guid = value_mguid;
                break;
            case 2:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage(), reader); }
                // A null result from ReadString keeps the previous m_Nick.
                string svalue_mnick = reader.ReadString(); if (svalue_mnick != null) obj.m_Nick = svalue_mnick;
                break;
            case 3:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage(), reader); }
                int value_mfightingscore = reader.ReadInt32(); obj.m_FightingScore = value_mfightingscore;
                break;
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage(), reader); }
                reader.AppendExtensionData(obj);
                break;
        } }
        // An entry whose sub-item is empty still becomes a default instance, so the enclosing list
        // gets a non-null element for it.
        if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage(), reader); }
        return obj;
    }
    /// <summary>
    /// Uses the same repeated sub-message pattern as the fighting-score list, with field 1 for each
    /// friend entry.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncFriendList obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_SyncFriendList)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncFriendList), obj.GetType());
        List<SyleDor.FriendInfoForMsg> value_mfriendinfo= obj.m_FriendInfo;
        if(value_mfriendinfo != null) {
            List<SyleDor.FriendInfoForMsg> seq = value_mfriendinfo;
            foreach(SyleDor.FriendInfoForMsg item in seq) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token_mfriendinfo = ProtoWriter.StartSubItem(item, writer);
                // Dispatches to the Write overload for FriendInfoForMsg, chosen by the element's
                // declared type.
                Write(item, writer);
                ProtoWriter.EndSubItem(token_mfriendinfo, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the friend entries through the same run-of-field-1 loop as the score list. Any other
    /// field is preserved as extension data.
    /// </summary>
    private static SyleDor.Msg_LC_SyncFriendList Read(SyleDor.Msg_LC_SyncFriendList obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncFriendList(), reader); }
                // If m_FriendInfo already holds a list, new friends are appended after its
                // existing entries.
                List<SyleDor.FriendInfoForMsg> list_mfriendinfo= obj.m_FriendInfo; if(list_mfriendinfo == null) list_mfriendinfo = new List<SyleDor.FriendInfoForMsg>();
                int field_mfriendinfo = reader.FieldNumber;
                do { List<SyleDor.FriendInfoForMsg> targetList=list_mfriendinfo; SubItemToken token_mfriendinfo = ProtoReader.StartSubItem(reader);
                // The nested FriendInfoForMsg reader parses only the bytes inside this element's
                // length prefix.
                SyleDor.FriendInfoForMsg item_mfriendinfo= Read((SyleDor.FriendInfoForMsg)null, reader);
                ProtoReader.EndSubItem(token_mfriendinfo, reader);
                // Stops the run at the first header that is not field 1 and leaves it for the
                // outer while loop.
                targetList.Add(item_mfriendinfo); } while (reader.TryReadFieldHeader(field_mfriendinfo));
                break;
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncFriendList(), reader); }
                reader.AppendExtensionData(obj);
                break;
        } }
        if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncFriendList(), reader); }
        return obj;
    }
    /// <summary>
    /// Fields 1 to 11 are emitted in order, and all of them are always written except field 6,
    /// which is skipped when it is null. The message's own values go in fields 1 to 5 and the
    /// members prefixed Enemy in 7 to 11.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncGowBattleResult obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_SyncGowBattleResult)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncGowBattleResult), obj.GetType());
        int value_mresult = obj.m_Result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_mresult, writer);
        int value_molgowelo = obj.m_OldGowElo;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_molgowelo, writer);
        int value_mgowelo = obj.m_GowElo;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_mgowelo, writer);
        int value_mmaxmultihitcount = obj.m_MaxMultiHitCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_mmaxmultihitcount, writer);
        int value_mtotaldamage = obj.m_TotalDamage;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_mtotaldamage, writer);
        // A null m_EnemyNick is left out entirely, while an empty one is written with a zero
        // length.
        string svalue_menemynick = obj.m_EnemyNick;
        if(svalue_menemynick != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(svalue_menemynick, writer);
        }
        // Like the other int fields here, m_EnemyHeroId is written even when it is zero, at a cost
        // of two bytes.
        int value_menemyheroid = obj.m_EnemyHeroId;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_menemyheroid, writer);
        int value_menemyoldgowelo = obj.m_EnemyOldGowElo;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_menemyoldgowelo, writer);
        int value_menemygowelo = obj.m_EnemyGowElo;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_menemygowelo, writer);
        int value_menemymaxmultihitcount = obj.m_EnemyMaxMultiHitCount;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_menemymaxmultihitcount, writer);
        int value_menemytotaldamage = obj.m_EnemyTotalDamage;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value_menemytotaldamage, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Eleven cases mirror the writer's field numbers. A message carrying only field 9 sets
    /// m_EnemyGowElo and leaves the other ten members at whatever the instance already held.
    /// </summary>
    private static SyleDor.Msg_LC_SyncGowBattleResult Read(SyleDor.Msg_LC_SyncGowBattleResult obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                int value_mresult = reader.ReadInt32(); obj.m_Result = value_mresult;
                break;
            case 2:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                int value_molgowelo = reader.ReadInt32(); obj.m_OldGowElo = value_molgowelo;
                break;
            case 3:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                int value_mgowelo = reader.ReadInt32(); obj.m_GowElo = value_mgowelo;
                break;
            case 4:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                int value_mmaxmultihitcount = reader.ReadInt32(); obj.m_MaxMultiHitCount = value_mmaxmultihitcount;
                break;
            case 5:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                int value_mtotaldamage = reader.ReadInt32(); obj.m_TotalDamage = value_mtotaldamage;
                break;
            case 6:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                // A null string keeps the previous m_EnemyNick.
                string svalue_menemynick = reader.ReadString(); if (svalue_menemynick != null) obj.m_EnemyNick = svalue_menemynick;
                break;
            case 7:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                int value_menemyheroid = reader.ReadInt32(); obj.m_EnemyHeroId = value_menemyheroid;
                break;
            case 8:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                int value_menemyoldgowelo = reader.ReadInt32(); obj.m_EnemyOldGowElo = value_menemyoldgowelo;
                break;
            case 9:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                int value_menemygowelo = reader.ReadInt32(); obj.m_EnemyGowElo = value_menemygowelo;
                break;
            case 10:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                int value_menemymaxmultihitcount = reader.ReadInt32(); obj.m_EnemyMaxMultiHitCount = value_menemymaxmultihitcount;
                break;
            case 11:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                int value_menemytotaldamage = reader.ReadInt32(); obj.m_EnemyTotalDamage = value_menemytotaldamage;
                break;
            // Field numbers above 11, or any other unknown number, are kept as extension data
            // rather than rejected.
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
                reader.AppendExtensionData(obj);
                break;
        } }
        if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowBattleResult(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes each star entry as a separate length-delimited field 1 record. Nothing is written for
    /// a null or empty list.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_SyncGowStarList obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(SyleDor.Msg_LC_SyncGowStarList)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_SyncGowStarList), obj.GetType());
        List<SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage> value_mstars= obj.m_Stars;
        if(value_mstars != null) {
            List<SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage> seq = value_mstars;
            foreach(SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage item in seq) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token_mstars = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the element type picks the GowStarInfoForMessage writer,
                // and the token pair frames its bytes.
                Write(item, writer);
                ProtoWriter.EndSubItem(token_mstars, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads consecutive field 1 records as star entries and treats every other field as extension
    /// data.
    /// </summary>
    private static SyleDor.Msg_LC_SyncGowStarList Read(SyleDor.Msg_LC_SyncGowStarList obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowStarList(), reader); }
                // An existing m_Stars list is reused, so repeated reads into the same obj keep
                // adding stars.
                List<SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage> list_mstars= obj.m_Stars; if(list_mstars == null) list_mstars = new List<SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage>();
                int field_mstars = reader.FieldNumber;
                do { List<SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage> targetList=list_mstars; SubItemToken token_mstars = ProtoReader.StartSubItem(reader);
                // Each star is read into a fresh instance, because null is passed as the target.
                SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage item_mstars= Read((SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage)null, reader);
                ProtoReader.EndSubItem(token_mstars, reader);
                // Adjacent field 1 headers are consumed here, so a run of five star records takes
                // one pass through the outer switch.
                targetList.Add(item_mstars); } while (reader.TryReadFieldHeader(field_mstars));
                break;
            default:
                if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowStarList(), reader); }
                reader.AppendExtensionData(obj);
                break;
        } }
        // As with the other readers, a star-list message with no fields returns a new, empty
        // instance rather than null.
        if(obj == null) { ProtoReader.NoteObject(obj = new SyleDor.Msg_LC_SyncGowStarList(), reader); }
        return obj;
    }
}
