/*
 * Converts several message types and their nested records to and from the protobuf wire format for
 * a TypeModel. Each Write first rejects any instance whose runtime type is not exactly the
 * expected one. It then emits fields in ascending field number with varint or length-delimited
 * headers, wraps nested records in sub-item tokens, and ends by appending retained extension data.
 * Each Read loops over field headers until the reader reports zero, and creates the instance on
 * the first field so that an empty payload still yields a new object. Unknown field numbers go to
 * extension data. Nested list items are decoded by calling the matching Read overload with a null
 * instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Decodes a SceneDataMsg from the current message or sub-item. When instance is null, a new
    /// object is created lazily; when it is non-null, fields read here overwrite that object's
    /// values in place and its other values are left as they were.
    /// </summary>
    private static global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg Read(global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or of the sub-item bounds
        // set by the caller, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader before its fields are filled, so reference
                    // tracking in the reader sees the same object.
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The field is read as a varint into an int. If the same field appears twice,
                    // the later value wins.
                    instance.m_SceneId = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_Grade = source.ReadInt32();
                    break;
                // Any field number not matched above ends up here.
                default:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The unknown field is stored on the instance as extension data, so a later
                    // Write can re-emit it through AppendExtensionData instead of dropping it.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields at all, a default object is still returned. As a result, a nested element
        // with an empty body adds a non-null item to its parent's list.
        if (instance == null)
        {
            instance = new global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ScenesCompletedCountDataMsg. Unlike most writers here, it skips fields that hold
    /// zero.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
        // instead of being written with just these two fields.
        if (instance.GetType() != typeof(global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg), instance.GetType());
        }
        global::ProtoBuf.WireType wireType;
        int num = instance.m_SceneId;
        // A zero value is left off the wire, and the reader then keeps its default of 0, so the
        // value still round-trips. Example: m_SceneId = 0 and m_Count = 3 encode to just 0x10
        // 0x03, the field-2 header followed by the value.
        if (num != 0)
        {
            // The header for field 1 with varint wire type is the single byte (1 << 3) | 0 = 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType = global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = instance.m_Count;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, wireType = global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        // Extension data kept from an earlier Read is written after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a ScenesCompletedCountDataMsg. A field absent from the input, including one skipped
    /// by the writer because it was zero, leaves the member at its current value.
    /// </summary>
    private static global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg Read(global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_SceneId = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_Count = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a Msg_LC_RoleListResult. Fields 1 and 2 are written even when they are zero; field 3
    /// repeats once per list element.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_RoleListResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_LC_RoleListResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RoleListResult), instance.GetType());
        }
        global::ProtoBuf.WireType wireType;
        int m_Result = instance.m_Result;
        // There is no zero check here. For example, m_Result = 0 is still sent as the bytes 0x08
        // 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_Result, dest);
        int m_UserInfoCount = instance.m_UserInfoCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_UserInfoCount, dest);
        // A null list and an empty list both produce no field-3 entries, so a reader cannot tell
        // them apart.
        List<global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage> userInfos = instance.m_UserInfos;
        if (userInfos != null)
        {
            foreach (global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage current in userInfos)
            {
                // Each element gets its own field-3 header with length-delimited wire type, so the
                // list is not packed. The header byte is (3 << 3) | 2 = 0x1A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, wireType = global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region and EndSubItem fills in its length
                // once the nested Write has finished. The two calls must pair up in this order
                // around the nested write.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                // Overload resolution picks the UserInfoForMessage writer, which checks that
                // element's own exact type.
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a Msg_LC_RoleListResult. Scalar fields are handled one header at a time, and field 3
    /// reads a run of consecutive list elements in one pass.
    /// </summary>
    private static global::SyleDor.Msg_LC_RoleListResult Read(global::SyleDor.Msg_LC_RoleListResult instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_Result = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The count is read as an independent field. Nothing here compares it with the
                    // number of field-3 elements actually decoded.
                    instance.m_UserInfoCount = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Elements are added to the instance's existing list when it has one, and
                        // otherwise to a new List created below.
                        List<global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage> userInfos = instance.m_UserInfos;
                        if (userInfos == null)
                        {
                            userInfos = new List<global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage>();
                        }
                        // The current field number is saved so that TryReadFieldHeader consumes
                        // the next header only when it is also field 3. Any other header stays
                        // unread for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to it, so the nested Read's header loop stops at the element's end.
                            // EndSubItem then restores the outer bounds.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes each element a new object, and Read always
                            // returns a non-null one. Example: three back-to-back field-3 entries
                            // run this loop three times, and a following field-5 header is left
                            // for the default branch.
                            global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage item = Read((global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            userInfos.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new global::SyleDor.Msg_LC_RoleListResult();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a UserInfoForMessage. The nickname is written only when it is non-null; the hero id,
    /// level and guid are always written.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage), instance.GetType());
        }
        global::ProtoBuf.WireType wireType;
        string m_Nickname = instance.m_Nickname;
        // When m_Nickname is null, field 1 is omitted entirely, so a reader keeps whatever
        // nickname its instance already holds.
        if (m_Nickname != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType = global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(m_Nickname, dest);
        }
        int m_HeroId = instance.m_HeroId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_HeroId, dest);
        int m_Level = instance.m_Level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_Level, dest);
        // The guid is written as an unsigned varint, which takes between 1 and 10 bytes depending
        // on its size.
        ulong m_UserGuid = instance.m_UserGuid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(m_UserGuid, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a UserInfoForMessage, usually inside a sub-item opened by the list reader above.
    /// </summary>
    private static global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage Read(global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Only a non-null string replaces the current nickname.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.m_Nickname = text;
                        }
                        break;
                    }
                case 2:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_HeroId = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_Level = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The value is read back as an unsigned 64-bit varint, matching WriteUInt64 in
                    // the writer.
                    instance.m_UserGuid = source.ReadUInt64();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new global::SyleDor.Msg_LC_RoleListResult.UserInfoForMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a Msg_LC_SetPlatformInfoResult as a single boolean field, which is always written.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_SetPlatformInfoResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_LC_SetPlatformInfoResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_SetPlatformInfoResult), instance.GetType());
        }
        global::ProtoBuf.WireType wireType;
        bool result = instance.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType = global::ProtoBuf.WireType.Variant, dest);
        // The boolean is sent as a varint 1 or 0. For example, true encodes as 0x08 0x01 and false
        // as 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteBoolean(result, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a Msg_LC_SetPlatformInfoResult. Any field other than 1 is kept as extension data.
    /// </summary>
    private static global::SyleDor.Msg_LC_SetPlatformInfoResult Read(global::SyleDor.Msg_LC_SetPlatformInfoResult instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_SetPlatformInfoResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A nonzero varint is read as true.
                    instance.result = source.ReadBoolean();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_SetPlatformInfoResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new global::SyleDor.Msg_LC_SetPlatformInfoResult();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a Msg_LC_StageClearResult. Fields 1 to 13 are scalars written even when zero,
    /// followed by the repeated mission records (field 14) and teammate names (field 15).
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_StageClearResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_LC_StageClearResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_StageClearResult), instance.GetType());
        }
        global::ProtoBuf.WireType wireType;
        int m_SceneId = instance.m_SceneId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_SceneId, dest);
        int m_HitCount = instance.m_HitCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_HitCount, dest);
        int m_MaxMultHitCount = instance.m_MaxMultHitCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_MaxMultHitCount, dest);
        // The duration is a long written as a signed 64-bit varint. Under standard protobuf varint
        // rules, a negative value takes 10 bytes.
        long m_Duration = instance.m_Duration;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(m_Duration, dest);
        int m_ItemId = instance.m_ItemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_ItemId, dest);
        int m_ItemCount = instance.m_ItemCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_ItemCount, dest);
        int m_ExpPoint = instance.m_ExpPoint;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_ExpPoint, dest);
        int m_Hp = instance.m_Hp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_Hp, dest);
        int m_Mp = instance.m_Mp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_Mp, dest);
        long m_Gold = instance.m_Gold;
        // The header for field 10 with varint wire type is (10 << 3) | 0 = 80, or 0x50. Field
        // numbers up to 15 still fit a one-byte header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(m_Gold, dest);
        int m_DeadCount = instance.m_DeadCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_DeadCount, dest);
        int m_CompletedRewardId = instance.m_CompletedRewardId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_CompletedRewardId, dest);
        int m_SceneStarNum = instance.m_SceneStarNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_SceneStarNum, dest);
        // A null mission list writes nothing. Otherwise each record is framed as its own
        // length-delimited field-14 entry.
        List<global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync> missions = instance.m_Missions;
        if (missions != null)
        {
            foreach (global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync current in missions)
            {
                // The header byte is (14 << 3) | 2 = 0x72, repeated before every mission record.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, wireType = global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Each name gets its own field-15 header, (15 << 3) | 2 = 0x7A, followed by the
        // length-prefixed string. No sub-item is needed because a string is already
        // length-delimited.
        List<string> teammateNickNames = instance.m_TeammateNickNames;
        if (teammateNickNames != null)
        {
            foreach (string current2 in teammateNickNames)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, wireType = global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(current2, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a Msg_LC_StageClearResult. Scalars may arrive in any order, and the two repeated
    /// fields are each read as runs of consecutive entries.
    /// </summary>
    private static global::SyleDor.Msg_LC_StageClearResult Read(global::SyleDor.Msg_LC_StageClearResult instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_SceneId = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_HitCount = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_MaxMultHitCount = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Duration and gold (case 10) are read with ReadInt64, matching the writer's
                    // WriteInt64. The other scalars use ReadInt32.
                    instance.m_Duration = source.ReadInt64();
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_ItemId = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_ItemCount = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_ExpPoint = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_Hp = source.ReadInt32();
                    break;
                case 9:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_Mp = source.ReadInt32();
                    break;
                case 10:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_Gold = source.ReadInt64();
                    break;
                case 11:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_DeadCount = source.ReadInt32();
                    break;
                case 12:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_CompletedRewardId = source.ReadInt32();
                    break;
                case 13:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_SceneStarNum = source.ReadInt32();
                    break;
                case 14:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Missions are added to the instance's existing list when it has one, and
                        // otherwise to a new List created below.
                        List<global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync> missions = instance.m_Missions;
                        if (missions == null)
                        {
                            missions = new List<global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync>();
                        }
                        // Saving 14 here keeps the do-while consuming only consecutive field-14
                        // headers. A different header ends the run and goes back to the outer
                        // switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each record is read inside its own sub-item bounds, with a null
                            // instance, so every mission is a new non-null object.
                            global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync item = Read((global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            missions.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                case 15:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Names are added to the instance's existing list when it has one, and
                        // otherwise to a new List created below.
                        List<string> teammateNickNames = instance.m_TeammateNickNames;
                        if (teammateNickNames == null)
                        {
                            teammateNickNames = new List<string>();
                        }
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            // Each string is read directly, with no sub-item, mirroring how the
                            // writer emits field 15.
                            teammateNickNames.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new global::SyleDor.Msg_LC_StageClearResult();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a MissionInfoForSync. The id and completion flag are always written; the progress
    /// text is written only when non-null.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync), instance.GetType());
        }
        global::ProtoBuf.WireType wireType;
        int m_MissionId = instance.m_MissionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType = global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(m_MissionId, dest);
        bool m_IsCompleted = instance.m_IsCompleted;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, wireType = global::ProtoBuf.WireType.Variant, dest);
        // The completion flag is written as a varint 0 or 1 under field 2, header byte 0x10.
        global::ProtoBuf.ProtoWriter.WriteBoolean(m_IsCompleted, dest);
        string m_Progress = instance.m_Progress;
        // When m_Progress is null, field 3 is omitted, and the reader then leaves its own
        // m_Progress unchanged.
        if (m_Progress != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, wireType = global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(m_Progress, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a MissionInfoForSync, usually called by the stage-clear reader with a null instance
    /// inside a sub-item.
    /// </summary>
    private static global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync Read(global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_MissionId = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.m_IsCompleted = source.ReadBoolean();
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Only a non-null string replaces the current progress value.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.m_Progress = text;
                        }
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new global::SyleDor.Msg_LC_StageClearResult.MissionInfoForSync();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
