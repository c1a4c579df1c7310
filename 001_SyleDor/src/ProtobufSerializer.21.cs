/*
 * Serializes and deserializes a set of game message types and their nested argument records in the
 * protobuf wire format, using protobuf-net's low-level ProtoReader and ProtoWriter. Each Write
 * first checks that the object is exactly the declared type. It then emits every scalar field in
 * ascending field-number order, skips null strings and sub-objects, and ends by re-emitting any
 * retained unknown fields. Each Read loops over field headers until the reader reports the end of
 * the current message. It creates the target object on first use, dispatches on the field number,
 * and stores unrecognised fields as extension data. Nested messages and repeated entries are
 * framed by matched StartSubItem and EndSubItem calls around the overload for the nested type, so
 * every start must be closed before the parent continues.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills or creates a publish-event message from the reader; if a non-null instance is passed
    /// in, incoming fields overwrite its scalars and strings, so the same method serves both fresh
    /// decoding and merging into an existing object.
    /// </summary>
    private static global::SyleDor.Msg_RC_PublishEvent Read(global::SyleDor.Msg_RC_PublishEvent instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the current message or
        // length-limited sub-item is exhausted, which ends the loop; inside a sub-item this stops
        // exactly at the length prefix boundary set by StartSubItem.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily, only when the first field arrives, so a
                    // caller-supplied instance is reused and never replaced; the same guard is
                    // repeated in every case because any field number may come first on the wire.
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PublishEvent msg_RC_PublishEvent = new global::SyleDor.Msg_RC_PublishEvent();
                        // NoteObject registers the new object with the reader before its fields
                        // are read, so reference-tracking features of protobuf-net can resolve
                        // references back to it while it is still being filled.
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PublishEvent, source);
                        instance = msg_RC_PublishEvent;
                    }
                    // A bool travels as a varint, so field 1 arrives as header byte 0x08 followed
                    // by 0x01 for true or 0x00 for false.
                    instance.is_logic_event = source.ReadBoolean();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PublishEvent msg_RC_PublishEvent2 = new global::SyleDor.Msg_RC_PublishEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PublishEvent2, source);
                        instance = msg_RC_PublishEvent2;
                    }
                    {
                        string text = source.ReadString();
                        // The string only replaces the current value when the reader yields a
                        // non-null result, so an existing ev_name survives a null read.
                        if (text != null)
                        {
                            instance.ev_name = text;
                        }
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PublishEvent msg_RC_PublishEvent3 = new global::SyleDor.Msg_RC_PublishEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PublishEvent3, source);
                        instance = msg_RC_PublishEvent3;
                    }
                    {
                        string text = source.ReadString();
                        // Same guard as the name field: group keeps its previous value unless a
                        // non-null string is read.
                        if (text != null)
                        {
                            instance.group = text;
                        }
                    }
                    break;
                case 4:
                {
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PublishEvent msg_RC_PublishEvent4 = new global::SyleDor.Msg_RC_PublishEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PublishEvent4, source);
                        instance = msg_RC_PublishEvent4;
                    }
                    // When the instance already carries an args list, decoded entries are added
                    // after its existing items rather than replacing them, which matches
                    // protobuf's rule that repeated fields concatenate on merge.
                    List<global::SyleDor.Msg_RC_PublishEvent.EventArg> list = instance.args;
                    if (list == null)
                    {
                        list = new List<global::SyleDor.Msg_RC_PublishEvent.EventArg>();
                    }
                    global::ProtoBuf.SubItemToken token;
                    // The current field number is captured before the loop so TryReadFieldHeader
                    // below can tell whether the very next header is another entry of this same
                    // repeated field.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each entry is length-delimited; StartSubItem reads the length prefix and
                        // limits the reader to those bytes, so the nested Read sees end-of-message
                        // at the entry's end instead of running into the parent's later fields.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null forces a new EventArg per entry; the cast selects the
                        // EventArg overload, because a bare null would be ambiguous between the
                        // Read overloads.
                        global::SyleDor.Msg_RC_PublishEvent.EventArg item = global::ProtobufSerializer.Read((global::SyleDor.Msg_RC_PublishEvent.EventArg)null, source);
                        // EndSubItem must follow the nested Read with the same token; it restores
                        // the parent's limit and checks that the entry's bytes were consumed
                        // exactly.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PublishEvent msg_RC_PublishEvent5 = new global::SyleDor.Msg_RC_PublishEvent();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PublishEvent5, source);
                        instance = msg_RC_PublishEvent5;
                    }
                    // Fields this method does not know are kept on the instance as extension data
                    // instead of being dropped, so a later Write can send them back out unchanged.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message with no field headers still returns a new, registered default object,
        // so callers never receive null from this method.
        if (instance == null)
        {
            global::SyleDor.Msg_RC_PublishEvent msg_RC_PublishEvent6 = new global::SyleDor.Msg_RC_PublishEvent();
            global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PublishEvent6, source);
            instance = msg_RC_PublishEvent6;
        }
        return instance;
    }

    /// <summary>
    /// Encodes one publish-event argument as a two-field message; it is called once per list entry,
    /// between StartSubItem and EndSubItem, by the parent's Write.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_PublishEvent.EventArg instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived object would be encoded without its extra
        // members, so the method throws through ThrowUnexpectedSubtype instead. A null instance
        // fails earlier, because GetType on null throws NullReferenceException.
        if (instance.GetType() != typeof(global::SyleDor.Msg_RC_PublishEvent.EventArg))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_PublishEvent.EventArg), instance.GetType());
        }
        int val_type = instance.val_type;
        // val_type is written even when it is 0, because no default check is made. For example,
        // val_type 3 encodes as 08 03: header 0x08 is field 1 shifted left by three bits with wire
        // type 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_type, dest);
        string str_val = instance.str_val;
        // A null str_val writes nothing at all, so the reader leaves its str_val at its initial
        // value. An empty string is still written, as 12 00.
        if (str_val != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str_val, dest);
        }
        // Unknown fields captured by an earlier Read are appended after the known fields,
        // preserving data from peers that use newer field numbers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes one argument entry inside the sub-item limit set by the caller. Field 1 is read as
    /// an int32 and field 2 as a string, and any other field goes to extension data.
    /// </summary>
    private static global::SyleDor.Msg_RC_PublishEvent.EventArg Read(global::SyleDor.Msg_RC_PublishEvent.EventArg instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PublishEvent.EventArg eventArg = new global::SyleDor.Msg_RC_PublishEvent.EventArg();
                        global::ProtoBuf.ProtoReader.NoteObject(eventArg, source);
                        instance = eventArg;
                    }
                    // ReadInt32 reads the varint and truncates to 32 bits, which is how a negative
                    // value written as a 10-byte varint comes back intact.
                    instance.val_type = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PublishEvent.EventArg eventArg2 = new global::SyleDor.Msg_RC_PublishEvent.EventArg();
                        global::ProtoBuf.ProtoReader.NoteObject(eventArg2, source);
                        instance = eventArg2;
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.str_val = text;
                        }
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PublishEvent.EventArg eventArg3 = new global::SyleDor.Msg_RC_PublishEvent.EventArg();
                        global::ProtoBuf.ProtoReader.NoteObject(eventArg3, source);
                        instance = eventArg3;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the entry is zero-length, for example bytes 22 00 in the parent, and yields
        // an EventArg with default values.
        if (instance == null)
        {
            global::SyleDor.Msg_RC_PublishEvent.EventArg eventArg4 = new global::SyleDor.Msg_RC_PublishEvent.EventArg();
            global::ProtoBuf.ProtoReader.NoteObject(eventArg4, source);
            instance = eventArg4;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a combat report with four int32 counters or ids and two optional nickname strings.
    /// The order 1 to 6 matches field order on the wire, but Read does not depend on it.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_PvpCombatInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_RC_PvpCombatInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_PvpCombatInfo), instance.GetType());
        }
        int kill_hero_count_for_blue = instance.kill_hero_count_for_blue;
        // Every counter is written unconditionally, so zeros cost two bytes each (for example 08
        // 00). A negative int32 is sign-extended to a 10-byte varint, so a value of -1 takes 11
        // bytes with its header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(kill_hero_count_for_blue, dest);
        int kill_hero_count_for_red = instance.kill_hero_count_for_red;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(kill_hero_count_for_red, dest);
        int link_id_for_killer = instance.link_id_for_killer;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(link_id_for_killer, dest);
        int link_id_for_killed = instance.link_id_for_killed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(link_id_for_killed, dest);
        string killer_nickname = instance.killer_nickname;
        // Nicknames are optional on the wire: a null string emits no header, so the receiver keeps
        // whatever value its object already had.
        if (killer_nickname != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(killer_nickname, dest);
        }
        string killed_nickname = instance.killed_nickname;
        if (killed_nickname != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(killed_nickname, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the combat report; as in every Read here, passing an existing object merges into it,
    /// while passing null yields a new object.
    /// </summary>
    private static global::SyleDor.Msg_RC_PvpCombatInfo Read(global::SyleDor.Msg_RC_PvpCombatInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PvpCombatInfo msg_RC_PvpCombatInfo = new global::SyleDor.Msg_RC_PvpCombatInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PvpCombatInfo, source);
                        instance = msg_RC_PvpCombatInfo;
                    }
                    // Scalar fields simply overwrite, so if a field number appears twice in one
                    // message the last value wins.
                    instance.kill_hero_count_for_blue = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PvpCombatInfo msg_RC_PvpCombatInfo2 = new global::SyleDor.Msg_RC_PvpCombatInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PvpCombatInfo2, source);
                        instance = msg_RC_PvpCombatInfo2;
                    }
                    instance.kill_hero_count_for_red = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PvpCombatInfo msg_RC_PvpCombatInfo3 = new global::SyleDor.Msg_RC_PvpCombatInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PvpCombatInfo3, source);
                        instance = msg_RC_PvpCombatInfo3;
                    }
                    instance.link_id_for_killer = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PvpCombatInfo msg_RC_PvpCombatInfo4 = new global::SyleDor.Msg_RC_PvpCombatInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PvpCombatInfo4, source);
                        instance = msg_RC_PvpCombatInfo4;
                    }
                    instance.link_id_for_killed = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PvpCombatInfo msg_RC_PvpCombatInfo5 = new global::SyleDor.Msg_RC_PvpCombatInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PvpCombatInfo5, source);
                        instance = msg_RC_PvpCombatInfo5;
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            // A null read leaves a previous nickname in place; this matters only
                            // when merging into an existing object.
                            instance.killer_nickname = text;
                        }
                    }
                    break;
                case 6:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PvpCombatInfo msg_RC_PvpCombatInfo6 = new global::SyleDor.Msg_RC_PvpCombatInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PvpCombatInfo6, source);
                        instance = msg_RC_PvpCombatInfo6;
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.killed_nickname = text;
                        }
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_PvpCombatInfo msg_RC_PvpCombatInfo7 = new global::SyleDor.Msg_RC_PvpCombatInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PvpCombatInfo7, source);
                        instance = msg_RC_PvpCombatInfo7;
                    }
                    // Any field number other than 1 to 6 lands here, including numbers a newer
                    // sender may add.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            global::SyleDor.Msg_RC_PvpCombatInfo msg_RC_PvpCombatInfo8 = new global::SyleDor.Msg_RC_PvpCombatInfo();
            global::ProtoBuf.ProtoReader.NoteObject(msg_RC_PvpCombatInfo8, source);
            instance = msg_RC_PvpCombatInfo8;
        }
        return instance;
    }

    /// <summary>
    /// The smallest message in this group: a single int32 at field 1, followed by any retained
    /// extension data.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_RefreshItemSkills instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_RC_RefreshItemSkills))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_RefreshItemSkills), instance.GetType());
        }
        int role_id = instance.role_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // role_id 0 still produces 08 00, so the field is always present on the wire even at its
        // default.
        global::ProtoBuf.ProtoWriter.WriteInt32(role_id, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With only one known field, dispatch uses an if/else rather than a switch, but it follows the
    /// same rules: lazy creation, unknown fields go to extension data, and an empty message returns
    /// a new object.
    /// </summary>
    private static global::SyleDor.Msg_RC_RefreshItemSkills Read(global::SyleDor.Msg_RC_RefreshItemSkills instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Every field number except 1 is treated as unknown and kept, not discarded.
            if (num != 1)
            {
                if (instance == null)
                {
                    global::SyleDor.Msg_RC_RefreshItemSkills msg_RC_RefreshItemSkills = new global::SyleDor.Msg_RC_RefreshItemSkills();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_RC_RefreshItemSkills, source);
                    instance = msg_RC_RefreshItemSkills;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::SyleDor.Msg_RC_RefreshItemSkills msg_RC_RefreshItemSkills2 = new global::SyleDor.Msg_RC_RefreshItemSkills();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_RC_RefreshItemSkills2, source);
                    instance = msg_RC_RefreshItemSkills2;
                }
                instance.role_id = source.ReadInt32();
            }
        }
        if (instance == null)
        {
            global::SyleDor.Msg_RC_RefreshItemSkills msg_RC_RefreshItemSkills3 = new global::SyleDor.Msg_RC_RefreshItemSkills();
            global::ProtoBuf.ProtoReader.NoteObject(msg_RC_RefreshItemSkills3, source);
            instance = msg_RC_RefreshItemSkills3;
        }
        return instance;
    }

    /// <summary>
    /// Encodes an object id and a skill id, both always written as int32 varints at fields 1 and 2.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_RemoveSkill instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_RC_RemoveSkill))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_RemoveSkill), instance.GetType());
        }
        int obj_id = instance.obj_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // For example, obj_id 150 takes two varint bytes, giving 08 96 01, because values above
        // 127 need a second byte.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj_id, dest);
        int skill_id = instance.skill_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(skill_id, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the two ids; if a field is missing from the wire, the corresponding property keeps
    /// its existing value, or its initial value on a new object.
    /// </summary>
    private static global::SyleDor.Msg_RC_RemoveSkill Read(global::SyleDor.Msg_RC_RemoveSkill instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_RemoveSkill msg_RC_RemoveSkill = new global::SyleDor.Msg_RC_RemoveSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_RemoveSkill, source);
                        instance = msg_RC_RemoveSkill;
                    }
                    instance.obj_id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_RemoveSkill msg_RC_RemoveSkill2 = new global::SyleDor.Msg_RC_RemoveSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_RemoveSkill2, source);
                        instance = msg_RC_RemoveSkill2;
                    }
                    instance.skill_id = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_RemoveSkill msg_RC_RemoveSkill3 = new global::SyleDor.Msg_RC_RemoveSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_RemoveSkill3, source);
                        instance = msg_RC_RemoveSkill3;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            global::SyleDor.Msg_RC_RemoveSkill msg_RC_RemoveSkill4 = new global::SyleDor.Msg_RC_RemoveSkill();
            global::ProtoBuf.ProtoReader.NoteObject(msg_RC_RemoveSkill4, source);
            instance = msg_RC_RemoveSkill4;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a revive notice made of ids, a bool, a nested position message and a float
    /// direction. It uses three wire types: varint, length-delimited and fixed 32-bit.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_Revive instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_RC_Revive))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_Revive), instance.GetType());
        }
        int role_id = instance.role_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(role_id, dest);
        bool is_player_self = instance.is_player_self;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The bool is written even when false, as 10 00 (field 2, varint).
        global::ProtoBuf.ProtoWriter.WriteBoolean(is_player_self, dest);
        int hero_id = instance.hero_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(hero_id, dest);
        int camp_id = instance.camp_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(camp_id, dest);
        global::SyleDor.Position position = instance.position;
        // A null position is left out entirely, and Read then leaves the receiver's position
        // untouched.
        if (position != null)
        {
            // The nested position is length-delimited (WireType.String is protobuf's wire type 2),
            // so the header is 0x2A and is followed by the length of the position's encoded bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix. The nested Write fills the body, and
            // EndSubItem then records the real byte count, so both calls must wrap exactly that
            // one Write.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(position, dest);
            global::ProtobufSerializer.Write(position, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float face_direction = instance.face_direction;
        // The float uses wire type 5, four little-endian IEEE bytes after header 0x35. For
        // example, 1.0f becomes 35 00 00 80 3F, always five bytes whatever the value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(face_direction, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a revive notice; the nested position is merged into the existing one instead of
    /// being replaced, if one is present.
    /// </summary>
    private static global::SyleDor.Msg_RC_Revive Read(global::SyleDor.Msg_RC_Revive instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_Revive msg_RC_Revive = new global::SyleDor.Msg_RC_Revive();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_Revive, source);
                        instance = msg_RC_Revive;
                    }
                    instance.role_id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_Revive msg_RC_Revive2 = new global::SyleDor.Msg_RC_Revive();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_Revive2, source);
                        instance = msg_RC_Revive2;
                    }
                    instance.is_player_self = source.ReadBoolean();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_Revive msg_RC_Revive3 = new global::SyleDor.Msg_RC_Revive();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_Revive3, source);
                        instance = msg_RC_Revive3;
                    }
                    instance.hero_id = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_Revive msg_RC_Revive4 = new global::SyleDor.Msg_RC_Revive();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_Revive4, source);
                        instance = msg_RC_Revive4;
                    }
                    instance.camp_id = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_Revive msg_RC_Revive5 = new global::SyleDor.Msg_RC_Revive();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_Revive5, source);
                        instance = msg_RC_Revive5;
                    }
                    {
                        // The current position, possibly null, is passed to the position Read, so
                        // fields arriving in this entry update that object in place.
                        global::SyleDor.Position instance2 = instance.position;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::SyleDor.Position position = global::ProtobufSerializer.Read(instance2, source);
                        // EndSubItem closes the position's length limit; skipping it would leave
                        // the reader confined to the nested bytes and break the outer loop.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::SyleDor.Position position2 = position;
                        // The property is assigned only when the nested Read produced an object,
                        // so a null result cannot clear an existing position.
                        if (position2 != null)
                        {
                            instance.position = position2;
                        }
                    }
                    break;
                case 6:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_Revive msg_RC_Revive6 = new global::SyleDor.Msg_RC_Revive();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_Revive6, source);
                        instance = msg_RC_Revive6;
                    }
                    // ReadSingle consumes exactly four bytes, matching the Fixed32 wire type used
                    // by Write for field 6.
                    instance.face_direction = source.ReadSingle();
                    break;
                default:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_Revive msg_RC_Revive7 = new global::SyleDor.Msg_RC_Revive();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_Revive7, source);
                        instance = msg_RC_Revive7;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            global::SyleDor.Msg_RC_Revive msg_RC_Revive8 = new global::SyleDor.Msg_RC_Revive();
            global::ProtoBuf.ProtoReader.NoteObject(msg_RC_Revive8, source);
            instance = msg_RC_Revive8;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a graphics message with a tag flag, two optional strings and a repeated list of
    /// argument entries. Each entry is emitted as its own field-4 sub-message.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_SendGfxMessage instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_RC_SendGfxMessage))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_SendGfxMessage), instance.GetType());
        }
        bool is_with_tag = instance.is_with_tag;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(is_with_tag, dest);
        string name = instance.name;
        if (name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        string msg = instance.msg;
        if (msg != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(msg, dest);
        }
        // A null list writes nothing, and an empty list also writes nothing, so on the wire the
        // two cannot be told apart.
        List<global::SyleDor.Msg_RC_SendGfxMessage.EventArg> args = instance.args;
        if (args != null)
        {
            // The list's struct enumerator is used directly; the list must not be modified while
            // this loop runs, or MoveNext throws.
            List<global::SyleDor.Msg_RC_SendGfxMessage.EventArg>.Enumerator enumerator = args.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::SyleDor.Msg_RC_SendGfxMessage.EventArg eventArg = enumerator.Current;
                // Entries are not packed: each one repeats header 0x22 (field 4, length-delimited)
                // before its own length prefix. Three entries therefore produce three headers.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(eventArg, dest);
                // The EventArg overload below is chosen by the entry's static type, and it writes
                // val_type and str_val inside the reserved length.
                global::ProtobufSerializer.Write(eventArg, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a graphics message; for field 4 the inner loop reads all consecutive entries in one
    /// go, while any entries interleaved with other fields are picked up when the outer loop
    /// reaches them again.
    /// </summary>
    private static global::SyleDor.Msg_RC_SendGfxMessage Read(global::SyleDor.Msg_RC_SendGfxMessage instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_SendGfxMessage msg_RC_SendGfxMessage = new global::SyleDor.Msg_RC_SendGfxMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SendGfxMessage, source);
                        instance = msg_RC_SendGfxMessage;
                    }
                    instance.is_with_tag = source.ReadBoolean();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_SendGfxMessage msg_RC_SendGfxMessage2 = new global::SyleDor.Msg_RC_SendGfxMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SendGfxMessage2, source);
                        instance = msg_RC_SendGfxMessage2;
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.name = text;
                        }
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_SendGfxMessage msg_RC_SendGfxMessage3 = new global::SyleDor.Msg_RC_SendGfxMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SendGfxMessage3, source);
                        instance = msg_RC_SendGfxMessage3;
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.msg = text;
                        }
                    }
                    break;
                case 4:
                {
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_SendGfxMessage msg_RC_SendGfxMessage4 = new global::SyleDor.Msg_RC_SendGfxMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SendGfxMessage4, source);
                        instance = msg_RC_SendGfxMessage4;
                    }
                    // As in the publish-event reader, entries are added after items already in an
                    // existing args list, so merging appends rather than replaces.
                    List<global::SyleDor.Msg_RC_SendGfxMessage.EventArg> list = instance.args;
                    if (list == null)
                    {
                        list = new List<global::SyleDor.Msg_RC_SendGfxMessage.EventArg>();
                    }
                    global::ProtoBuf.SubItemToken token;
                    // The field number is captured so the do-while continues only while the next
                    // header is field 4 again.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null argument gives each entry a fresh object, and the cast picks
                        // this message's own EventArg overload, not the publish-event one.
                        global::SyleDor.Msg_RC_SendGfxMessage.EventArg item = global::ProtobufSerializer.Read((global::SyleDor.Msg_RC_SendGfxMessage.EventArg)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_SendGfxMessage msg_RC_SendGfxMessage5 = new global::SyleDor.Msg_RC_SendGfxMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SendGfxMessage5, source);
                        instance = msg_RC_SendGfxMessage5;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            global::SyleDor.Msg_RC_SendGfxMessage msg_RC_SendGfxMessage6 = new global::SyleDor.Msg_RC_SendGfxMessage();
            global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SendGfxMessage6, source);
            instance = msg_RC_SendGfxMessage6;
        }
        return instance;
    }

    /// <summary>
    /// Same two-field layout as the publish-event argument, but bound to this message's own nested
    /// EventArg type.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_SendGfxMessage.EventArg instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_RC_SendGfxMessage.EventArg))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_SendGfxMessage.EventArg), instance.GetType());
        }
        // val_type is always written, so even 0 produces 08 00 inside the entry.
        int val_type = instance.val_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_type, dest);
        string str_val = instance.str_val;
        if (str_val != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str_val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes one graphics argument inside the length limit set by the parent. Fields 1 and 2 are
    /// known, and others are kept as extension data.
    /// </summary>
    private static global::SyleDor.Msg_RC_SendGfxMessage.EventArg Read(global::SyleDor.Msg_RC_SendGfxMessage.EventArg instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_SendGfxMessage.EventArg eventArg = new global::SyleDor.Msg_RC_SendGfxMessage.EventArg();
                        global::ProtoBuf.ProtoReader.NoteObject(eventArg, source);
                        instance = eventArg;
                    }
                    instance.val_type = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_SendGfxMessage.EventArg eventArg2 = new global::SyleDor.Msg_RC_SendGfxMessage.EventArg();
                        global::ProtoBuf.ProtoReader.NoteObject(eventArg2, source);
                        instance = eventArg2;
                    }
                    {
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.str_val = text;
                        }
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        global::SyleDor.Msg_RC_SendGfxMessage.EventArg eventArg3 = new global::SyleDor.Msg_RC_SendGfxMessage.EventArg();
                        global::ProtoBuf.ProtoReader.NoteObject(eventArg3, source);
                        instance = eventArg3;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A zero-length entry still returns a default EventArg, so the parent's list gains an
        // element for every entry header it reads.
        if (instance == null)
        {
            global::SyleDor.Msg_RC_SendGfxMessage.EventArg eventArg4 = new global::SyleDor.Msg_RC_SendGfxMessage.EventArg();
            global::ProtoBuf.ProtoReader.NoteObject(eventArg4, source);
            instance = eventArg4;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a graphics message addressed by object id; it has the same shape as the named
    /// variant but shifts the fields: id at 1, text at 2 and repeated arguments at 3.
    /// </summary>
    private static void Write(global::SyleDor.Msg_RC_SendGfxMessageById instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SyleDor.Msg_RC_SendGfxMessageById))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_RC_SendGfxMessageById), instance.GetType());
        }
        int obj_id = instance.obj_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // obj_id is always written; a negative id takes a 10-byte varint after its header.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj_id, dest);
        string msg = instance.msg;
        if (msg != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(msg, dest);
        }
        List<global::SyleDor.Msg_RC_SendGfxMessageById.EventArg> args = instance.args;
        if (args != null)
        {
            List<global::SyleDor.Msg_RC_SendGfxMessageById.EventArg>.Enumerator enumerator = args.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::SyleDor.Msg_RC_SendGfxMessageById.EventArg eventArg = enumerator.Current;
                // Each argument entry carries header 0x1A (field 3, length-delimited), and the
                // entries are written one after another in list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(eventArg, dest);
                // Dispatches to this message's EventArg writer, which is resolved by the entry's
                // static type, inside the reserved length prefix.
                global::ProtobufSerializer.Write(eventArg, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Retained unknown fields go last, after all list entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
