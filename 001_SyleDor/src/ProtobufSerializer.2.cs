public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Fills a Msg_CL_BuyLevelUpHero from the reader, or merges into the passed instance when it is
    /// non-null. If field 1 is in the stream it overwrites m_HeroId, fields that are absent keep
    /// their current values, and the filled object is returned.
    /// </summary>
    private static SyleDor.Msg_CL_BuyLevelUpHero Read(SyleDor.Msg_CL_BuyLevelUpHero instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message's bytes are used up, which ends the
        // loop. Each positive result is a field number, and its value must be consumed in the
        // switch before the next header is read.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only once some field is seen. NoteObject registers it
                    // with the reader as soon as it exists, before any value is stored in it.
                    if (instance == null) { instance = new SyleDor.Msg_CL_BuyLevelUpHero(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // Field 1 is a varint. If it appears more than once, each later value
                    // overwrites m_HeroId, so the last one wins.
                    int heroId = reader.ReadInt32();
                    instance.m_HeroId = heroId;
                    break;
                default:
                    // Unknown field numbers are not dropped. AppendExtensionData copies the raw
                    // field into the instance's extension storage, and the matching Write replays
                    // it, so such fields survive a read-write round trip.
                    if (instance == null) { instance = new SyleDor.Msg_CL_BuyLevelUpHero(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        // Reached with a null instance only when the stream held no fields. It still yields a
        // fresh default object, so callers never get null back.
        if (instance == null) { instance = new SyleDor.Msg_CL_BuyLevelUpHero(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Encodes a Msg_CL_BuyPvpCount as field 1 followed by any stored extension data. instance must
    /// be non-null because GetType is called on it at once.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_BuyPvpCount instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; for a derived object ThrowUnexpectedSubtype raises an
        // error instead of writing only the fields known here.
        if (instance.GetType() != typeof(SyleDor.Msg_CL_BuyPvpCount)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_BuyPvpCount), instance.GetType());
        int type = instance.m_Type;
        // The header packs field number and wire type as (1 << 3) | 0 = 0x08, so m_Type = 5 is
        // written as the two bytes 0x08 0x05. The value is written even when it is 0, so field 1
        // is always present in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        // Extension data goes after the known field, so unknown fields read earlier end up behind
        // field 1 when the message is written again. The cast requires the type to implement
        // IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Follows the same pattern for Msg_CL_BuyPvpCount: field 1 sets m_Type, unknown fields go to
    /// extension data, and a null input becomes a new registered object.
    /// </summary>
    private static SyleDor.Msg_CL_BuyPvpCount Read(SyleDor.Msg_CL_BuyPvpCount instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new SyleDor.Msg_CL_BuyPvpCount(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // ReadInt32 decodes the varint written by WriteInt32. A negative m_Type is
                    // sent as a ten-byte varint under protobuf int32 rules and decodes back to the
                    // same negative number.
                    int type = reader.ReadInt32();
                    instance.m_Type = type;
                    break;
                default:
                    if (instance == null) { instance = new SyleDor.Msg_CL_BuyPvpCount(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        // Reached with a null instance only when the stream held no fields at all.
        if (instance == null) { instance = new SyleDor.Msg_CL_BuyPvpCount(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes m_HeroId as field 1 of a Msg_CL_ChangeHero. The layout matches the reader below, so
    /// the two must change together if a field is added or renumbered.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ChangeHero instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SyleDor.Msg_CL_ChangeHero)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ChangeHero), instance.GetType());
        int heroId = instance.m_HeroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Field numbers may arrive in any order and are dispatched one by one. The result is the
    /// passed instance, or a new Msg_CL_ChangeHero created when the first field arrives.
    /// </summary>
    private static SyleDor.Msg_CL_ChangeHero Read(SyleDor.Msg_CL_ChangeHero instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ChangeHero(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // Later occurrences of field 1 replace earlier ones.
                    int heroId = reader.ReadInt32();
                    instance.m_HeroId = heroId;
                    break;
                default:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ChangeHero(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // Keeps unrecognized fields so the writer above can append them back.
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new SyleDor.Msg_CL_ChangeHero(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Encodes m_TargetGuid as field 1 with WriteUInt64, which keeps the full 64-bit range. A guid
    /// above 2^63 takes ten varint bytes, while a small value such as 300 takes two (0xAC 0x02).
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ConfirmFriend instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SyleDor.Msg_CL_ConfirmFriend)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ConfirmFriend), instance.GetType());
        ulong targetGuid = instance.m_TargetGuid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Writing unsigned means the top bit of the guid is stored as data rather than read as a
        // sign.
        ProtoBuf.ProtoWriter.WriteUInt64(targetGuid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads a Msg_CL_ConfirmFriend. Field 1 is read with ReadUInt64 to match the unsigned writer,
    /// so values above long.MaxValue come back as written.
    /// </summary>
    private static SyleDor.Msg_CL_ConfirmFriend Read(SyleDor.Msg_CL_ConfirmFriend instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ConfirmFriend(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    ulong targetGuid = reader.ReadUInt64();
                    instance.m_TargetGuid = targetGuid;
                    break;
                default:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ConfirmFriend(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        // Ensures a non-null result even for an empty message.
        if (instance == null) { instance = new SyleDor.Msg_CL_ConfirmFriend(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as the ConfirmFriend writer: m_TargetGuid as an unsigned varint in
    /// field 1, then extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_DeleteFriend instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SyleDor.Msg_CL_DeleteFriend)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_DeleteFriend), instance.GetType());
        ulong targetGuid = instance.m_TargetGuid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(targetGuid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads field 1 into m_TargetGuid and routes every other field number into extension data.
    /// </summary>
    private static SyleDor.Msg_CL_DeleteFriend Read(SyleDor.Msg_CL_DeleteFriend instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new SyleDor.Msg_CL_DeleteFriend(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    ulong targetGuid = reader.ReadUInt64();
                    instance.m_TargetGuid = targetGuid;
                    break;
                default:
                    if (instance == null) { instance = new SyleDor.Msg_CL_DeleteFriend(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new SyleDor.Msg_CL_DeleteFriend(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes two repeated int fields for Msg_CL_DiscardItem. Each element of m_ItemId becomes its
    /// own field 1 entry, and each element of m_PropertyId its own field 2 entry, in list order.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_DiscardItem instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SyleDor.Msg_CL_DiscardItem)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_DiscardItem), instance.GetType());
        {
            // Each list gets its own block scope so both can use the local name lst.
            System.Collections.Generic.List<int> lst = instance.m_ItemId;
            // A null list and an empty list both produce no bytes, so a reader cannot tell them
            // apart.
            if (lst != null)
                foreach (int item in lst)
                {
                    // In this non-packed form the header is repeated for every element, so the
                    // list [3, 7] is written as 0x08 0x03 0x08 0x07.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
        }
        {
            System.Collections.Generic.List<int> lst = instance.m_PropertyId;
            if (lst != null)
                foreach (int item in lst)
                {
                    // The field 2 header is (2 << 3) | 0 = 0x10, so the property list [2] becomes
                    // 0x10 0x02.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
        }
        // Extension data follows both lists.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads a Msg_CL_DiscardItem and accepts both encodings protobuf allows for repeated ints: a
    /// separate entry per element, or one packed length-delimited block.
    /// </summary>
    private static SyleDor.Msg_CL_DiscardItem Read(SyleDor.Msg_CL_DiscardItem instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { instance = new SyleDor.Msg_CL_DiscardItem(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // When m_ItemId already holds a list, new values are appended to it rather
                        // than replacing it, so elements from several runs of field 1 are added in
                        // stream order.
                        System.Collections.Generic.List<int> lst = instance.m_ItemId;
                        if (lst == null) lst = new System.Collections.Generic.List<int>();
                        // A wire type of String means a packed block. Any other wire type is taken
                        // as a single varint element.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // Remembers the current field number so the loop below can keep
                            // consuming entries as long as the next header repeats it.
                            int repeatedField = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only if it names the
                            // same field. For the bytes 0x08 0x03 0x08 0x07 0x10 0x02 the loop
                            // adds 3 and 7, then stops at 0x10 and leaves field 2 to the outer
                            // switch.
                            do
                            {
                                int value = reader.ReadInt32();
                                lst.Add(value);
                            } while (reader.TryReadFieldHeader(repeatedField));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits reading to that many
                            // bytes. For 0x0A 0x02 0x03 0x07 the block is two bytes holding 3 and
                            // 7.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue returns true while bytes remain inside the block, so an
                            // empty block of length 0 adds nothing.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                int value = reader.ReadInt32();
                                lst.Add(value);
                            }
                            // EndSubItem is paired with the token from StartSubItem so the reader
                            // resumes in the enclosing message after the block.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new SyleDor.Msg_CL_DiscardItem(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // Applies the same two-way handling to m_PropertyId; a packed field 2
                        // starts with the header (2 << 3) | 2 = 0x12.
                        System.Collections.Generic.List<int> lst = instance.m_PropertyId;
                        if (lst == null) lst = new System.Collections.Generic.List<int>();
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int repeatedField = reader.FieldNumber;
                            do
                            {
                                // Consecutive field 2 entries are read here without returning to
                                // the outer loop.
                                int value = reader.ReadInt32();
                                lst.Add(value);
                            } while (reader.TryReadFieldHeader(repeatedField));
                        }
                        else
                        {
                            // Packed field 2 values are read until the block's length is used up.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                int value = reader.ReadInt32();
                                lst.Add(value);
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                default:
                    // Any field other than 1 or 2 is kept as extension data.
                    if (instance == null) { instance = new SyleDor.Msg_CL_DiscardItem(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        // An empty message yields a new object holding whatever its constructor sets up.
        if (instance == null) { instance = new SyleDor.Msg_CL_DiscardItem(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes m_TollgateNum of Msg_CL_ExpeditionAward as a field 1 varint, then extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ExpeditionAward instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SyleDor.Msg_CL_ExpeditionAward)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ExpeditionAward), instance.GetType());
        int tollgateNum = instance.m_TollgateNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tollgateNum, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads field 1 into m_TollgateNum and keeps other fields as extension data. If field 1 is
    /// missing, the member keeps its existing or default value.
    /// </summary>
    private static SyleDor.Msg_CL_ExpeditionAward Read(SyleDor.Msg_CL_ExpeditionAward instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ExpeditionAward(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int tollgateNum = reader.ReadInt32();
                    instance.m_TollgateNum = tollgateNum;
                    break;
                default:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ExpeditionAward(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new SyleDor.Msg_CL_ExpeditionAward(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes the six fields of Msg_CL_ExpeditionReset in number order, 1 to 6, then extension
    /// data. Every field is written even when it holds its default.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_ExpeditionReset instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SyleDor.Msg_CL_ExpeditionReset)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_ExpeditionReset), instance.GetType());
        // Fields 1 to 3 carry m_Hp, m_Mp and m_Rage as signed varints, so a value of -1 costs ten
        // bytes on the wire.
        int hp = instance.m_Hp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
        int mp = instance.m_Mp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mp, writer);
        int rage = instance.m_Rage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rage, writer);
        int requestNum = instance.m_RequestNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(requestNum, writer);
        // WriteBoolean stores true as varint 1 and false as 0, so field 5 set to true becomes the
        // bytes 0x28 0x01.
        bool isReset = instance.m_IsReset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isReset, writer);
        // The field 6 header is 0x30. The flag is always written, so false appears on the wire as
        // 0x30 0x00.
        bool allowCostGold = instance.m_AllowCostGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(allowCostGold, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads any subset of fields 1 to 6 in any order. A field absent from the stream leaves its
    /// member as it was, which for a new object is the constructor default.
    /// </summary>
    private static SyleDor.Msg_CL_ExpeditionReset Read(SyleDor.Msg_CL_ExpeditionReset instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ExpeditionReset(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // Field 1 maps to m_Hp here, whereas in FinishExpedition m_Hp is field 3.
                    int hp = reader.ReadInt32();
                    instance.m_Hp = hp;
                    break;
                case 2:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ExpeditionReset(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int mp = reader.ReadInt32();
                    instance.m_Mp = mp;
                    break;
                case 3:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ExpeditionReset(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int rage = reader.ReadInt32();
                    instance.m_Rage = rage;
                    break;
                case 4:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ExpeditionReset(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int requestNum = reader.ReadInt32();
                    instance.m_RequestNum = requestNum;
                    break;
                case 5:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ExpeditionReset(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // ReadBoolean decodes the 0 or 1 varint written by WriteBoolean.
                    bool isReset = reader.ReadBoolean();
                    instance.m_IsReset = isReset;
                    break;
                case 6:
                    if (instance == null) { instance = new SyleDor.Msg_CL_ExpeditionReset(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    bool allowCostGold = reader.ReadBoolean();
                    instance.m_AllowCostGold = allowCostGold;
                    break;
                default:
                    // Fields numbered outside 1 to 6 go to extension data.
                    if (instance == null) { instance = new SyleDor.Msg_CL_ExpeditionReset(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new SyleDor.Msg_CL_ExpeditionReset(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes the five int fields of Msg_CL_FinishExpedition as varints in fields 1 to 5, then
    /// extension data. m_Hp, m_Mp and m_Rage use numbers 3 to 5 here, while ExpeditionReset puts
    /// them at 1 to 3.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_FinishExpedition instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SyleDor.Msg_CL_FinishExpedition)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_FinishExpedition), instance.GetType());
        int sceneId = instance.m_SceneId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
        int tollgateNum = instance.m_TollgateNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tollgateNum, writer);
        int hp = instance.m_Hp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
        int mp = instance.m_Mp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mp, writer);
        int rage = instance.m_Rage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rage, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Dispatches fields 1 to 5 onto the matching members. The numbering must agree with the writer
    /// above, which differs from ExpeditionReset for the same-named members.
    /// </summary>
    private static SyleDor.Msg_CL_FinishExpedition Read(SyleDor.Msg_CL_FinishExpedition instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new SyleDor.Msg_CL_FinishExpedition(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int sceneId = reader.ReadInt32();
                    instance.m_SceneId = sceneId;
                    break;
                case 2:
                    if (instance == null) { instance = new SyleDor.Msg_CL_FinishExpedition(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int tollgateNum = reader.ReadInt32();
                    instance.m_TollgateNum = tollgateNum;
                    break;
                case 3:
                    if (instance == null) { instance = new SyleDor.Msg_CL_FinishExpedition(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int hp = reader.ReadInt32();
                    instance.m_Hp = hp;
                    break;
                case 4:
                    if (instance == null) { instance = new SyleDor.Msg_CL_FinishExpedition(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int mp = reader.ReadInt32();
                    instance.m_Mp = mp;
                    break;
                case 5:
                    if (instance == null) { instance = new SyleDor.Msg_CL_FinishExpedition(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int rage = reader.ReadInt32();
                    instance.m_Rage = rage;
                    break;
                default:
                    if (instance == null) { instance = new SyleDor.Msg_CL_FinishExpedition(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        // Ensures a non-null result even when nothing was read.
        if (instance == null) { instance = new SyleDor.Msg_CL_FinishExpedition(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes m_MissionId as field 1; a mission id of 0 is still written, as 0x08 0x00.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_FinishMission instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SyleDor.Msg_CL_FinishMission)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_FinishMission), instance.GetType());
        int missionId = instance.m_MissionId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(missionId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads field 1 into m_MissionId and keeps any other field as extension data.
    /// </summary>
    private static SyleDor.Msg_CL_FinishMission Read(SyleDor.Msg_CL_FinishMission instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new SyleDor.Msg_CL_FinishMission(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int missionId = reader.ReadInt32();
                    instance.m_MissionId = missionId;
                    break;
                default:
                    if (instance == null) { instance = new SyleDor.Msg_CL_FinishMission(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new SyleDor.Msg_CL_FinishMission(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes m_Start as field 1 and m_Count as field 2 without any range check. With m_Start = 0
    /// and m_Count = 20 the body is 0x08 0x00 0x10 0x14, and a negative value would take ten bytes.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_GetFightingScoreList instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SyleDor.Msg_CL_GetFightingScoreList)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_GetFightingScoreList), instance.GetType());
        int start = instance.m_Start;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(start, writer);
        int count = instance.m_Count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads m_Start and m_Count independently, so a message carrying only field 2 leaves m_Start
    /// unchanged.
    /// </summary>
    private static SyleDor.Msg_CL_GetFightingScoreList Read(SyleDor.Msg_CL_GetFightingScoreList instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new SyleDor.Msg_CL_GetFightingScoreList(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int start = reader.ReadInt32();
                    instance.m_Start = start;
                    break;
                case 2:
                    if (instance == null) { instance = new SyleDor.Msg_CL_GetFightingScoreList(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // If field 2 appears twice, only the last count read is kept.
                    int count = reader.ReadInt32();
                    instance.m_Count = count;
                    break;
                default:
                    if (instance == null) { instance = new SyleDor.Msg_CL_GetFightingScoreList(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) { instance = new SyleDor.Msg_CL_GetFightingScoreList(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as GetFightingScoreList: m_Start in field 1 and m_Count in field 2,
    /// both written unconditionally, then extension data.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_GetGowStarList instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(SyleDor.Msg_CL_GetGowStarList)) ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_GetGowStarList), instance.GetType());
        int start = instance.m_Start;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(start, writer);
        int count = instance.m_Count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 into m_Start and m_Count and keeps anything else as extension data. It
    /// returns a new object if the stream was empty and no instance was given.
    /// </summary>
    private static SyleDor.Msg_CL_GetGowStarList Read(SyleDor.Msg_CL_GetGowStarList instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new SyleDor.Msg_CL_GetGowStarList(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int start = reader.ReadInt32();
                    instance.m_Start = start;
                    break;
                case 2:
                    if (instance == null) { instance = new SyleDor.Msg_CL_GetGowStarList(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    int count = reader.ReadInt32();
                    instance.m_Count = count;
                    break;
                default:
                    if (instance == null) { instance = new SyleDor.Msg_CL_GetGowStarList(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        // Final guard so the caller always receives an object.
        if (instance == null) { instance = new SyleDor.Msg_CL_GetGowStarList(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

}
