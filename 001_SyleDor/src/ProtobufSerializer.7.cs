/*
 * Encodes and decodes movement, interaction, skill-stop and impact messages in the protobuf wire
 * format, as part of a TypeModel whose overloads are chosen by the static message type. Each Write
 * overload rejects subclasses and emits the fields in ascending field-number order with their wire
 * types. It nests any Position or Position3D as a length-prefixed sub-item through that type's own
 * overload, and finally re-emits unknown fields kept on the message. Each Read overload loops over
 * field headers until the reader reports zero, creates the message only when first needed,
 * registers it with the reader, dispatches on the field number and keeps unrecognised fields as
 * extension data. A type's Write and Read must agree on every field number and wire type, or data
 * written by one side is misread by the other.
 */
using SyleDor;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// The four scalar fields are written unconditionally, so a zero id or a false flag still costs
    /// its header and a varint byte. Only cur_pos is optional, and it is skipped entirely when
    /// null.
    /// </summary>
    private static void Write(Msg_CRC_GfxControlMoveStart message, ProtoWriter writer)
    {
        // Only the exact type is accepted. This overload knows only these fields, so for a
        // subclass instance ThrowUnexpectedSubtype raises rather than writing a partial message.
        if (message.GetType() != typeof(Msg_CRC_GfxControlMoveStart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CRC_GfxControlMoveStart), message.GetType());
        }
        long send_time = message.send_time;
        // The header packs the field number and wire type into one varint, (1 << 3) | 0 = 8. A
        // send_time of 300 then follows as the varint bytes 0xAC 0x02, three bytes in total.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(send_time, writer);
        int skill_or_impact_id = message.skill_or_impact_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Under standard protobuf rules WriteInt32 encodes a negative value as a ten-byte varint.
        // An id of -1 therefore costs eleven bytes including its header, while small positive ids
        // cost two.
        ProtoWriter.WriteInt32(skill_or_impact_id, writer);
        bool is_skill = message.is_skill;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // True is written as varint 1 and false as 0, each one byte after the header byte 24,
        // which is (3 << 3) | 0.
        ProtoWriter.WriteBoolean(is_skill, writer);
        int obj_id = message.obj_id;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj_id, writer);
        Position cur_pos = message.cur_pos;
        // A null cur_pos writes no header for field 5. A receiving Read therefore leaves its
        // cur_pos at whatever the instance already held instead of setting it to null.
        if (cur_pos != null)
        {
            // Wire type String means length-delimited. The header byte is (5 << 3) | 2 = 42,
            // followed by the byte length of the nested Position and then its bytes.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            // StartSubItem prepares the length prefix, and EndSubItem fills it with the size the
            // nested Write produced. The two calls must bracket exactly one nested Write, and the
            // token belongs to this sub-item only.
            SubItemToken t = ProtoWriter.StartSubItem(cur_pos, writer);
            Write(cur_pos, writer);
            ProtoWriter.EndSubItem(t, writer);
        }
        // Unknown fields that a Read stored on this instance are emitted after the known ones. A
        // message that is decoded and re-encoded therefore still carries fields this code does not
        // model.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges fields from the reader into message, which may be null. Fields absent from the stream
    /// keep the value an incoming instance already holds. If a field number repeats, each
    /// occurrence overwrites the previous one, so the last one wins.
    /// </summary>
    private static Msg_CRC_GfxControlMoveStart Read(Msg_CRC_GfxControlMoveStart message, ProtoReader reader)
    {
        while (true)
        {
            int num;
            // A header of zero marks the end of the current message or of the enclosing sub-item's
            // length, and ends the loop. ReadFieldHeader also records the wire type, which the
            // typed reads below rely on to decode the value.
            if ((num = reader.ReadFieldHeader()) <= 0)
            {
                break;
            }
            // The nested checks dispatch on field numbers 1 to 5. The innermost branch takes every
            // other number, so headers may arrive in any order.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                // Every branch creates the message on demand, so nothing is
                                // allocated until a field actually arrives. NoteObject registers
                                // the new instance with the reader before any of its fields are
                                // filled.
                                if (message == null)
                                {
                                    Msg_CRC_GfxControlMoveStart created = new Msg_CRC_GfxControlMoveStart();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // An unrecognised field, for example number 9, is kept on the
                                // message as extension data rather than dropped. The matching
                                // Write re-emits it through AppendExtensionData.
                                reader.AppendExtensionData(message);
                            }
                            else
                            {
                                if (message == null)
                                {
                                    Msg_CRC_GfxControlMoveStart created = new Msg_CRC_GfxControlMoveStart();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // The existing cur_pos is passed to the Position overload as its
                                // starting instance, the same way this method receives message.
                                Position existing = message.cur_pos;
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes. The nested Read therefore sees a zero header at
                                // the sub-message's end, and EndSubItem must follow to restore the
                                // outer message's limit.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                Position position = Read(existing, reader);
                                ProtoReader.EndSubItem(token, reader);
                                Position position2 = position;
                                // A null result leaves the current cur_pos in place rather than
                                // clearing it.
                                if (position2 != null)
                                {
                                    message.cur_pos = position2;
                                }
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                Msg_CRC_GfxControlMoveStart created = new Msg_CRC_GfxControlMoveStart();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int obj_id = reader.ReadInt32();
                            message.obj_id = obj_id;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            Msg_CRC_GfxControlMoveStart created = new Msg_CRC_GfxControlMoveStart();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        bool is_skill = reader.ReadBoolean();
                        message.is_skill = is_skill;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        Msg_CRC_GfxControlMoveStart created = new Msg_CRC_GfxControlMoveStart();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int skill_or_impact_id = reader.ReadInt32();
                    message.skill_or_impact_id = skill_or_impact_id;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_CRC_GfxControlMoveStart created = new Msg_CRC_GfxControlMoveStart();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // send_time is decoded as a 64-bit varint to match WriteInt64 on field 1. The
                // bytes 0xAC 0x02 decode to 44 + 2 × 128 = 300.
                long send_time = reader.ReadInt64();
                message.send_time = send_time;
            }
        }
        // Reached when the stream held no fields at all, such as a zero-length sub-item. A fresh,
        // registered instance is still returned, so the result is never null.
        if (message == null)
        {
            Msg_CRC_GfxControlMoveStart created = new Msg_CRC_GfxControlMoveStart();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Fields 1 to 4 use the same numbers and encodings as the move-start message. Field 5 is
    /// face_dir as a fixed four-byte float, and field 6 is an optional target_pos. Only target_pos
    /// can be left off the wire.
    /// </summary>
    private static void Write(Msg_CRC_GfxControlMoveStop message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_CRC_GfxControlMoveStop))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CRC_GfxControlMoveStop), message.GetType());
        }
        long send_time = message.send_time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(send_time, writer);
        int skill_or_impact_id = message.skill_or_impact_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skill_or_impact_id, writer);
        bool is_skill = message.is_skill;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_skill, writer);
        int obj_id = message.obj_id;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj_id, writer);
        float face_dir = message.face_dir;
        // Fixed32 stores the float as four little-endian bytes after the header (5 << 3) | 5 = 45.
        // Any face_dir, 0 included, therefore costs five bytes.
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(face_dir, writer);
        Position target_pos = message.target_pos;
        // When target_pos is null no field 6 header is written, and a reader keeps its own
        // target_pos.
        if (target_pos != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken t = ProtoWriter.StartSubItem(target_pos, writer);
            Write(target_pos, writer);
            ProtoWriter.EndSubItem(t, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirrors the Write above field for field. face_dir is read with ReadSingle to match Fixed32,
    /// and field 6 is the nested target_pos. Numbers above 6 go to extension data.
    /// </summary>
    private static Msg_CRC_GfxControlMoveStop Read(Msg_CRC_GfxControlMoveStop message, ProtoReader reader)
    {
        while (true)
        {
            int num;
            if ((num = reader.ReadFieldHeader()) <= 0)
            {
                break;
            }
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    // The message is created here as well, so a stream holding
                                    // only unknown fields still yields an instance that carries
                                    // them.
                                    if (message == null)
                                    {
                                        Msg_CRC_GfxControlMoveStop created = new Msg_CRC_GfxControlMoveStop();
                                        ProtoReader.NoteObject(created, reader);
                                        message = created;
                                    }
                                    reader.AppendExtensionData(message);
                                }
                                else
                                {
                                    if (message == null)
                                    {
                                        Msg_CRC_GfxControlMoveStop created = new Msg_CRC_GfxControlMoveStop();
                                        ProtoReader.NoteObject(created, reader);
                                        message = created;
                                    }
                                    // The current target_pos is handed to the Position overload as
                                    // its starting instance, as with cur_pos in the move-start
                                    // reader.
                                    Position existing = message.target_pos;
                                    // The sub-item token restricts the nested read to the
                                    // length-prefixed bytes of field 6. EndSubItem must run before
                                    // the outer loop reads its next header.
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    Position position = Read(existing, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    Position position2 = position;
                                    // A null result from the nested read does not clear an
                                    // existing target_pos.
                                    if (position2 != null)
                                    {
                                        message.target_pos = position2;
                                    }
                                }
                            }
                            else
                            {
                                if (message == null)
                                {
                                    Msg_CRC_GfxControlMoveStop created = new Msg_CRC_GfxControlMoveStop();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // ReadSingle matches the Fixed32 encoding that Write uses for
                                // field 5. It consumes exactly four bytes.
                                float face_dir = reader.ReadSingle();
                                message.face_dir = face_dir;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                Msg_CRC_GfxControlMoveStop created = new Msg_CRC_GfxControlMoveStop();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int obj_id = reader.ReadInt32();
                            message.obj_id = obj_id;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            Msg_CRC_GfxControlMoveStop created = new Msg_CRC_GfxControlMoveStop();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        bool is_skill = reader.ReadBoolean();
                        message.is_skill = is_skill;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        Msg_CRC_GfxControlMoveStop created = new Msg_CRC_GfxControlMoveStop();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int skill_or_impact_id = reader.ReadInt32();
                    message.skill_or_impact_id = skill_or_impact_id;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_CRC_GfxControlMoveStop created = new Msg_CRC_GfxControlMoveStop();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                long send_time = reader.ReadInt64();
                message.send_time = send_time;
            }
        }
        // With no fields in the stream, a fresh registered instance is returned instead of null.
        if (message == null)
        {
            Msg_CRC_GfxControlMoveStop created = new Msg_CRC_GfxControlMoveStop();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// initiator_id is skipped when zero, while receiver_id is always written. A message with both
    /// ids zero therefore encodes to just the two bytes 16 and 0 (field 2 header and value), plus
    /// any extension data.
    /// </summary>
    private static void Write(Msg_CRC_InteractObject message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_CRC_InteractObject))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CRC_InteractObject), message.GetType());
        }
        int initiator_id = message.initiator_id;
        // A zero initiator_id is omitted from the output. A merging Read on the other side
        // therefore keeps its existing initiator_id rather than resetting it to zero, and a new
        // instance keeps whatever value it starts with.
        if (initiator_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(initiator_id, writer);
        }
        int receiver_id = message.receiver_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(receiver_id, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Only fields 1 and 2 are known here. Any other field number is kept as extension data on the
    /// message.
    /// </summary>
    private static Msg_CRC_InteractObject Read(Msg_CRC_InteractObject message, ProtoReader reader)
    {
        while (true)
        {
            int num;
            if ((num = reader.ReadFieldHeader()) <= 0)
            {
                break;
            }
            if (num != 1)
            {
                if (num != 2)
                {
                    if (message == null)
                    {
                        Msg_CRC_InteractObject created = new Msg_CRC_InteractObject();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        Msg_CRC_InteractObject created = new Msg_CRC_InteractObject();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // receiver_id is always present in output from the matching Write, so this
                    // branch runs for every such message.
                    int receiver_id = reader.ReadInt32();
                    message.receiver_id = receiver_id;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_CRC_InteractObject created = new Msg_CRC_InteractObject();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int initiator_id = reader.ReadInt32();
                message.initiator_id = initiator_id;
            }
        }
        // An empty input still produces a new registered instance, never null.
        if (message == null)
        {
            Msg_CRC_InteractObject created = new Msg_CRC_InteractObject();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// The position travels as two separate Fixed32 floats rather than a nested Position. role_id
    /// is omitted when zero, while send_time and both coordinates are always written.
    /// </summary>
    private static void Write(Msg_CRC_MoveMeetObstacle message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_CRC_MoveMeetObstacle))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CRC_MoveMeetObstacle), message.GetType());
        }
        long send_time = message.send_time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(send_time, writer);
        int role_id = message.role_id;
        // With a zero role_id no field 2 appears. A reader merging into an existing instance then
        // keeps its previous role_id.
        if (role_id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(role_id, writer);
        }
        float cur_pos_x = message.cur_pos_x;
        // Each coordinate takes five bytes: header 29, which is (3 << 3) | 5, or header 37, which
        // is (4 << 3) | 5, followed by four float bytes.
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(cur_pos_x, writer);
        float cur_pos_z = message.cur_pos_z;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(cur_pos_z, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Fields 3 and 4 are decoded with ReadSingle to match Fixed32. Field 2 updates role_id only
    /// when it is present, since Write drops a zero.
    /// </summary>
    private static Msg_CRC_MoveMeetObstacle Read(Msg_CRC_MoveMeetObstacle message, ProtoReader reader)
    {
        while (true)
        {
            int num;
            if ((num = reader.ReadFieldHeader()) <= 0)
            {
                break;
            }
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // Any field number above 4 goes to extension data on the lazily
                            // created message.
                            if (message == null)
                            {
                                Msg_CRC_MoveMeetObstacle created = new Msg_CRC_MoveMeetObstacle();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                        else
                        {
                            if (message == null)
                            {
                                Msg_CRC_MoveMeetObstacle created = new Msg_CRC_MoveMeetObstacle();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            float cur_pos_z = reader.ReadSingle();
                            message.cur_pos_z = cur_pos_z;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            Msg_CRC_MoveMeetObstacle created = new Msg_CRC_MoveMeetObstacle();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        float cur_pos_x = reader.ReadSingle();
                        message.cur_pos_x = cur_pos_x;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        Msg_CRC_MoveMeetObstacle created = new Msg_CRC_MoveMeetObstacle();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int role_id = reader.ReadInt32();
                    message.role_id = role_id;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_CRC_MoveMeetObstacle created = new Msg_CRC_MoveMeetObstacle();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                long send_time = reader.ReadInt64();
                message.send_time = send_time;
            }
        }
        if (message == null)
        {
            Msg_CRC_MoveMeetObstacle created = new Msg_CRC_MoveMeetObstacle();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Fields are written in the order send_time, role_id (dropped when zero), the nested position
    /// (dropped when null), dir and is_skill_moving. dir and the flag are written even when they
    /// are 0 or false.
    /// </summary>
    private static void Write(Msg_CRC_MoveStart message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_CRC_MoveStart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CRC_MoveStart), message.GetType());
        }
        long send_time = message.send_time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(send_time, writer);
        int role_id = message.role_id;
        if (role_id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(role_id, writer);
        }
        Position position = message.position;
        if (position != null)
        {
            // The nested position uses header (3 << 3) | 2 = 26, then a length prefix and the
            // Position bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken t = ProtoWriter.StartSubItem(position, writer);
            Write(position, writer);
            ProtoWriter.EndSubItem(t, writer);
        }
        float dir = message.dir;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        // dir is written as a four-byte float, so its header is (4 << 3) | 5 = 37.
        ProtoWriter.WriteSingle(dir, writer);
        bool is_skill_moving = message.is_skill_moving;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_skill_moving, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// The nested Position sits on field 3 here, between role_id and dir. Branch order follows the
    /// field numbers, not the field kinds, so a Position branch appears in the middle of the chain.
    /// </summary>
    private static Msg_CRC_MoveStart Read(Msg_CRC_MoveStart message, ProtoReader reader)
    {
        while (true)
        {
            int num;
            if ((num = reader.ReadFieldHeader()) <= 0)
            {
                break;
            }
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                // Field numbers above 5 are kept as extension data so that Write
                                // can repeat them.
                                if (message == null)
                                {
                                    Msg_CRC_MoveStart created = new Msg_CRC_MoveStart();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                reader.AppendExtensionData(message);
                            }
                            else
                            {
                                if (message == null)
                                {
                                    Msg_CRC_MoveStart created = new Msg_CRC_MoveStart();
                                    ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                bool is_skill_moving = reader.ReadBoolean();
                                message.is_skill_moving = is_skill_moving;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                Msg_CRC_MoveStart created = new Msg_CRC_MoveStart();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            float dir = reader.ReadSingle();
                            message.dir = dir;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            Msg_CRC_MoveStart created = new Msg_CRC_MoveStart();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The existing position is passed in as the starting instance and is
                        // replaced only by a non-null result.
                        Position existing = message.position;
                        // The reader is limited to the sub-item's declared length until EndSubItem
                        // restores the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Position position = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        Position position2 = position;
                        if (position2 != null)
                        {
                            message.position = position2;
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        Msg_CRC_MoveStart created = new Msg_CRC_MoveStart();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int role_id = reader.ReadInt32();
                    message.role_id = role_id;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_CRC_MoveStart created = new Msg_CRC_MoveStart();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                long send_time = reader.ReadInt64();
                message.send_time = send_time;
            }
        }
        // An input with no fields still yields a new registered instance.
        if (message == null)
        {
            Msg_CRC_MoveStart created = new Msg_CRC_MoveStart();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Covers the move-start message's first three fields only. Just send_time is guaranteed on the
    /// wire, since role_id is omitted when zero and position when null.
    /// </summary>
    private static void Write(Msg_CRC_MoveStop message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_CRC_MoveStop))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CRC_MoveStop), message.GetType());
        }
        long send_time = message.send_time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(send_time, writer);
        int role_id = message.role_id;
        if (role_id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(role_id, writer);
        }
        Position position = message.position;
        if (position != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken t = ProtoWriter.StartSubItem(position, writer);
            Write(position, writer);
            ProtoWriter.EndSubItem(t, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Three fields are known. Field numbers 4 and 5, which the move-start message uses for dir and
    /// is_skill_moving, are not read here and would be kept as extension data.
    /// </summary>
    private static Msg_CRC_MoveStop Read(Msg_CRC_MoveStop message, ProtoReader reader)
    {
        while (true)
        {
            int num;
            if ((num = reader.ReadFieldHeader()) <= 0)
            {
                break;
            }
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (message == null)
                        {
                            Msg_CRC_MoveStop created = new Msg_CRC_MoveStop();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                    }
                    else
                    {
                        if (message == null)
                        {
                            Msg_CRC_MoveStop created = new Msg_CRC_MoveStop();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The current position is handed to the Position overload as its starting
                        // instance. It is replaced only when that call returns a non-null value.
                        Position existing = message.position;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Position position = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        Position position2 = position;
                        if (position2 != null)
                        {
                            message.position = position2;
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        Msg_CRC_MoveStop created = new Msg_CRC_MoveStop();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int role_id = reader.ReadInt32();
                    message.role_id = role_id;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_CRC_MoveStop created = new Msg_CRC_MoveStop();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                long send_time = reader.ReadInt64();
                message.send_time = send_time;
            }
        }
        // An empty input still yields a new registered instance, not null.
        if (message == null)
        {
            Msg_CRC_MoveStop created = new Msg_CRC_MoveStop();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Both ids are always written. Two zero ids encode to the four bytes 8, 0, 16, 0, plus any
    /// extension data.
    /// </summary>
    private static void Write(Msg_CRC_NpcStopSkill message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_CRC_NpcStopSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CRC_NpcStopSkill), message.GetType());
        }
        int npc_id = message.npc_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(npc_id, writer);
        int skill_id = message.skill_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skill_id, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 is npc_id and field 2 is skill_id. Dispatch works per header, so the two fields may
    /// arrive in either order with the same result.
    /// </summary>
    private static Msg_CRC_NpcStopSkill Read(Msg_CRC_NpcStopSkill message, ProtoReader reader)
    {
        while (true)
        {
            int num;
            if ((num = reader.ReadFieldHeader()) <= 0)
            {
                break;
            }
            if (num != 1)
            {
                if (num != 2)
                {
                    if (message == null)
                    {
                        Msg_CRC_NpcStopSkill created = new Msg_CRC_NpcStopSkill();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        Msg_CRC_NpcStopSkill created = new Msg_CRC_NpcStopSkill();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int skill_id = reader.ReadInt32();
                    message.skill_id = skill_id;
                }
            }
            else
            {
                if (message == null)
                {
                    Msg_CRC_NpcStopSkill created = new Msg_CRC_NpcStopSkill();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int npc_id = reader.ReadInt32();
                message.npc_id = npc_id;
            }
        }
        // With no fields present, a new registered instance is returned.
        if (message == null)
        {
            Msg_CRC_NpcStopSkill created = new Msg_CRC_NpcStopSkill();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// The five int32 fields are always written. They are followed by the nested Position3D on
    /// field 6 when it is present and by sender_dir as a fixed float on field 7. The float comes
    /// after the sub-item, keeping field numbers ascending.
    /// </summary>
    private static void Write(Msg_CRC_SendImpactToEntity message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Msg_CRC_SendImpactToEntity))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CRC_SendImpactToEntity), message.GetType());
        }
        int sender_id = message.sender_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sender_id, writer);
        int target_id = message.target_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(target_id, writer);
        int impact_id = message.impact_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(impact_id, writer);
        int skill_id = message.skill_id;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skill_id, writer);
        int duration = message.duration;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(duration, writer);
        Position3D sender_pos = message.sender_pos;
        // When sender_pos is null, field 6 is left out entirely and the output goes straight from
        // duration to sender_dir.
        if (sender_pos != null)
        {
            // The header is (6 << 3) | 2 = 50, marking a length-delimited sub-message.
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            // Position3D is written through its own Write overload. The token ties that nested
            // output to the length prefix for field 6, and EndSubItem must close it before field 7
            // is written.
            SubItemToken t = ProtoWriter.StartSubItem(sender_pos, writer);
            Write(sender_pos, writer);
            ProtoWriter.EndSubItem(t, writer);
        }
        float sender_dir = message.sender_dir;
        // The header is (7 << 3) | 5 = 61, so sender_dir always costs five bytes, 0 included.
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(sender_dir, writer);
        // Extension data is written last, after field 7, so fields kept from a decoded message are
        // still carried when it is re-encoded.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
