/*
 * Converts several SyleDor message and position types to and from protobuf wire format by calling
 * ProtoReader and ProtoWriter field by field, and gives the TypeModel base the type-key lookup it
 * needs to choose among them. Each Write checks the exact runtime type and emits the known fields
 * in ascending field-number order. It then re-emits any unknown fields held in the object's
 * extension data. Each Read loops over field headers until none remain, creating its target lazily
 * and registering it with NoteObject, assigning known fields and storing unknown ones as extension
 * data. A Read given an existing object merges into it, so fields absent from the stream keep
 * their previous values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using SyleDor;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a Msg_RC_UserMove from the reader: field 1 is a varint int32, field 4 a bool, and
    /// fields 2, 3 and 5 to 9 are floats. When jlist is null, the object is created only once a
    /// field arrives, or after the loop if none do, so the caller still gets a non-null result.
    /// </summary>
    private static SyleDor.Msg_RC_UserMove Read(SyleDor.Msg_RC_UserMove jlist, ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop; a
        // positive value is the field number that FieldNumber then exposes for the switch.
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    // This lazy-creation line repeats in every case. NoteObject registers the new
                    // instance with the reader before any field is set, so protobuf-net's
                    // reference tracking can resolve the object during this read.
                    if (jlist == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    jlist.role_id = x;
                    break;
                }
                case 2:
                {
                    if (jlist == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    // The float is taken as the raw 4-byte IEEE value, so NaN and infinities come
                    // through unchanged.
                    x = source.ReadSingle();
                    jlist.cur_pos_x = x;
                    break;
                }
                case 3:
                {
                    if (jlist == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.cur_pos_z = x;
                    break;
                }
                case 4:
                {
                    if (jlist == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    bool x;
                    x = source.ReadBoolean();
                    jlist.is_moving = x;
                    break;
                }
                case 5:
                {
                    if (jlist == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.move_direction = x;
                    break;
                }
                case 6:
                {
                    if (jlist == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.face_direction = x;
                    break;
                }
                case 7:
                {
                    if (jlist == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.target_pos_x = x;
                    break;
                }
                case 8:
                {
                    if (jlist == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.target_pos_z = x;
                    break;
                }
                case 9:
                {
                    if (jlist == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.velocity_coefficient = x;
                    break;
                }
                default:
                {
                    // Unknown field numbers are kept rather than dropped: they are copied into the
                    // object's extension data. The cast throws InvalidCastException if the type
                    // does not implement IExtensible.
                    if (jlist == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    source.AppendExtensionData((ProtoBuf.IExtensible)jlist); break;
                }
            }
        }
        // Reached when the stream held no fields and no object was passed in, so an empty message
        // still yields a default-constructed instance.
        if (jlist == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
        return jlist;
    }
    /// <summary>
    /// Writes Position as two fixed32 floats, x as field 1 and z as field 2, both emitted even when
    /// 0. Each field costs a one-byte header plus four bytes; field 1's header is (1&lt;&lt;3)|5 =
    /// 0x0D. A Position with no extension data therefore always encodes in exactly 10 bytes.
    /// </summary>
    private static void Write(SyleDor.Position jlist, ProtoBuf.ProtoWriter source)
    {
        // Exact-type guard: a subclass instance would otherwise be written with only these fields
        // and lose its own, so ThrowUnexpectedSubtype is raised instead.
        if(((object) jlist).GetType() != typeof (SyleDor.Position)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Position), ((object) jlist).GetType());
        float y = jlist.x;
        // The Fixed32 wire type tells the reader to take exactly four bytes, which is what
        // ReadSingle in the matching Read expects.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, source);
        ProtoBuf.ProtoWriter.WriteSingle(y, source);float y2 = jlist.z;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, source);
        // Extension data goes out last, after the known fields, so unknown fields collected by
        // Read are replayed and survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.WriteSingle(y2, source);        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)jlist, source);
    }

    /// <summary>
    /// Mirror of the Write above: field 1 goes to x, field 2 to z, and anything else to extension
    /// data. A value written and read back is bit-identical, because both directions use the raw
    /// 32-bit float.
    /// </summary>
    private static SyleDor.Position Read(SyleDor.Position jlist, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (jlist == null){ SyleDor.Position createdInstance = new SyleDor.Position(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.x = x;
                    break;
                }
                case 2:
                {
                    if (jlist == null){ SyleDor.Position createdInstance = new SyleDor.Position(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.z = x;
                    break;
                }
                default:
                {
                    if (jlist == null){ SyleDor.Position createdInstance = new SyleDor.Position(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    source.AppendExtensionData((ProtoBuf.IExtensible)jlist); break;
                }
            }
        }
        if (jlist == null){ SyleDor.Position createdInstance = new SyleDor.Position(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
        return jlist;
    }
    /// <summary>
    /// Same layout as Position but with y inserted as field 2 and z moved to field 3, so the two
    /// types are not wire-compatible. For example, a Position payload read as Position3D puts its z
    /// value into y and leaves z untouched.
    /// </summary>
    private static void Write(SyleDor.Position3D jlist, ProtoBuf.ProtoWriter source)
    {
        if(((object) jlist).GetType() != typeof (SyleDor.Position3D)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Position3D), ((object) jlist).GetType());
        float y = jlist.x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, source);
        ProtoBuf.ProtoWriter.WriteSingle(y, source);float y2 = jlist.y;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, source);
        ProtoBuf.ProtoWriter.WriteSingle(y2, source);float y3 = jlist.z;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, source);
        ProtoBuf.ProtoWriter.WriteSingle(y3, source);        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)jlist, source);
    }

    /// <summary>
    /// Assigns fields 1 to 3 to x, y and z. If a field number repeats in the stream, the later
    /// value overwrites the earlier one, as in every Read here.
    /// </summary>
    private static SyleDor.Position3D Read(SyleDor.Position3D jlist, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (jlist == null){ SyleDor.Position3D createdInstance = new SyleDor.Position3D(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.x = x;
                    break;
                }
                case 2:
                {
                    if (jlist == null){ SyleDor.Position3D createdInstance = new SyleDor.Position3D(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.y = x;
                    break;
                }
                case 3:
                {
                    if (jlist == null){ SyleDor.Position3D createdInstance = new SyleDor.Position3D(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.z = x;
                    break;
                }
                default:
                {
                    if (jlist == null){ SyleDor.Position3D createdInstance = new SyleDor.Position3D(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    source.AppendExtensionData((ProtoBuf.IExtensible)jlist); break;
                }
            }
        }
        if (jlist == null){ SyleDor.Position3D createdInstance = new SyleDor.Position3D(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
        return jlist;
    }
    /// <summary>
    /// Field for field identical to Position (x as 1, z as 2, both fixed32), so bytes written for
    /// either type read correctly into the other.
    /// </summary>
    private static void Write(SyleDor.PositionLobby jlist, ProtoBuf.ProtoWriter source)
    {
        if(((object) jlist).GetType() != typeof (SyleDor.PositionLobby)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.PositionLobby), ((object) jlist).GetType());
        float y = jlist.x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, source);
        ProtoBuf.ProtoWriter.WriteSingle(y, source);float y2 = jlist.z;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, source);
        ProtoBuf.ProtoWriter.WriteSingle(y2, source);        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)jlist, source);
    }

    /// <summary>
    /// Reads fields 1 and 2 into x and z; with an existing instance passed in, a missing field
    /// leaves that coordinate as it was.
    /// </summary>
    private static SyleDor.PositionLobby Read(SyleDor.PositionLobby jlist, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (jlist == null){ SyleDor.PositionLobby createdInstance = new SyleDor.PositionLobby(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.x = x;
                    break;
                }
                case 2:
                {
                    if (jlist == null){ SyleDor.PositionLobby createdInstance = new SyleDor.PositionLobby(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    jlist.z = x;
                    break;
                }
                default:
                {
                    if (jlist == null){ SyleDor.PositionLobby createdInstance = new SyleDor.PositionLobby(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    source.AppendExtensionData((ProtoBuf.IExtensible)jlist); break;
                }
            }
        }
        if (jlist == null){ SyleDor.PositionLobby createdInstance = new SyleDor.PositionLobby(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
        return jlist;
    }
    /// <summary>
    /// m_Guid and m_KillHeroCount are always written, even when zero; only m_NickName is
    /// conditional. m_Guid goes out as an unsigned varint whose length grows with the value: a guid
    /// of 300 takes two bytes after its one-byte header.
    /// </summary>
    private static void Write(SyleDor.RoomPvpInfoForMsg jlist, ProtoBuf.ProtoWriter source)
    {
        if(((object) jlist).GetType() != typeof (SyleDor.RoomPvpInfoForMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.RoomPvpInfoForMsg), ((object) jlist).GetType());
        ulong y = jlist.m_Guid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteUInt64(y, source);string y2 = jlist.m_NickName;
        // A null nickname is left out entirely rather than written as an empty string. The reader
        // then sees no field 2 and keeps whatever m_NickName its target already held.
        if(y2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
            ProtoBuf.ProtoWriter.WriteString(y2, source);
        }
        int y3 = jlist.m_KillHeroCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, source);
        // WriteInt32 uses a plain varint, not zigzag, so a negative kill count costs ten bytes on
        // the wire, while 0 to 127 costs one.
        ProtoBuf.ProtoWriter.WriteInt32(y3, source);        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)jlist, source);
    }

    /// <summary>
    /// Reads guid, nickname and kill count from fields 1, 2 and 3 into their members, with
    /// extension data for anything else.
    /// </summary>
    private static SyleDor.RoomPvpInfoForMsg Read(SyleDor.RoomPvpInfoForMsg jlist, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (jlist == null){ SyleDor.RoomPvpInfoForMsg createdInstance = new SyleDor.RoomPvpInfoForMsg(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    ulong x;
                    x = source.ReadUInt64();
                    jlist.m_Guid = x;
                    break;
                }
                case 2:
                {
                    if (jlist == null){ SyleDor.RoomPvpInfoForMsg createdInstance = new SyleDor.RoomPvpInfoForMsg(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    string x;
                    // Protobuf strings are length-delimited UTF-8, and ReadString decodes them
                    // back into a .NET string.
                    x = source.ReadString();
                    if(x != null) jlist.m_NickName = x;
                    break;
                }
                case 3:
                {
                    if (jlist == null){ SyleDor.RoomPvpInfoForMsg createdInstance = new SyleDor.RoomPvpInfoForMsg(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    jlist.m_KillHeroCount = x;
                    break;
                }
                default:
                {
                    if (jlist == null){ SyleDor.RoomPvpInfoForMsg createdInstance = new SyleDor.RoomPvpInfoForMsg(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    source.AppendExtensionData((ProtoBuf.IExtensible)jlist); break;
                }
            }
        }
        if (jlist == null){ SyleDor.RoomPvpInfoForMsg createdInstance = new SyleDor.RoomPvpInfoForMsg(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
        return jlist;
    }
    /// <summary>
    /// Unlike the writers above, this one writes each of the four ints only when it is non-zero, so
    /// an all-zero SkillDataInfo encodes as nothing but its extension data. Because Read leaves
    /// absent fields alone, merging into an existing object cannot reset a value to 0. For example,
    /// with Level 5 already set on the target, an incoming Level of 0 is skipped here and the
    /// reader keeps 5.
    /// </summary>
    private static void Write(SyleDor.SkillDataInfo jlist, ProtoBuf.ProtoWriter source)
    {
        if(((object) jlist).GetType() != typeof (SyleDor.SkillDataInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.SkillDataInfo), ((object) jlist).GetType());
        int y = jlist.ID;
        if(y != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoBuf.ProtoWriter.WriteInt32(y, source);
        }
        int y2 = jlist.Level;
        if(y2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
            ProtoBuf.ProtoWriter.WriteInt32(y2, source);
        }
        int y3 = jlist.Postions;
        if(y3 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, source);
            ProtoBuf.ProtoWriter.WriteInt32(y3, source);
        }
        int y4 = jlist.HeroId;
        if(y4 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, source);
            ProtoBuf.ProtoWriter.WriteInt32(y4, source);
        }        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)jlist, source);
    }

    /// <summary>
    /// Fields 1 to 4 map to ID, Level, Postions and HeroId. A freshly created instance keeps the
    /// type's own initial value for any field the writer omitted as zero. So a round trip
    /// reproduces zeros only if those initial values are 0.
    /// </summary>
    private static SyleDor.SkillDataInfo Read(SyleDor.SkillDataInfo jlist, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (jlist == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    jlist.ID = x;
                    break;
                }
                case 2:
                {
                    if (jlist == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    jlist.Level = x;
                    break;
                }
                case 3:
                {
                    if (jlist == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    jlist.Postions = x;
                    break;
                }
                case 4:
                {
                    if (jlist == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    jlist.HeroId = x;
                    break;
                }
                default:
                {
                    if (jlist == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
                    source.AppendExtensionData((ProtoBuf.IExtensible)jlist); break;
                }
            }
        }
        // Same empty-stream fallback as the other readers. A SkillDataInfo whose four ints were
        // all zero, with no extension data, arrives with no fields and ends here as a default
        // instance.
        if (jlist == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); jlist = createdInstance;}
        return jlist;
    }

    /// <summary>
    /// Maps a Type to the integer key that the TypeModel base uses to select serializer code, by
    /// looking it up in knownTypes. Any type not found there yields -1, which signals a type this
    /// model does not handle.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int result;
        if (knownTypes.TryGetValue(type, out result)) return result;
        return -1;
    }
}
