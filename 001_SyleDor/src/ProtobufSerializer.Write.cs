/*
 * Converts a set of message classes to and from the protobuf wire format, using a hand-written
 * Write and Read overload per message type instead of reflection. Each Write first insists the
 * object is exactly the declared type. It then emits every known field in ascending field-number
 * order, with its tag, and finally replays any unknown fields kept from an earlier read. Each Read
 * loops over incoming field headers and creates the target object only when it first needs one.
 * Known field numbers fill their members, and anything else is stored as extension data, so a
 * later Write sends it on unchanged. The only nested case is a position object, which is written
 * and read as a length-delimited sub-message through the PositionLobby overloads.
 */
using System;
using SyleDor;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Encodes the single mail id as field 1, even when it is zero, so the output is never empty.
    /// </summary>
    private static void Write(Msg_CL_ReceiveMail instance, ProtoWriter dest)
    {
        // A subclass could carry members this method would silently drop, so any derived runtime
        // type is rejected by throwing rather than being written as the base shape.
        if (instance.GetType() != typeof(Msg_CL_ReceiveMail)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_ReceiveMail), instance.GetType());
        ulong num = instance.m_MailGuid;
        // The tag is (field << 3) | wire type, so field 1 as a varint is the byte 0x08. A guid of
        // 300 then becomes 08 AC 02, because the value is split into 7-bit groups, low group
        // first, with the high bit set on all but the last.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(num, dest);
        // Unknown fields captured by Read are written after the known ones, so data from a newer
        // peer round-trips through this process.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges the incoming fields into the instance passed in. A null instance is allowed, and one
    /// is created lazily on the first field or at the end.
    /// </summary>
    private static Msg_CL_ReceiveMail Read(Msg_CL_ReceiveMail instance, ProtoReader parser)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or sub-message has no more data,
        // which ends the loop.
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when a field actually arrives, and it is
                    // registered with the reader before its members are filled.
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_ReceiveMail(), parser);
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value in the stream wins.
                    instance.m_MailGuid = parser.ReadUInt64();
                    continue;
                // Any field number other than 1 is not dropped. It is kept on the instance as
                // extension data for the Write side to re-emit.
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_ReceiveMail(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty payload still produces a fresh default instance, so callers never receive null
        // from this method.
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_ReceiveMail(), parser);
        return instance;
    }
    /// <summary>
    /// Writes the day as field 1, encoded as a plain varint rather than a zigzag varint.
    /// </summary>
    private static void Write(Msg_CL_ReceiveSevenDayReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_ReceiveSevenDayReward)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_ReceiveSevenDayReward), instance.GetType());
        int num = instance.m_day;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // A non-negative day such as 7 encodes as 08 07. A negative int32 written this way is
        // sign-extended to 64 bits and takes ten bytes after the tag.
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into m_day. Every other field number goes to extension data, and a missing
    /// field 1 leaves the member at its constructed value.
    /// </summary>
    private static Msg_CL_ReceiveSevenDayReward Read(Msg_CL_ReceiveSevenDayReward instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_ReceiveSevenDayReward(), parser);
                    instance.m_day = parser.ReadInt32();
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_ReceiveSevenDayReward(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_ReceiveSevenDayReward(), parser);
        return instance;
    }
    /// <summary>
    /// Uses the same layout as the request message above (field 1 carrying the day as a varint), so
    /// the two types produce byte-identical output for the same day.
    /// </summary>
    private static void Write(Msg_CL_ReceiveSevenDayRewardResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_ReceiveSevenDayRewardResult)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_ReceiveSevenDayRewardResult), instance.GetType());
        int num = instance.m_day;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Has the same parsing shape as the request's Read. The result type is fixed only by which
    /// overload the caller reaches.
    /// </summary>
    private static Msg_CL_ReceiveSevenDayRewardResult Read(Msg_CL_ReceiveSevenDayRewardResult instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_ReceiveSevenDayRewardResult(), parser);
                    instance.m_day = parser.ReadInt32();
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_ReceiveSevenDayRewardResult(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_ReceiveSevenDayRewardResult(), parser);
        return instance;
    }
    /// <summary>
    /// Sends the code as a length-delimited string in field 1.
    /// </summary>
    private static void Write(Msg_CL_RequesetExchangePackage instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_RequesetExchangePackage)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_RequesetExchangePackage), instance.GetType());
        string text = instance.m_Code;
        // A null code writes nothing at all, not even a header. An empty string still writes tag
        // 0x0A followed by length 0, so a reader can tell the two apart.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the code string from field 1 into m_Code.
    /// </summary>
    private static Msg_CL_RequesetExchangePackage Read(Msg_CL_RequesetExchangePackage instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequesetExchangePackage(), parser);
                    string text = parser.ReadString();
                    // The member is assigned only when a string came back, so a value already on
                    // the instance is never replaced with null.
                    if (text != null) instance.m_Code = text;
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequesetExchangePackage(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequesetExchangePackage(), parser);
        return instance;
    }
    /// <summary>
    /// Writes two int32 varints, the activity id as field 1 and the reward index as field 2, each
    /// with its own tag (0x08 and 0x10).
    /// </summary>
    private static void Write(Msg_CL_RequestActivityReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_RequestActivityReward)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_RequestActivityReward), instance.GetType());
        int num = instance.m_ActivityId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.m_RewardIndex;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each case sets one member independently, so fields 1 and 2 may arrive in either order, and
    /// either may be absent.
    /// </summary>
    private static Msg_CL_RequestActivityReward Read(Msg_CL_RequestActivityReward instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestActivityReward(), parser);
                    instance.m_ActivityId = parser.ReadInt32();
                    continue;
                // Field 2 has tag 0x10, because 2 << 3 | 0 = 16. A missing field 2 leaves
                // m_RewardIndex at whatever the instance held before.
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestActivityReward(), parser);
                    instance.m_RewardIndex = parser.ReadInt32();
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestActivityReward(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestActivityReward(), parser);
        return instance;
    }
    /// <summary>
    /// Writes one int32 varint for the activity id in field 1, followed by any stored extension
    /// data.
    /// </summary>
    private static void Write(Msg_CL_RequestBuyActivity instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_RequestBuyActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_RequestBuyActivity), instance.GetType());
        int num = instance.m_ActivityId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static Msg_CL_RequestBuyActivity Read(Msg_CL_RequestBuyActivity instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestBuyActivity(), parser);
                    instance.m_ActivityId = parser.ReadInt32();
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestBuyActivity(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestBuyActivity(), parser);
        return instance;
    }
    /// <summary>
    /// Writes the scene id (field 1) and the gate count (field 2) as varints, always both,
    /// including zeros.
    /// </summary>
    private static void Write(Msg_CL_RequestExpedition instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_RequestExpedition)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_RequestExpedition), instance.GetType());
        int num = instance.m_SceneId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.m_TollgateNum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills the scene id and gate count from fields 1 and 2. Unknown fields are kept for
    /// re-emission.
    /// </summary>
    private static Msg_CL_RequestExpedition Read(Msg_CL_RequestExpedition instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestExpedition(), parser);
                    instance.m_SceneId = parser.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestExpedition(), parser);
                    instance.m_TollgateNum = parser.ReadInt32();
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestExpedition(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestExpedition(), parser);
        return instance;
    }
    /// <summary>
    /// The only writer here with a nested message: the position is framed as a sub-message, and the
    /// direction and sync type are scalars.
    /// </summary>
    private static void Write(Msg_CL_RequestLobbyMoveOrStop instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_RequestLobbyMoveOrStop)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_RequestLobbyMoveOrStop), instance.GetType());
        PositionLobby subInstance = instance.m_position;
        // A null position omits field 1 entirely. The reader then keeps whatever position its
        // target instance already had.
        if (subInstance != null)
        {
            // Wire type String means length-delimited, which protobuf also uses for embedded
            // messages. The header byte here is 0x0A.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The token ties StartSubItem to EndSubItem so the library can frame the nested bytes
            // with their length. The two calls must stay paired around the nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(subInstance, dest);
            Write(subInstance, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        float num = instance.m_dir;
        // A float uses the fixed 32-bit wire type: tag 0x15 (2 << 3 | 5), then four little-endian
        // IEEE bytes. For example, 1.0f becomes 15 00 00 80 3F.
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num, dest);
        int num2 = instance.m_LobbySyncType;
        // The sync type follows as field 3 with tag 0x18, and then the extension data.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Handles the nested position by limiting the reader to the sub-message bytes while the
    /// PositionLobby overload runs.
    /// </summary>
    private static Msg_CL_RequestLobbyMoveOrStop Read(Msg_CL_RequestLobbyMoveOrStop instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestLobbyMoveOrStop(), parser);
                    // The current position is passed down so the nested Read can merge into it
                    // rather than always building a new object.
                    PositionLobby instance1 = instance.m_position;
                    // StartSubItem confines ReadFieldHeader to the nested payload, so the nested
                    // loop stops at its end. EndSubItem then returns the reader to the outer
                    // message.
                    SubItemToken token = ProtoReader.StartSubItem(parser);
                    PositionLobby instance2 = Read(instance1, parser);
                    ProtoReader.EndSubItem(token, parser);
                    PositionLobby tmp = instance2;
                    // The result is stored only when non-null, so a null return never clears a
                    // position already on the message.
                    if (tmp != null) instance.m_position = tmp;
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestLobbyMoveOrStop(), parser);
                    // Reads the four raw bytes of a Fixed32 field back into m_dir.
                    instance.m_dir = parser.ReadSingle();
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestLobbyMoveOrStop(), parser);
                    instance.m_LobbySyncType = parser.ReadInt32();
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestLobbyMoveOrStop(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestLobbyMoveOrStop(), parser);
        return instance;
    }
    /// <summary>
    /// Writes the scene type as a single varint in field 1.
    /// </summary>
    private static void Write(Msg_CL_RequestMulPveState instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_RequestMulPveState)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_RequestMulPveState), instance.GetType());
        int num = instance.m_SceneType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into m_SceneType and preserves all others as extension data.
    /// </summary>
    private static Msg_CL_RequestMulPveState Read(Msg_CL_RequestMulPveState instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestMulPveState(), parser);
                    instance.m_SceneType = parser.ReadInt32();
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestMulPveState(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestMulPveState(), parser);
        return instance;
    }
    /// <summary>
    /// Writes the room id and camp id as fields 1 and 2. Neither is range-checked here, so any
    /// int32 value goes out as-is.
    /// </summary>
    private static void Write(Msg_CL_RequestRoom_ChangeCampId instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_RequestRoom_ChangeCampId)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_RequestRoom_ChangeCampId), instance.GetType());
        int num = instance.m_RoomId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.m_CampId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The room id and camp id are filled independently, and repeated occurrences of either follow
    /// last-wins.
    /// </summary>
    private static Msg_CL_RequestRoom_ChangeCampId Read(Msg_CL_RequestRoom_ChangeCampId instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_ChangeCampId(), parser);
                    instance.m_RoomId = parser.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_ChangeCampId(), parser);
                    instance.m_CampId = parser.ReadInt32();
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_ChangeCampId(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_ChangeCampId(), parser);
        return instance;
    }
    /// <summary>
    /// Writes the scene id as field 1 and the room id as field 2. The numbering is the reverse of
    /// the join request's room id, which uses field 1.
    /// </summary>
    private static void Write(Msg_CL_RequestRoom_CreateRoom instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_RequestRoom_CreateRoom)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_RequestRoom_CreateRoom), instance.GetType());
        int num = instance.m_SceneId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.m_RoomId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Maps field 1 to the scene id and field 2 to the room id, mirroring the Write just above.
    /// </summary>
    private static Msg_CL_RequestRoom_CreateRoom Read(Msg_CL_RequestRoom_CreateRoom instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_CreateRoom(), parser);
                    instance.m_SceneId = parser.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_CreateRoom(), parser);
                    instance.m_RoomId = parser.ReadInt32();
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_CreateRoom(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_CreateRoom(), parser);
        return instance;
    }
    /// <summary>
    /// Carries a single int32 result code in field 1. Zero is written explicitly, as 08 00, rather
    /// than skipped.
    /// </summary>
    private static void Write(Msg_CL_RequestRoom_CreateRoom_Result instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_RequestRoom_CreateRoom_Result)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_RequestRoom_CreateRoom_Result), instance.GetType());
        int num = instance.m_result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the result code from field 1. An empty payload gives an instance whose m_result keeps
    /// its constructed value.
    /// </summary>
    private static Msg_CL_RequestRoom_CreateRoom_Result Read(Msg_CL_RequestRoom_CreateRoom_Result instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_CreateRoom_Result(), parser);
                    instance.m_result = parser.ReadInt32();
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_CreateRoom_Result(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_CreateRoom_Result(), parser);
        return instance;
    }
    /// <summary>
    /// Writes only the room id, as field 1.
    /// </summary>
    private static void Write(Msg_CL_RequestRoom_Join instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_RequestRoom_Join)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_RequestRoom_Join), instance.GetType());
        int num = instance.m_RoomId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the room id from field 1 into m_RoomId. Other fields go to extension data.
    /// </summary>
    private static Msg_CL_RequestRoom_Join Read(Msg_CL_RequestRoom_Join instance, ProtoReader parser)
    {
        int fieldNumber;
        while ((fieldNumber = parser.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_Join(), parser);
                    instance.m_RoomId = parser.ReadInt32();
                    continue;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_Join(), parser);
                    parser.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new Msg_CL_RequestRoom_Join(), parser);
        return instance;
    }
    /// <summary>
    /// Writes the room type as a varint in field 1, then the stored extension data, following the
    /// same pattern as the other single-field writers.
    /// </summary>
    private static void Write(Msg_CL_RequestRoom_List instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_CL_RequestRoom_List)) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CL_RequestRoom_List), instance.GetType());
        int num = instance.m_RoomType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
