/*
 * Hand-written protobuf-net serialization for several message types, one Write and one Read
 * overload per type in a partial TypeModel class. Each Write checks the exact runtime type, then
 * emits each field as a numbered header followed by its value. Value-type fields are always
 * written, while string fields are written only when not null. Each Read loops over field headers
 * until the reader reports the end of the current message, creating the target instance lazily and
 * registering it with the reader. Unknown field numbers are kept as extension data, and Write
 * appends that data back after the known fields, so such fields survive a read/write round trip.
 * The EventArg element type and the RetType enum each have their own overloads, which the
 * containing messages' code calls or repeats inline.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using SyleDor;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Deserializes a send-gfx-message-by-id message: field 1 is obj_id, field 2 is msg and field 3
    /// holds repeated EventArg sub-messages. A non-null message argument is filled in place, so a
    /// scalar field seen again overwrites the earlier value. A null argument causes a fresh
    /// instance to be built. The result is never null, even for an empty payload.
    /// </summary>
    private static Msg_RC_SendGfxMessageById Read(Msg_RC_SendGfxMessageById message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 or less at the end of the current message or sub-item, which
        // ends the loop. Fields may arrive in any order.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        // Field numbers other than 1 to 3 are not discarded. AppendExtensionData
                        // stores them on the message, and the matching Write emits them again
                        // later.
                        if (message == null)
                        {
                            Msg_RC_SendGfxMessageById created = new Msg_RC_SendGfxMessageById();
                            // The instance is registered with the reader as soon as it exists and
                            // before any field is set. Every branch repeats this same
                            // create-and-register step, so whichever field comes first creates the
                            // object.
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                    }
                    else
                    {
                        if (message == null)
                        {
                            Msg_RC_SendGfxMessageById created = new Msg_RC_SendGfxMessageById();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The existing args list is reused when present, so reading into an
                        // existing message adds elements after the ones it already holds.
                        List<Msg_RC_SendGfxMessageById.EventArg> args = message.args;
                        if (args == null) args = new List<Msg_RC_SendGfxMessageById.EventArg>();
                        // The current field number (3) is saved so that TryReadFieldHeader can
                        // consume back-to-back entries of the same field in one pass. Each entry
                        // is a separate length-delimited EventArg.
                        value = reader.FieldNumber;
                        do
                        {
                            List<Msg_RC_SendGfxMessageById.EventArg> target = args;
                            // StartSubItem limits the reader to this element's length. The nested
                            // Read therefore stops at the element's end, and EndSubItem then
                            // returns the reader to the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the EventArg reader allocate a new instance for
                            // each element, so no element shares state with another.
                            Msg_RC_SendGfxMessageById.EventArg arg = Read(default(Msg_RC_SendGfxMessageById.EventArg), reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(arg);
                        }
                        while (reader.TryReadFieldHeader(value));
                        continue;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        Msg_RC_SendGfxMessageById created = new Msg_RC_SendGfxMessageById();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string text = reader.ReadString();
                    // A null result leaves the previous msg value in place rather than clearing
                    // it.
                    if (text != null) message.msg = text;
                    continue;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_RC_SendGfxMessageById created = new Msg_RC_SendGfxMessageById();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // obj_id uses a plain int32 varint. A value such as 42 takes one byte after the
                // header byte 0x08 (field 1, wire type 0).
                value = reader.ReadInt32();
                message.obj_id = value;
                continue;
            }
        }
        // Reached when the payload had no fields at all. An empty instance is still created and
        // registered, so callers always get an object.
        if (message == null)
        {
            Msg_RC_SendGfxMessageById created = new Msg_RC_SendGfxMessageById();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes one EventArg: val_type as field 1 and str_val as field 2, followed by any stored
    /// extension data.
    /// </summary>
    private static void Write(Msg_RC_SendGfxMessageById.EventArg message, ProtoWriter writer)
    {
        // Only the exact EventArg type is accepted. A derived instance throws here, because this
        // writer knows only the base type's fields.
        if (message.GetType() != typeof(Msg_RC_SendGfxMessageById.EventArg))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_SendGfxMessageById.EventArg), message.GetType());
        int valType = message.val_type;
        // val_type is written even when it is 0. For val_type 3 the bytes are 0x08 0x03.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(valType, writer);
        string strVal = message.str_val;
        // A null str_val is left out entirely. A reader then finds no field 2 and keeps whatever
        // str_val the new instance has by default. For "ab" the bytes are 0x12 0x02 0x61 0x62.
        if (strVal != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(strVal, writer);
        }
        // Writes back any unknown fields captured by a previous Read, after the known fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Deserializes one EventArg. When called for an args element, the reader is already restricted
    /// to that element, so the loop stops at the element boundary rather than at the end of the
    /// outer message.
    /// </summary>
    private static Msg_RC_SendGfxMessageById.EventArg Read(Msg_RC_SendGfxMessageById.EventArg message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        Msg_RC_SendGfxMessageById.EventArg created = new Msg_RC_SendGfxMessageById.EventArg();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    continue;
                }
                else
                {
                    if (message == null)
                    {
                        Msg_RC_SendGfxMessageById.EventArg created = new Msg_RC_SendGfxMessageById.EventArg();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string text = reader.ReadString();
                    // As with msg above, a null string result does not overwrite str_val.
                    if (text != null) message.str_val = text;
                    continue;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_RC_SendGfxMessageById.EventArg created = new Msg_RC_SendGfxMessageById.EventArg();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 1 is val_type. If it occurs more than once, the last value read wins.
                int value = reader.ReadInt32();
                message.val_type = value;
                continue;
            }
        }
        if (message == null)
        {
            Msg_RC_SendGfxMessageById.EventArg created = new Msg_RC_SendGfxMessageById.EventArg();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes the six blocked-shader parameters as two groups of color, power and cut value.
    /// Colors are unsigned varints and the floats are Fixed32, and all six fields are always
    /// written.
    /// </summary>
    private static void Write(Msg_RC_SetBlockedShader message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_RC_SetBlockedShader))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_SetBlockedShader), message.GetType());
        // A uint color is written as a varint. 0xFF0000FF is at least 2^28, so it takes five bytes
        // after the header byte 0x08. A small value such as 5 takes one byte.
        uint rimColor1 = message.rim_color_1;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(rimColor1, writer);
        float rimPower1 = message.rim_power_1;
        // Fixed32 means exactly four little-endian bytes whatever the value. For example 1.0f is
        // written as 0x15 then 00 00 80 3F (header for field 2, wire type 5).
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(rimPower1, writer);
        float rimCutValue1 = message.rim_cutvalue_1;
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(rimCutValue1, writer);
        uint rimColor2 = message.rim_color_2;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(rimColor2, writer);
        float rimPower2 = message.rim_power_2;
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(rimPower2, writer);
        float rimCutValue2 = message.rim_cutvalue_2;
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(rimCutValue2, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Deserializes the blocked-shader message by mapping field numbers 1 to 6 to the same fields
    /// Write uses. Field numbers outside that range go to extension data. Fields absent from the
    /// payload keep their current values on a passed-in message, or the new instance's defaults.
    /// </summary>
    private static Msg_RC_SetBlockedShader Read(Msg_RC_SetBlockedShader message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // color and number are shared by the uint branches (fields 1 and 4) and the float
            // branches (fields 2, 3, 5 and 6). Each branch assigns the value before using it.
            uint color;
            if (field != 1)
            {
                float number;
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    // Unlike the other readers, these branches have no continue.
                                    // Each ends at the bottom of the nested if chain, so control
                                    // still returns to the loop header.
                                    if (message == null)
                                    {
                                        Msg_RC_SetBlockedShader created = new Msg_RC_SetBlockedShader();
                                        ProtoReader.NoteObject(created, reader);
                                        message = created;
                                    }
                                    reader.AppendExtensionData(message);
                                }
                                else
                                {
                                    if (message == null)
                                    {
                                        Msg_RC_SetBlockedShader created = new Msg_RC_SetBlockedShader();
                                        ProtoReader.NoteObject(created, reader);
                                        message = created;
                                    }
                                    // ReadSingle reads four bytes to match the Fixed32 wire type
                                    // used by Write. Field 6 is rim_cutvalue_2.
                                    number = reader.ReadSingle();
                                    message.rim_cutvalue_2 = number;
                                }
                            }
                            else
                            {
                                if (message == null)
                                {
                                    Msg_RC_SetBlockedShader created = new Msg_RC_SetBlockedShader();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                number = reader.ReadSingle();
                                message.rim_power_2 = number;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                Msg_RC_SetBlockedShader created = new Msg_RC_SetBlockedShader();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            color = reader.ReadUInt32();
                            message.rim_color_2 = color;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            Msg_RC_SetBlockedShader created = new Msg_RC_SetBlockedShader();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        number = reader.ReadSingle();
                        message.rim_cutvalue_1 = number;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        Msg_RC_SetBlockedShader created = new Msg_RC_SetBlockedShader();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    number = reader.ReadSingle();
                    message.rim_power_1 = number;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_RC_SetBlockedShader created = new Msg_RC_SetBlockedShader();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                color = reader.ReadUInt32();
                message.rim_color_1 = color;
            }
        }
        if (message == null)
        {
            Msg_RC_SetBlockedShader created = new Msg_RC_SetBlockedShader();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes the handshake reply. Its only field, auth_result, is written as field 1 using an
    /// explicit enum-to-number mapping rather than the enum's underlying value.
    /// </summary>
    private static void Write(Msg_RC_ShakeHands_Ret message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_RC_ShakeHands_Ret))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_ShakeHands_Ret), message.GetType());
        Msg_RC_ShakeHands_Ret.RetType authResult = message.auth_result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // SUCCESS is written as 0 and ERROR as 1. The field header is already written at this
        // point, so any other enum value reaches ThrowEnumException after the header.
        switch (authResult)
        {
            case Msg_RC_ShakeHands_Ret.RetType.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Msg_RC_ShakeHands_Ret.RetType.ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, authResult);
                break;
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Deserializes the handshake reply. The wire number for field 1 is turned back into RetType
    /// through the same 0/1 mapping that Write uses.
    /// </summary>
    private static Msg_RC_ShakeHands_Ret Read(Msg_RC_ShakeHands_Ret message, ProtoReader reader)
    {
        // Declared outside the loop, so each field-1 occurrence overwrites it before it is stored.
        // A payload without field 1 never assigns auth_result on the message.
        Msg_RC_ShakeHands_Ret.RetType authResult = default(Msg_RC_ShakeHands_Ret.RetType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (message == null)
                {
                    Msg_RC_ShakeHands_Ret created = new Msg_RC_ShakeHands_Ret();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
                continue;
            }
            else
            {
                if (message == null)
                {
                    Msg_RC_ShakeHands_Ret created = new Msg_RC_ShakeHands_Ret();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int raw = reader.ReadInt32();
                // Raw 0 becomes SUCCESS and raw 1 becomes ERROR. Any other number, such as 2, goes
                // to ThrowEnumException along with the enum type and the raw value.
                switch (raw)
                {
                    case 0:
                        authResult = Msg_RC_ShakeHands_Ret.RetType.SUCCESS;
                        break;
                    case 1:
                        authResult = Msg_RC_ShakeHands_Ret.RetType.ERROR;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(Msg_RC_ShakeHands_Ret.RetType), raw);
                        break;
                }
                // The mapped value is stored on each occurrence, so if field 1 appears twice the
                // last one wins.
                message.auth_result = authResult;
                continue;
            }
        }
        if (message == null)
        {
            Msg_RC_ShakeHands_Ret created = new Msg_RC_ShakeHands_Ret();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a bare RetType as field 1 using the same mapping as the message writer: SUCCESS as 0
    /// and ERROR as 1. Other values go to ThrowEnumException.
    /// </summary>
    private static void Write(Msg_RC_ShakeHands_Ret.RetType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case Msg_RC_ShakeHands_Ret.RetType.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Msg_RC_ShakeHands_Ret.RetType.ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare RetType by reading one int32 and mapping it: 0 gives SUCCESS and 1 gives ERROR.
    /// The result depends only on the number read.
    /// </summary>
    private static Msg_RC_ShakeHands_Ret.RetType Read(Msg_RC_ShakeHands_Ret.RetType value, ProtoReader reader)
    {
        Msg_RC_ShakeHands_Ret.RetType result = default(Msg_RC_ShakeHands_Ret.RetType);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = Msg_RC_ShakeHands_Ret.RetType.SUCCESS;
                break;
            case 1:
                result = Msg_RC_ShakeHands_Ret.RetType.ERROR;
                break;
            default:
                reader.ThrowEnumException(typeof(Msg_RC_ShakeHands_Ret.RetType), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Serializes the show-dialog message: dialog_id is always written as int32 field 1, then
    /// extension data.
    /// </summary>
    private static void Write(Msg_RC_ShowDlg message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_RC_ShowDlg))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_ShowDlg), message.GetType());
        int dialogId = message.dialog_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dialogId, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Deserializes the show-dialog message. Field 1 sets dialog_id, and every other field is kept
    /// as extension data.
    /// </summary>
    private static Msg_RC_ShowDlg Read(Msg_RC_ShowDlg message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (message == null)
                {
                    Msg_RC_ShowDlg created = new Msg_RC_ShowDlg();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
                continue;
            }
            else
            {
                if (message == null)
                {
                    Msg_RC_ShowDlg created = new Msg_RC_ShowDlg();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.dialog_id = value;
                continue;
            }
        }
        if (message == null)
        {
            Msg_RC_ShowDlg created = new Msg_RC_ShowDlg();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes the show-UI message. is_show is always written as field 1, including when false.
    /// </summary>
    private static void Write(Msg_RC_ShowUi message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_RC_ShowUi))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_ShowUi), message.GetType());
        bool isShow = message.is_show;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // A boolean is a one-byte varint: true gives 0x08 0x01 and false gives 0x08 0x00.
        ProtoWriter.WriteBoolean(isShow, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Deserializes the show-UI message. Field 1 sets is_show, and the last occurrence wins.
    /// </summary>
    private static Msg_RC_ShowUi Read(Msg_RC_ShowUi message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (message == null)
                {
                    Msg_RC_ShowUi created = new Msg_RC_ShowUi();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
                continue;
            }
            else
            {
                if (message == null)
                {
                    Msg_RC_ShowUi created = new Msg_RC_ShowUi();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                bool value = reader.ReadBoolean();
                message.is_show = value;
                continue;
            }
        }
        if (message == null)
        {
            Msg_RC_ShowUi created = new Msg_RC_ShowUi();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes the show-wall message. wall_name (field 1) is written only when not null, while
    /// is_show (field 2) is always written.
    /// </summary>
    private static void Write(Msg_RC_ShowWall message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_RC_ShowWall))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_ShowWall), message.GetType());
        string wallName = message.wall_name;
        // With a null name only field 2 is emitted, so a reader keeps the name it already had or
        // the default of a new instance.
        if (wallName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(wallName, writer);
        }
        bool isShow = message.is_show;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isShow, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Deserializes the show-wall message. Field 1 is the name, with a null result ignored. Field 2
    /// is is_show, and other fields are kept as extension data.
    /// </summary>
    private static Msg_RC_ShowWall Read(Msg_RC_ShowWall message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        Msg_RC_ShowWall created = new Msg_RC_ShowWall();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    continue;
                }
                else
                {
                    if (message == null)
                    {
                        Msg_RC_ShowWall created = new Msg_RC_ShowWall();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    bool flag = reader.ReadBoolean();
                    message.is_show = flag;
                    continue;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_RC_ShowWall created = new Msg_RC_ShowWall();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string text = reader.ReadString();
                if (text != null) message.wall_name = text;
                continue;
            }
        }
        if (message == null)
        {
            Msg_RC_ShowWall created = new Msg_RC_ShowWall();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes the countdown start message: count_down_time is always written as int32 field 1.
    /// </summary>
    private static void Write(Msg_RC_StartCountDown message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_RC_StartCountDown))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_StartCountDown), message.GetType());
        int countDownTime = message.count_down_time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(countDownTime, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Deserializes the countdown start message. Field 1 sets count_down_time, and other fields go
    /// to extension data.
    /// </summary>
    private static Msg_RC_StartCountDown Read(Msg_RC_StartCountDown message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (message == null)
                {
                    Msg_RC_StartCountDown created = new Msg_RC_StartCountDown();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
                continue;
            }
            else
            {
                if (message == null)
                {
                    Msg_RC_StartCountDown created = new Msg_RC_StartCountDown();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.count_down_time = value;
                continue;
            }
        }
        if (message == null)
        {
            Msg_RC_StartCountDown created = new Msg_RC_StartCountDown();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes the stop-impact message: obj_id as field 1 and impact_id as field 2, both always
    /// written as int32 varints.
    /// </summary>
    private static void Write(Msg_RC_StopImpact message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_RC_StopImpact))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_StopImpact), message.GetType());
        int objId = message.obj_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(objId, writer);
        int impactId = message.impact_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(impactId, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Deserializes the stop-impact message. Fields 1 and 2 share one local and set obj_id and
    /// impact_id respectively, whatever order they arrive in.
    /// </summary>
    private static Msg_RC_StopImpact Read(Msg_RC_StopImpact message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        Msg_RC_StopImpact created = new Msg_RC_StopImpact();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    continue;
                }
                else
                {
                    if (message == null)
                    {
                        Msg_RC_StopImpact created = new Msg_RC_StopImpact();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    value = reader.ReadInt32();
                    message.impact_id = value;
                    continue;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_RC_StopImpact created = new Msg_RC_StopImpact();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.obj_id = value;
                continue;
            }
        }
        if (message == null)
        {
            Msg_RC_StopImpact created = new Msg_RC_StopImpact();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes per-role combat statistics as five int32 varint fields. They are numbered 1 to 5
    /// in the order role, hero kills, assists, NPC kills and deaths, and all are written even when
    /// zero.
    /// </summary>
    private static void Write(Msg_RC_SyncCombatStatisticInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_RC_SyncCombatStatisticInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_SyncCombatStatisticInfo), message.GetType());
        int roleId = message.role_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(roleId, writer);
        int killHeroCount = message.kill_hero_count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(killHeroCount, writer);
        // Field 3 is filled from assit_kill_count, and the reader stores field 3 back into that
        // same member.
        int assistKillCount = message.assit_kill_count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(assistKillCount, writer);
        int killNpcCount = message.kill_npc_count;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(killNpcCount, writer);
        int deadCount = message.dead_count;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(deadCount, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Deserializes combat statistics by mapping fields 1 to 5 back to the same members Write uses.
    /// Unknown fields are kept, and repeated fields keep the last value.
    /// </summary>
    private static Msg_RC_SyncCombatStatisticInfo Read(Msg_RC_SyncCombatStatisticInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (message == null)
                                {
                                    Msg_RC_SyncCombatStatisticInfo created = new Msg_RC_SyncCombatStatisticInfo();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                reader.AppendExtensionData(message);
                                continue;
                            }
                            else
                            {
                                if (message == null)
                                {
                                    Msg_RC_SyncCombatStatisticInfo created = new Msg_RC_SyncCombatStatisticInfo();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                value = reader.ReadInt32();
                                message.dead_count = value;
                                continue;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                Msg_RC_SyncCombatStatisticInfo created = new Msg_RC_SyncCombatStatisticInfo();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            value = reader.ReadInt32();
                            message.kill_npc_count = value;
                            continue;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            Msg_RC_SyncCombatStatisticInfo created = new Msg_RC_SyncCombatStatisticInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        value = reader.ReadInt32();
                        message.assit_kill_count = value;
                        continue;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        Msg_RC_SyncCombatStatisticInfo created = new Msg_RC_SyncCombatStatisticInfo();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    value = reader.ReadInt32();
                    message.kill_hero_count = value;
                    continue;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_RC_SyncCombatStatisticInfo created = new Msg_RC_SyncCombatStatisticInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.role_id = value;
                continue;
            }
        }
        if (message == null)
        {
            Msg_RC_SyncCombatStatisticInfo created = new Msg_RC_SyncCombatStatisticInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes a property sync for one role as four int32 varint fields numbered 1 to 4:
    /// role_id, hp, np and state. All four are written even when zero, followed by any extension
    /// data.
    /// </summary>
    private static void Write(Msg_RC_SyncProperty message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_RC_SyncProperty))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_SyncProperty), message.GetType());
        int roleId = message.role_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(roleId, writer);
        int hp = message.hp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hp, writer);
        int np = message.np;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(np, writer);
        // state is sent as a plain int32. A value of 2 becomes 0x20 0x02 (field 4, wire type 0).
        int state = message.state;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(state, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
