using System;
using ProtoBuf;
using ProtoBuf.Meta;
using SyleDor;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the Msg_RC_UserMove passed in, or builds one on demand. Fields arrive in any order and
    /// a repeated field number overwrites the earlier value, so the last occurrence wins. Reading
    /// stops when ReadFieldHeader returns 0, at the end of this message's data.
    /// </summary>
    private static SyleDor.Msg_RC_UserMove Read(SyleDor.Msg_RC_UserMove obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    // The instance is created lazily inside each case, so a caller that passes
                    // null still gets an object once any field is seen. NoteObject registers it
                    // with the reader before any field is assigned.
                    if (obj == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    obj.role_id = x;
                    break;
                }
                case 2:
                {
                    if (obj == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.cur_pos_x = x;
                    break;
                }
                case 3:
                {
                    if (obj == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.cur_pos_z = x;
                    break;
                }
                case 4:
                {
                    if (obj == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    bool x;
                    x = source.ReadBoolean();
                    obj.is_moving = x;
                    break;
                }
                case 5:
                {
                    if (obj == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.move_direction = x;
                    break;
                }
                case 6:
                {
                    if (obj == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.face_direction = x;
                    break;
                }
                case 7:
                {
                    if (obj == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.target_pos_x = x;
                    break;
                }
                case 8:
                {
                    if (obj == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.target_pos_z = x;
                    break;
                }
                case 9:
                {
                    if (obj == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.velocity_coefficient = x;
                    break;
                }
                default:
                {
                    if (obj == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    // Field numbers this model does not know are kept as extension data instead of
                    // being dropped. This requires Msg_RC_UserMove to implement IExtensible, or
                    // the cast throws.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj); break;
                }
            }
        }
        // An empty payload yields no field headers, so the loop never runs; this still returns a
        // default-constructed instance instead of null.
        if (obj == null){ SyleDor.Msg_RC_UserMove createdInstance = new SyleDor.Msg_RC_UserMove(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
        return obj;
    }
    /// <summary>
    /// Writes x as field 1 and z as field 2, both as 4-byte floats. Both are written even when
    /// zero, unlike SkillDataInfo below. Unknown fields captured on read are appended last, so they
    /// round-trip.
    /// </summary>
    private static void Write(SyleDor.Position obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance would lose its extra members, so it
        // is rejected with an exception instead of being written partially.
        if(((object) obj).GetType() != typeof (SyleDor.Position)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Position), ((object) obj).GetType());
        float y = obj.x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        // The field number and wire type written here must match case 1 in Read(Position);
        // changing either side alone breaks decoding of existing data.
        ProtoBuf.ProtoWriter.WriteSingle(y, writer);float y2 = obj.z;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(y2, writer);        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Mirror of Write(Position). Field 1 goes to x and field 2 to z; there is no y field on the
    /// wire.
    /// </summary>
    private static SyleDor.Position Read(SyleDor.Position obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (obj == null){ SyleDor.Position createdInstance = new SyleDor.Position(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.x = x;
                    break;
                }
                case 2:
                {
                    if (obj == null){ SyleDor.Position createdInstance = new SyleDor.Position(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.z = x;
                    break;
                }
                default:
                {
                    if (obj == null){ SyleDor.Position createdInstance = new SyleDor.Position(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    // Unknown fields are kept on the object so that Write can append them again.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj); break;
                }
            }
        }
        // Empty input still produces a Position, with x and z at their defaults.
        if (obj == null){ SyleDor.Position createdInstance = new SyleDor.Position(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
        return obj;
    }
    /// <summary>
    /// Writes x, y and z as fields 1, 2 and 3, each a Fixed32 float, always present. An all-zero
    /// vector still costs three 5-byte fields (1 header byte plus 4 data bytes each), 15 bytes in
    /// total.
    /// </summary>
    private static void Write(SyleDor.Position3D obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check matches the other writers; subtypes throw.
        if(((object) obj).GetType() != typeof (SyleDor.Position3D)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Position3D), ((object) obj).GetType());
        float y = obj.x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(y, writer);float y2 = obj.y;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(y2, writer);float y3 = obj.z;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(y3, writer);        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 3 into x, y and z. Any field that is absent keeps the value already on the
    /// instance, or the constructor default when the instance is newly created.
    /// </summary>
    private static SyleDor.Position3D Read(SyleDor.Position3D obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (obj == null){ SyleDor.Position3D createdInstance = new SyleDor.Position3D(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.x = x;
                    break;
                }
                case 2:
                {
                    if (obj == null){ SyleDor.Position3D createdInstance = new SyleDor.Position3D(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.y = x;
                    break;
                }
                case 3:
                {
                    if (obj == null){ SyleDor.Position3D createdInstance = new SyleDor.Position3D(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.z = x;
                    break;
                }
                default:
                {
                    if (obj == null){ SyleDor.Position3D createdInstance = new SyleDor.Position3D(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj); break;
                }
            }
        }
        // A zero-length message returns a new Position3D instead of null.
        if (obj == null){ SyleDor.Position3D createdInstance = new SyleDor.Position3D(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
        return obj;
    }
    /// <summary>
    /// Same layout as Position, with x as field 1 and z as field 2. The two are kept as separate
    /// types, so a change to one does not affect the other.
    /// </summary>
    private static void Write(SyleDor.PositionLobby obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object) obj).GetType() != typeof (SyleDor.PositionLobby)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.PositionLobby), ((object) obj).GetType());
        float y = obj.x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(y, writer);float y2 = obj.z;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(y2, writer);        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads field 1 into x and field 2 into z, and keeps any other field as extension data.
    /// </summary>
    private static SyleDor.PositionLobby Read(SyleDor.PositionLobby obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (obj == null){ SyleDor.PositionLobby createdInstance = new SyleDor.PositionLobby(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.x = x;
                    break;
                }
                case 2:
                {
                    if (obj == null){ SyleDor.PositionLobby createdInstance = new SyleDor.PositionLobby(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    float x;
                    x = source.ReadSingle();
                    obj.z = x;
                    break;
                }
                default:
                {
                    if (obj == null){ SyleDor.PositionLobby createdInstance = new SyleDor.PositionLobby(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj); break;
                }
            }
        }
        if (obj == null){ SyleDor.PositionLobby createdInstance = new SyleDor.PositionLobby(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
        return obj;
    }
    /// <summary>
    /// m_Guid and m_KillHeroCount are always written. m_NickName is skipped only when it is null;
    /// an empty string is still written.
    /// </summary>
    private static void Write(SyleDor.RoomPvpInfoForMsg obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object) obj).GetType() != typeof (SyleDor.RoomPvpInfoForMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.RoomPvpInfoForMsg), ((object) obj).GetType());
        ulong y = obj.m_Guid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The Guid is written as an unsigned varint, so large ids take up to 10 bytes while small
        // ones take as few as 1.
        ProtoBuf.ProtoWriter.WriteUInt64(y, writer);string y2 = obj.m_NickName;
        if(y2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(y2, writer);
        }
        int y3 = obj.m_KillHeroCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 on a Varint wire type encodes a negative count as a 10-byte varint, so
        // negative values cost far more space than small positive ones.
        ProtoBuf.ProtoWriter.WriteInt32(y3, writer);        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads the PvP stats fields in any order. A missing nickname leaves the existing value
    /// untouched.
    /// </summary>
    private static SyleDor.RoomPvpInfoForMsg Read(SyleDor.RoomPvpInfoForMsg obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (obj == null){ SyleDor.RoomPvpInfoForMsg createdInstance = new SyleDor.RoomPvpInfoForMsg(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    ulong x;
                    x = source.ReadUInt64();
                    obj.m_Guid = x;
                    break;
                }
                case 2:
                {
                    if (obj == null){ SyleDor.RoomPvpInfoForMsg createdInstance = new SyleDor.RoomPvpInfoForMsg(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    string x;
                    x = source.ReadString();
                    // Guards against a null string, so an existing m_NickName is never overwritten
                    // with null.
                    if(x != null) obj.m_NickName = x;
                    break;
                }
                case 3:
                {
                    if (obj == null){ SyleDor.RoomPvpInfoForMsg createdInstance = new SyleDor.RoomPvpInfoForMsg(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    obj.m_KillHeroCount = x;
                    break;
                }
                default:
                {
                    if (obj == null){ SyleDor.RoomPvpInfoForMsg createdInstance = new SyleDor.RoomPvpInfoForMsg(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj); break;
                }
            }
        }
        if (obj == null){ SyleDor.RoomPvpInfoForMsg createdInstance = new SyleDor.RoomPvpInfoForMsg(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
        return obj;
    }
    /// <summary>
    /// Every field here is skipped when it equals 0, so a SkillDataInfo with all fields zero writes
    /// only its extension data. The reader must therefore treat a missing field as 0.
    /// </summary>
    private static void Write(SyleDor.SkillDataInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object) obj).GetType() != typeof (SyleDor.SkillDataInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.SkillDataInfo), ((object) obj).GetType());
        int y = obj.ID;
        // Omitting the 0 keeps the message smaller. This is only correct while the constructor
        // default for ID is also 0; otherwise a round trip would not restore 0.
        if(y != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(y, writer);
        }
        int y2 = obj.Level;
        if(y2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(y2, writer);
        }
        // Postions is the member's own spelling and is kept as is; it is field 3 on the wire.
        int y3 = obj.Postions;
        if(y3 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(y3, writer);
        }
        int y4 = obj.HeroId;
        if(y4 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(y4, writer);
        }        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Because the writer omits zero values, a field absent on the wire leaves whatever value the
    /// instance already holds. When reading into an existing object, stale non-zero values survive.
    /// </summary>
    private static SyleDor.SkillDataInfo Read(SyleDor.SkillDataInfo obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (obj == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    obj.ID = x;
                    break;
                }
                case 2:
                {
                    if (obj == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    obj.Level = x;
                    break;
                }
                case 3:
                {
                    if (obj == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    obj.Postions = x;
                    break;
                }
                case 4:
                {
                    if (obj == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    int x;
                    x = source.ReadInt32();
                    obj.HeroId = x;
                    break;
                }
                default:
                {
                    if (obj == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj); break;
                }
            }
        }
        // Even an all-zero SkillDataInfo arrives as an empty payload and still produces an
        // instance here.
        if (obj == null){ SyleDor.SkillDataInfo createdInstance = new SyleDor.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(createdInstance, source); obj = createdInstance;}
        return obj;
    }

    /// <summary>
    /// Maps a type to its key in knownTypes. A type that is not registered returns -1 instead of
    /// throwing, which tells the caller that this model has no serializer for it.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int result;
        // The lookup uses the exact type, so a subclass of a registered type is not found and also
        // gets -1.
        if (knownTypes.TryGetValue(type, out result)) return result;
        return -1;
    }
}
