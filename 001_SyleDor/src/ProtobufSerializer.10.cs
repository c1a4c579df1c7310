/*
 * Serializes and deserializes several expedition message types with protobuf-net's low-level
 * ProtoWriter and ProtoReader, as static Write and Read overloads on a partial TypeModel subclass.
 * Each Write checks the object's exact runtime type, emits fields in ascending field-number order,
 * recurses into nested messages between StartSubItem and EndSubItem, and finally appends any
 * stored extension data. Each Read loops over field headers until none remain, creates its target
 * lazily when the first field arrives, dispatches on the field number, and stores unknown fields
 * as extension data so they survive a round trip. Nested and repeated messages are handled by
 * calling the matching overload, so the methods call one another as the message tree is walked.
 */
using ProtoBuf;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj when the caller passes one in, merging the incoming fields into it, or creates a
    /// new instance when obj is null. The loop ends when ReadFieldHeader yields 0, at the end of
    /// the stream or of the enclosing sub-item, so the same method works for a top-level message
    /// and a nested one.
    /// </summary>
    private static global::SyleDor.Msg_LC_ExpeditionResetResult Read(global::SyleDor.Msg_LC_ExpeditionResetResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, and a value of 0 or less ends the loop.
        // Fields may arrive in any order, and a field seen twice overwrites its earlier value
        // because each case is a plain assignment.
        while ((num = ((global::ProtoBuf.ProtoReader)reader).ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            case 1:
                // The instance is created only when the first field arrives, and NoteObject
                // registers it with the reader before any of its members are read. Every case
                // repeats this check because any field can be the first one.
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
                // num2 is one scratch variable reused by every Int32 case in this switch.
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_Hp = num2;
                continue;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_Mp = num2;
                continue;
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_Rage = num2;
                continue;
            case 4:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_Schedule = num2;
                continue;
            case 5:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_LastResetTimestamp = num2;
                continue;
            case 6:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
                // val is declared in this section, but C# switch sections share one scope, so
                // cases 8 and 9 assign it without declaring it again.
                bool val = ((global::ProtoBuf.ProtoReader)reader).ReadBoolean();
                obj.m_CanReset = val;
                continue;
            case 7:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
                // The current Tollgates value is handed to Read so the nested message merges into
                // it rather than replacing it. The compiler picks the overload by the static type
                // of Tollgates.
                var value = obj.Tollgates;
                // StartSubItem limits the reader to the length-delimited bytes of field 7, so the
                // nested Read's loop stops at the end of that sub-message. EndSubItem must receive
                // the same token to restore the outer limit.
                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                var val7 = Read(value, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A null result leaves the existing Tollgates untouched.
                if (val7 != null)
                    obj.Tollgates = val7;
                continue;
            case 8:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
                val = ((global::ProtoBuf.ProtoReader)reader).ReadBoolean();
                obj.m_AllowCostGold = val;
                continue;
            case 9:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
                val = ((global::ProtoBuf.ProtoReader)reader).ReadBoolean();
                obj.m_IsUnlock = val;
                continue;
            case 10:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_Result = num2;
                continue;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
                // Unknown field numbers are kept rather than dropped: the raw field is stored in
                // the object's extension data, which the cast to IExtensible requires, and is
                // written out again by AppendExtensionData during serialization.
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                continue;
            }
        }
        // An empty payload never enters the loop, so this check ensures the result is never null.
        // Reading zero bytes gives a fresh default instance.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult()), reader);
        return obj;
    }

    /// <summary>
    /// Writes ImageDataMsg as fields 1 to 8. Scalars equal to their default (0, null or an empty
    /// string) are left out entirely, so a reader that never sees the field keeps its own value.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg obj, global::ProtoBuf.ProtoWriter writer)
    {
        // This writer knows only this type's fields, so an instance of any derived type is
        // rejected through ThrowUnexpectedSubtype instead of being written in part.
        if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg), ((object)obj).GetType());
        }
        if (obj.Guid != 0ul)
        {
            // A header packs the field number and wire type as (field << 3) | type. For field 1 as
            // Variant that gives (1 << 3) | 0 = 8.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(obj.Guid, writer);
        }
        // Zero values for HeroId, Level and FightingScore are also omitted, so on the wire a real
        // zero looks the same as a missing value.
        if (obj.HeroId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.HeroId, writer);
        }
        // A null or empty Nickname is skipped, so Read never receives field 3 for it and the
        // reading side keeps its own Nickname value.
        if (obj.Nickname != null && "" != obj.Nickname)
        {
            {
                // WireType.String is protobuf's length-delimited type, used for both strings and
                // nested messages. For field 3 the header is (3 << 3) | 2 = 26.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.Nickname, writer);
            }
        }
        if (obj.Level != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.Level, writer);
        }
        if (obj.FightingScore != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.FightingScore, writer);
        }
        // A null list writes nothing, and so does an empty one because the loop never runs, so
        // Read cannot tell the two apart.
        if (obj.EquipInfo != null)
        {
            // Repeated messages are written with one header per element, not as a packed block. A
            // list of three equipment entries emits field 6 three times, each followed by its own
            // length-prefixed body.
            foreach (var temp in obj.EquipInfo)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // StartSubItem opens a length-delimited body for this element and EndSubItem
                // closes it once the nested Write is done, so the two calls must be paired through
                // the same token.
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)temp, writer);
                // The overload is chosen by the element's static type, so each list is sent to its
                // own element serializer.
                Write(temp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.SkillInfo != null)
        {
            foreach (var temp in obj.SkillInfo)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)temp, writer);
                Write(temp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.LegacyInfo != null)
        {
            foreach (var temp in obj.LegacyInfo)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)temp, writer);
                Write(temp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Writes back any unknown fields that Read's default case captured, placing them after all
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// The counterpart of the ImageDataMsg writer. It reads fields 1 to 8 into obj, creating obj
    /// lazily, and returns an instance even for an empty body.
    /// </summary>
    private static global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg Read(global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = ((global::ProtoBuf.ProtoReader)reader).ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg()), reader);
                var val1 = ((global::ProtoBuf.ProtoReader)reader).ReadUInt64();
                obj.Guid = val1;
                continue;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg()), reader);
                var val2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.HeroId = val2;
                continue;
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg()), reader);
                var val3 = ((global::ProtoBuf.ProtoReader)reader).ReadString();
                // Nickname is assigned only when a non-null string comes back.
                if (val3 != null)
                {
                    obj.Nickname = val3;
                }
                continue;
            case 4:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg()), reader);
                var val4 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.Level = val4;
                continue;
            case 5:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg()), reader);
                var val5 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.FightingScore = val5;
                continue;
            case 6:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg()), reader);
                var val6= obj.EquipInfo;
                if (val6 == null)
                {
                    val6 = new global::System.Collections.Generic.List<global::SyleDor.ItemDataMsg>();
                }
                {
                    // The field number is saved so the do/while can keep reading consecutive
                    // entries with the same number without going back through the outer switch.
                    // The outer loop has already read the first element's header, which is why
                    // this is a do/while. For example, three back-to-back field-6 entries are all
                    // added in one pass. When TryReadFieldHeader sees a different field, it leaves
                    // that header for the outer loop.
                    num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target means no earlier element is passed in to be merged into,
                        // so each entry is read on its own.
                        var item = Read((global::SyleDor.ItemDataMsg)null,reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val6.Add(item);
                    } while (((ProtoReader)reader).TryReadFieldHeader(num));
                }
                continue;
            case 7:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg()), reader);
                var val7= obj.SkillInfo;
                if (val7 == null)
                {
                    val7 = new global::System.Collections.Generic.List<global::SyleDor.SkillDataInfo>();
                }
                {
                    // This is the same consecutive-entry loop as field 6, here for SkillDataInfo
                    // elements under field 7.
                    num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((global::SyleDor.SkillDataInfo)null,reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val7.Add(item);
                    } while (((ProtoReader)reader).TryReadFieldHeader(num));
                }
                continue;
            case 8:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg()), reader);
                var val8= obj.LegacyInfo;
                if (val8 == null)
                {
                    val8 = new global::System.Collections.Generic.List<global::SyleDor.LegacyDataMsg>();
                }
                {
                    // The same loop again, for LegacyDataMsg elements under field 8.
                    num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((global::SyleDor.LegacyDataMsg)null,reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val8.Add(item);
                    } while (((ProtoReader)reader).TryReadFieldHeader(num));
                }
                continue;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg()), reader);
                // Unknown fields are stored as extension data, just as in the other readers.
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                continue;
            }
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg()), reader);
        return obj;
    }

    /// <summary>
    /// Writes TollgateDataForMsg. Type is written only when non-zero and IsFinish only when true,
    /// followed by three lists of scalars and one list of nested ImageDataMsg.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg), ((object)obj).GetType());
        }
        if (obj.Type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.Type, writer);
        }
        // false is the default and is left out, so this block only ever writes true. A reader that
        // does not see field 2 keeps its own IsFinish value.
        if (obj.IsFinish)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.IsFinish, writer);
            }
        }
        if (obj.IsAcceptedAward != null)
        {
            // Scalar lists are written unpacked, with each value behind its own Variant header,
            // and list elements are not filtered. For example, [true, false] in field 3 becomes
            // header 24, value 1, header 24, value 0, where 24 = (3 << 3) | 0.
            foreach (var temp in obj.IsAcceptedAward)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(temp, writer);
            }
        }
        if (obj.EnemyArray != null)
        {
            foreach (var temp in obj.EnemyArray)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(temp, writer);
            }
        }
        if (obj.EnemyAttrArray != null)
        {
            foreach (var temp in obj.EnemyAttrArray)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(temp, writer);
            }
        }
        if (obj.UserImageArray != null)
        {
            foreach (var temp in obj.UserImageArray)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)temp, writer);
                // Each user image goes through the ImageDataMsg writer above, which then writes
                // its own nested lists.
                Write(temp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads TollgateDataForMsg. Its scalar lists accept both the unpacked and the packed protobuf
    /// encodings.
    /// </summary>
    private static global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg Read(global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = ((global::ProtoBuf.ProtoReader)reader).ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg()), reader);
                var val1 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.Type = val1;
                continue;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg()), reader);
                var val2 = ((global::ProtoBuf.ProtoReader)reader).ReadBoolean();
                obj.IsFinish = val2;
                continue;
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg()), reader);
                var val3= obj.IsAcceptedAward;
                if (val3 == null)
                {
                    val3 = new global::System.Collections.Generic.List<bool>();
                }
                // Protobuf lets a repeated scalar arrive unpacked, with a Variant header per value
                // as Write produces, or packed into one length-delimited block. The wire type of
                // the header just read decides which path is taken.
                if (reader.WireType != WireType.String)
                {
                    // Unpacked path: the first value follows the header already read, and
                    // TryReadFieldHeader keeps going while the next header is still the same field
                    // number.
                    num = reader.FieldNumber;
                    do
                    {
                        val3.Add(((global::ProtoBuf.ProtoReader)reader).ReadBoolean());
                    } while (((ProtoReader)reader).TryReadFieldHeader(num));
                }
                else {
                    // Packed path: StartSubItem bounds the read to the block, and HasSubValue
                    // reports whether another Variant value is left inside it.
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        val3.Add(((global::ProtoBuf.ProtoReader)reader).ReadBoolean());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            case 4:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg()), reader);
                var val4= obj.EnemyArray;
                if (val4 == null)
                {
                    val4 = new global::System.Collections.Generic.List<int>();
                }
                if (reader.WireType != WireType.String)
                {
                    num = reader.FieldNumber;
                    do
                    {
                        val4.Add(((global::ProtoBuf.ProtoReader)reader).ReadInt32());
                    } while (((ProtoReader)reader).TryReadFieldHeader(num));
                }
                else {
                    // Example: field 4 packed as header 34 ((4 << 3) | 2), length 2, then bytes 5
                    // and 7. The loop adds 5, then 7, and stops at the end of the block.
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        val4.Add(((global::ProtoBuf.ProtoReader)reader).ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            case 5:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg()), reader);
                var val5= obj.EnemyAttrArray;
                if (val5 == null)
                {
                    val5 = new global::System.Collections.Generic.List<int>();
                }
                if (reader.WireType != WireType.String)
                {
                    num = reader.FieldNumber;
                    do
                    {
                        val5.Add(((global::ProtoBuf.ProtoReader)reader).ReadInt32());
                    } while (((ProtoReader)reader).TryReadFieldHeader(num));
                }
                else {
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        val5.Add(((global::ProtoBuf.ProtoReader)reader).ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            case 6:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg()), reader);
                var val6= obj.UserImageArray;
                if (val6 == null)
                {
                    val6 = new global::System.Collections.Generic.List<global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg>();
                }
                {
                    // Same consecutive-entry loop as in the ImageDataMsg reader. Each element is
                    // read by the ImageDataMsg Read above.
                    num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((global::SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg)null,reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val6.Add(item);
                    } while (((ProtoReader)reader).TryReadFieldHeader(num));
                }
                continue;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg()), reader);
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                continue;
            }
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg()), reader);
        return obj;
    }

    /// <summary>
    /// Unlike the other writers here, this one writes all six Int32 fields without any check. A
    /// zero m_Hp still produces header 24 and value 0, so the reader receives every field.
    /// </summary>
    private static void Write(global::SyleDor.Msg_LC_FinishExpeditionResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_LC_FinishExpeditionResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_FinishExpeditionResult), ((object)obj).GetType());
        }
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.m_SceneId, writer);
        }
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.m_TollgateNum, writer);
        }
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.m_Hp, writer);
        }
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.m_Mp, writer);
        }
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.m_Rage, writer);
        }
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.m_Result, writer);
        }
        // Unknown fields captured on read are written after the six known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Because Write always emits all six fields, a payload from that writer assigns every member.
    /// A field missing from a payload leaves whatever obj or the new instance already holds.
    /// </summary>
    private static global::SyleDor.Msg_LC_FinishExpeditionResult Read(global::SyleDor.Msg_LC_FinishExpeditionResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = ((global::ProtoBuf.ProtoReader)reader).ReadFieldHeader()) > 0)
        {
            // num2 is shared scratch for every Int32 case, as in the reset-result reader.
            int num2;
            switch (num)
            {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_FinishExpeditionResult()), reader);
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_SceneId = num2;
                continue;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_FinishExpeditionResult()), reader);
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_TollgateNum = num2;
                continue;
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_FinishExpeditionResult()), reader);
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_Hp = num2;
                continue;
            case 4:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_FinishExpeditionResult()), reader);
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_Mp = num2;
                continue;
            case 5:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_FinishExpeditionResult()), reader);
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_Rage = num2;
                continue;
            case 6:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_FinishExpeditionResult()), reader);
                num2 = ((global::ProtoBuf.ProtoReader)reader).ReadInt32();
                obj.m_Result = num2;
                continue;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_FinishExpeditionResult()), reader);
                // Unknown field numbers go to extension data instead of being discarded.
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                continue;
            }
        }
        // This ensures a non-null result even when the payload has no fields.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::SyleDor.Msg_LC_FinishExpeditionResult()), reader);
        return obj;
    }
}
