/*
 * Encodes and decodes several SyleDor result messages in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, one static Write and one static Read overload per
 * message type. Each Write emits the fields in ascending field-number order and finishes with any
 * extension data kept on the instance. Each Read loops over field headers until the reader reports
 * no more, and creates the instance lazily on the first field. Nested AwardItemInfo and
 * TollgateDataForMsg values are written inside length-delimited sub-items, opened and closed with
 * a StartSubItem/EndSubItem token pair around the matching overload.
 */
#pragma warning disable CS1591, CS0612, CS3021

using scg = global::System.Collections.Generic;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes three int32 varint fields (1 result, 2 type, 3 current count) unconditionally, so
    /// zero values still appear on the wire; for example m_Result = 5 produces tag byte 0x08 ((1
    /// &lt;&lt; 3) | 0) followed by 0x05.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_BuyPvpCountResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact message type is accepted, and a derived runtime type throws. A null
        // instance fails earlier with a NullReferenceException from GetType.
        if (((object)instance).GetType() != typeof(global::SyleDor.Msg_LC_BuyPvpCountResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_BuyPvpCountResult), ((object)instance).GetType());
        int num;
        num = instance.m_Result;
        // Negative int32 values are written as ten-byte varints under standard protobuf int32
        // encoding, because they are sign-extended to 64 bits.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2;
        num2 = instance.m_Type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3;
        num3 = instance.m_CurCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        // Extension data is appended last, so fields the reader stored but did not recognise are
        // re-emitted after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// A null instance is allowed: the object is created the first time a field, known or unknown,
    /// is met, and the same object is returned to the caller.
    /// </summary>
    private static global::SyleDor.Msg_LC_BuyPvpCountResult Read(global::SyleDor.Msg_LC_BuyPvpCountResult instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop; a field number that repeats simply overwrites the earlier value.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The newly created instance is handed to the reader through NoteObject before
                    // any field is stored on it.
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_BuyPvpCountResult(), source);
                    instance.m_Result = source.ReadInt32();
                    break;
                case 2:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_BuyPvpCountResult(), source);
                    instance.m_Type = source.ReadInt32();
                    break;
                case 3:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_BuyPvpCountResult(), source);
                    instance.m_CurCount = source.ReadInt32();
                    break;
                // Field numbers other than 1 to 3 are not dropped. They are kept in the instance's
                // extension data, which requires the message type to implement IExtensible, as the
                // cast assumes.
                default:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_BuyPvpCountResult(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        // Covers an empty message: with no fields the loop never creates the instance, so a
        // default object is built here and Read never returns null.
        if (((object)instance) == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_BuyPvpCountResult(), source);
        return instance;
    }
    /// <summary>
    /// Same pattern as above with a single int32 result in field 1, always written even when it is
    /// zero.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_BuyStaminaResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::SyleDor.Msg_LC_BuyStaminaResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_BuyStaminaResult), ((object)instance).GetType());
        int num;
        num = instance.m_Result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads field 1 into m_Result and sends every other field to extension data. An empty payload
    /// yields a fresh instance with m_Result left at its default.
    /// </summary>
    private static global::SyleDor.Msg_LC_BuyStaminaResult Read(global::SyleDor.Msg_LC_BuyStaminaResult instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_BuyStaminaResult(), source);
                    instance.m_Result = source.ReadInt32();
                    break;
                default:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_BuyStaminaResult(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (((object)instance) == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_BuyStaminaResult(), source);
        return instance;
    }
    /// <summary>
    /// Writes the hero id as the only known field (field 1, varint), followed by any extension
    /// data.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_ChangeHeroResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::SyleDor.Msg_LC_ChangeHeroResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_ChangeHeroResult), ((object)instance).GetType());
        int num;
        num = instance.m_HeroId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Mirrors the writer: field 1 fills m_HeroId and anything else is kept as extension data.
    /// </summary>
    private static global::SyleDor.Msg_LC_ChangeHeroResult Read(global::SyleDor.Msg_LC_ChangeHeroResult instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ChangeHeroResult(), source);
                    instance.m_HeroId = source.ReadInt32();
                    break;
                default:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ChangeHeroResult(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (((object)instance) == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ChangeHeroResult(), source);
        return instance;
    }
    private static void Write(global::SyleDor.Msg_LC_DelFriendResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::SyleDor.Msg_LC_DelFriendResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_DelFriendResult), ((object)instance).GetType());
        // Field 1 carries the target guid as an unsigned 64-bit varint, so values above the int64
        // range keep their full value; field 2 carries the int32 result.
        ulong num;
        num = instance.m_TargetGuid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
        int num2;
        num2 = instance.m_Result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// The guid in field 1 is read back with ReadUInt64 to match the WriteUInt64 on the writing
    /// side, and field 2 is read as int32.
    /// </summary>
    private static global::SyleDor.Msg_LC_DelFriendResult Read(global::SyleDor.Msg_LC_DelFriendResult instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_DelFriendResult(), source);
                    instance.m_TargetGuid = source.ReadUInt64();
                    break;
                case 2:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_DelFriendResult(), source);
                    instance.m_Result = source.ReadInt32();
                    break;
                default:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_DelFriendResult(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (((object)instance) == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_DelFriendResult(), source);
        return instance;
    }
    /// <summary>
    /// Two int lists go out as repeated, non-packed fields 1 and 2, followed by gold income as
    /// int64 (field 3), total income (field 4) and the result (field 5).
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_DiscardItemResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::SyleDor.Msg_LC_DiscardItemResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_DiscardItemResult), ((object)instance).GetType());
        scg::List<int> list;
        list = instance.m_ItemId;
        // A null list writes nothing and an empty list also writes nothing, so both read back the
        // same way.
        if (list != default(scg::List<int>))
            foreach (int item in list)
            {
                // Each element gets its own header, for example m_ItemId = [3, 7] produces 0x08
                // 0x03 0x08 0x07 rather than one length-prefixed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        list = instance.m_PropertyId;
        if (list != default(scg::List<int>))
            foreach (int item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        long num;
        num = instance.m_GoldIncome;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // Gold income uses a 64-bit varint while total income in field 4 is 32-bit, so the two
        // fields have different ranges.
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        int num2;
        num2 = instance.m_TotalIncome;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3;
        num3 = instance.m_Result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Repeated fields 1 and 2 are accepted in both packed and unpacked form, and values are
    /// appended to the list taken from the instance, never replacing it.
    /// </summary>
    private static global::SyleDor.Msg_LC_DiscardItemResult Read(global::SyleDor.Msg_LC_DiscardItemResult instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_DiscardItemResult(), source);
                    // Starts from the list already held in m_ItemId, so decoding into an existing
                    // instance adds to the elements it has.
                    scg::List<int> list_2;
                    list_2 = instance.m_ItemId;
                    if (list_2 == null)
                        list_2 = new scg::List<int>();
                    // WireType.String on a repeated scalar field means the packed encoding, one
                    // length-delimited block of varints. Any other wire type is the unpacked form
                    // of one value per header.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Remembers the current field number so that consecutive headers for the
                        // same field are consumed in this inner loop instead of going back through
                        // the switch.
                        int field_1 = source.FieldNumber;
                        // TryReadFieldHeader moves past the next header only when it carries the
                        // same field number. Otherwise it leaves the header for the outer
                        // ReadFieldHeader call.
                        do
                            list_2.Add(source.ReadInt32());
                        while (source.TryReadFieldHeader(field_1));
                    }
                    else
                    {
                        // Opens the length-delimited block; HasSubValue then reports whether more
                        // varint values remain inside it before EndSubItem closes the block.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            list_2.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 2:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_DiscardItemResult(), source);
                    scg::List<int> list_3;
                    list_3 = instance.m_PropertyId;
                    if (list_3 == null)
                        list_3 = new scg::List<int>();
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int field_1 = source.FieldNumber;
                        do
                            list_3.Add(source.ReadInt32());
                        while (source.TryReadFieldHeader(field_1));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            list_3.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                // Fields 3 to 5 are read through a local first and then stored, with gold income
                // read as int64 to match how it was written.
                case 3:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_DiscardItemResult(), source);
                    long num_4;
                    num_4 = source.ReadInt64();
                    instance.m_GoldIncome = num_4;
                    break;
                case 4:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_DiscardItemResult(), source);
                    int num_5;
                    num_5 = source.ReadInt32();
                    instance.m_TotalIncome = num_5;
                    break;
                case 5:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_DiscardItemResult(), source);
                    int num_6;
                    num_6 = source.ReadInt32();
                    instance.m_Result = num_6;
                    break;
                default:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_DiscardItemResult(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (((object)instance) == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_DiscardItemResult(), source);
        return instance;
    }
    /// <summary>
    /// Writes the tollgate number and added money as int32 fields 1 and 2, each award item as a
    /// nested message in repeated field 3, and the result in field 4.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_ExpeditionAwardResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::SyleDor.Msg_LC_ExpeditionAwardResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_ExpeditionAwardResult), ((object)instance).GetType());
        int num;
        num = instance.m_TollgateNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2;
        num2 = instance.m_AddMoney;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        // A null item list writes no field 3 at all; each item otherwise gets its own
        // length-delimited entry.
        scg::List<global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo> list;
        list = instance.m_Items;
        if (list != default(scg::List<global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo>))
            foreach (global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo item in list)
            {
                // Tag for field 3 with the length-delimited wire type is (3 << 3) | 2 = 0x1A, and
                // the item's bytes follow inside the sub-item.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so the writer can record
                // the sub-item's length; they must be called in pairs around exactly one Write.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the AwardItemInfo Write by the static type of item, so
                // only its two fields plus its own extension data are emitted.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        int num3;
        num3 = instance.m_Result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads the scalar fields into the instance and collects nested award items from field 3,
    /// appending them to the list taken from m_Items.
    /// </summary>
    private static global::SyleDor.Msg_LC_ExpeditionAwardResult Read(global::SyleDor.Msg_LC_ExpeditionAwardResult instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ExpeditionAwardResult(), source);
                    instance.m_TollgateNum = source.ReadInt32();
                    break;
                case 2:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ExpeditionAwardResult(), source);
                    instance.m_AddMoney = source.ReadInt32();
                    break;
                case 3:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ExpeditionAwardResult(), source);
                    // Starts from the list already in m_Items, so an instance passed in keeps its
                    // earlier items and new ones are added after them.
                    scg::List<global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo> list_7;
                    list_7 = instance.m_Items;
                    if (list_7 == null)
                        list_7 = new scg::List<global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo>();
                    {
                        // Consecutive field-3 entries are drained in this do/while through
                        // TryReadFieldHeader, using the same field-number check as the scalar
                        // lists.
                        int field_1 = source.FieldNumber;
                        do
                        {
                            // Each award item is its own length-delimited block, and the token
                            // must be passed back to EndSubItem so the reader resumes after that
                            // block.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a null instance makes the nested Read build a new
                            // AwardItemInfo, so every list entry is a separate object even when
                            // the wire item is empty.
                            global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo item = Read(default(global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The item is added only after EndSubItem succeeds, so an item whose
                            // block fails to close never reaches the list.
                            list_7.Add(item);
                        }
                        while (source.TryReadFieldHeader(field_1));
                    }
                    break;
                case 4:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ExpeditionAwardResult(), source);
                    instance.m_Result = source.ReadInt32();
                    break;
                default:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ExpeditionAwardResult(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (((object)instance) == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ExpeditionAwardResult(), source);
        return instance;
    }
    /// <summary>
    /// Writes the award item's id and count as int32 fields 1 and 2, always written even when zero,
    /// then its extension data.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo), ((object)instance).GetType());
        int num;
        num = instance.m_Id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2;
        num2 = instance.m_Num;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Field 1 fills m_Id and field 2 fills m_Num. Other fields go to extension data, and an empty
    /// sub-item still returns a new default item.
    /// </summary>
    private static global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo Read(global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo(), source);
                    instance.m_Id = source.ReadInt32();
                    break;
                case 2:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo(), source);
                    instance.m_Num = source.ReadInt32();
                    break;
                default:
                    if (((object)instance) == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (((object)instance) == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo(), source);
        return instance;
    }
    /// <summary>
    /// Unlike the writers above, this one omits every field whose value is zero, false or null, so
    /// a default instance writes only its extension data.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_ExpeditionResetResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::SyleDor.Msg_LC_ExpeditionResetResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_ExpeditionResetResult), ((object)instance).GetType());
        int num;
        num = instance.m_Hp;
        // Skipping zero is safe for a reader that starts from a default instance, since the field
        // then stays 0, but a reader that starts from an existing instance keeps that instance's
        // old value.
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2;
        num2 = instance.m_Mp;
        if (num2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3;
        num3 = instance.m_Rage;
        if (num3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        int num4;
        num4 = instance.m_Schedule;
        if (num4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        int num5;
        num5 = instance.m_LastResetTimestamp;
        if (num5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        bool b;
        b = instance.m_CanReset;
        // Boolean fields 6, 8 and 9 are written only when true; a true value encodes as tag then
        // 0x01, for example 0x30 0x01 for field 6.
        if (b)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(b, dest);
        }
        global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg obj;
        obj = instance.Tollgates;
        // A null Tollgates object produces no field 7 at all, while a non-null one is written as a
        // nested message even if all of its own fields are empty.
        if (obj != null)
        {
            // Field 7 uses the length-delimited wire type, tag (7 << 3) | 2 = 0x3A, and the nested
            // Write runs between the sub-item start and end.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
            Write(obj, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        bool b1;
        b1 = instance.m_AllowCostGold;
        if (b1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(b1, dest);
        }
        bool b2;
        b2 = instance.m_IsUnlock;
        if (b2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(b2, dest);
        }
        int num6;
        num6 = instance.m_Result;
        // The result in field 10 is likewise omitted when zero, so a zero result and a missing
        // result look the same on the wire; its tag is (10 << 3) | 0 = 0x50.
        if (num6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
        // Extension data is appended after field 10, keeping unknown fields held by the instance
        // in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
}
