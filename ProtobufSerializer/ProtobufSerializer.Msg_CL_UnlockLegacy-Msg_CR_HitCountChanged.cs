#pragma warning disable CS0612, CS0618, CS1591, CS3021
using ProtoBuf.Meta;

/// <summary>
/// ProtocolBuffers型マッピングシリアライザー
/// </summary>
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Only the exact message type is accepted. A subclass would carry fields this writer does not
    /// know about, so it is rejected here rather than silently truncated.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UnlockLegacy obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CL_UnlockLegacy)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnlockLegacy), obj.GetType()); }
        int val0 = obj.m_Index;
        // Field numbers and wire types are the contract with the other side. Changing 1 or 2 here
        // without changing the reader and the peer makes old data decode into the wrong members.
        // The header for field 1 as a varint is the single byte 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The value is written even when it is 0, so an explicit zero is on the wire. Int32
        // varints cost 1 byte for 0 to 127, and 2 bytes for 300 (0xAC 0x02). A negative value is
        // sign-extended to 64 bits and always takes 10 bytes.
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        int val1 = obj.m_ItemID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        // Unknown fields kept from an earlier read are written after the known ones. A message
        // received from a newer peer therefore round-trips without losing data.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Passing a non-null instance merges the stream into it. Passing null makes the reader create
    /// a new one. ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    /// </summary>
    private static SyleDor.Msg_CL_UnlockLegacy Read(SyleDor.Msg_CL_UnlockLegacy obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    // The instance is created only once a field actually arrives, and it is
                    // registered with the reader through NoteObject before any field is assigned.
                    // A field number that appears twice simply overwrites the earlier value.
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnlockLegacy(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_Index = val;
                    break;
                }
                case 2: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnlockLegacy(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_ItemID = val;
                    break;
                }
                default: 
                {
                    // An unrecognised field number is not an error. Its raw bytes are stored as
                    // extension data on the object, so a peer sending extra fields does not break
                    // decoding.
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnlockLegacy(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message still yields a fresh instance with default field values, never null.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnlockLegacy(), reader); }
        return obj;
    }

    private static void Write(SyleDor.Msg_CL_UnlockSkill obj, ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type rule applies here as for every message in this serializer.
        if (obj.GetType() != typeof(SyleDor.Msg_CL_UnlockSkill)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnlockSkill), obj.GetType()); }
        int val0 = obj.m_PresetIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        int val1 = obj.m_SkillID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        // The fields are emitted in ascending field number, 1, 2 then 3. The reader accepts any
        // order, but keeping the order stable keeps the output byte-identical for equal messages.
        int val2 = obj.m_UserLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_CL_UnlockSkill Read(SyleDor.Msg_CL_UnlockSkill obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnlockSkill(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_PresetIndex = val;
                    break;
                }
                case 2: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnlockSkill(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_SkillID = val;
                    break;
                }
                case 3: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnlockSkill(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_UserLevel = val;
                    break;
                }
                default: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnlockSkill(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnlockSkill(), reader); }
        return obj;
    }

    /// <summary>
    /// A single-field message. The position is written even when it is 0, so position 0 is
    /// distinguishable only by the message itself, not by field presence.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UnmountEquipment obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CL_UnmountEquipment)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnmountEquipment), obj.GetType()); }
        int val0 = obj.m_EquipPos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_CL_UnmountEquipment Read(SyleDor.Msg_CL_UnmountEquipment obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Reading a varint into Int32 takes the low 32 bits. A 10-byte negative value
                // written by WriteInt32 therefore comes back unchanged.
                case 1: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnmountEquipment(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_EquipPos = val;
                    break;
                }
                default: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnmountEquipment(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnmountEquipment(), reader); }
        return obj;
    }

    private static void Write(SyleDor.Msg_CL_UnmountSkill obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CL_UnmountSkill)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnmountSkill), obj.GetType()); }
        int val0 = obj.m_PresetIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        int val1 = obj.m_SlotPos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_CL_UnmountSkill Read(SyleDor.Msg_CL_UnmountSkill obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnmountSkill(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_PresetIndex = val;
                    break;
                }
                case 2: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnmountSkill(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_SlotPos = val;
                    break;
                }
                default: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnmountSkill(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UnmountSkill(), reader); }
        return obj;
    }

    /// <summary>
    /// The score is carried as a signed 32-bit varint, so the same size rules as other Int32 fields
    /// apply: small positive scores are 1 to 5 bytes.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UpdateFightingScore obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CL_UpdateFightingScore)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpdateFightingScore), obj.GetType()); }
        int val0 = obj.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_CL_UpdateFightingScore Read(SyleDor.Msg_CL_UpdateFightingScore obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpdateFightingScore(), reader); }
                    int val = reader.ReadInt32();
                    obj.score = val;
                    break;
                }
                default: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpdateFightingScore(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpdateFightingScore(), reader); }
        return obj;
    }

    private static void Write(SyleDor.Msg_CL_UpgradeItem obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CL_UpgradeItem)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpgradeItem), obj.GetType()); }
        int val0 = obj.m_Position;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        int val1 = obj.m_ItemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        bool val2 = obj.m_AllowCostGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // The bool is encoded as a varint 0 or 1, one byte. On read, any non-zero varint is taken
        // as true.
        ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_CL_UpgradeItem Read(SyleDor.Msg_CL_UpgradeItem obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeItem(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_Position = val;
                    break;
                }
                case 2: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeItem(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_ItemId = val;
                    break;
                }
                case 3: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeItem(), reader); }
                    bool val = reader.ReadBoolean();
                    obj.m_AllowCostGold = val;
                    break;
                }
                default: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeItem(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeItem(), reader); }
        return obj;
    }

    /// <summary>
    /// This layout matches Msg_CL_UpgradeItem field for field, using 1 = index, 2 = item, 3 = bool,
    /// but the two types are distinct and are not interchangeable at the type-check step.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UpgradeLegacy obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CL_UpgradeLegacy)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpgradeLegacy), obj.GetType()); }
        int val0 = obj.m_Index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        int val1 = obj.m_ItemID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        bool val2 = obj.m_AllowCostGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // The bool is written even when false, so the receiver sees an explicit false rather than
        // relying on a default.
        ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_CL_UpgradeLegacy Read(SyleDor.Msg_CL_UpgradeLegacy obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeLegacy(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_Index = val;
                    break;
                }
                case 2: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeLegacy(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_ItemID = val;
                    break;
                }
                case 3: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeLegacy(), reader); }
                    bool val = reader.ReadBoolean();
                    obj.m_AllowCostGold = val;
                    break;
                }
                default: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeLegacy(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeLegacy(), reader); }
        return obj;
    }

    /// <summary>
    /// The field numbers match Msg_CL_UnlockSkill for 1 and 2, but field 3 is a bool here instead
    /// of an int. A message sent to the wrong handler would still decode, with field 3 read as 0 or
    /// 1.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UpgradeSkill obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CL_UpgradeSkill)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpgradeSkill), obj.GetType()); }
        int val0 = obj.m_PresetIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        int val1 = obj.m_SkillID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        bool val2 = obj.m_AllowCostGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_CL_UpgradeSkill Read(SyleDor.Msg_CL_UpgradeSkill obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeSkill(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_PresetIndex = val;
                    break;
                }
                case 2: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeSkill(), reader); }
                    int val = reader.ReadInt32();
                    obj.m_SkillID = val;
                    break;
                }
                case 3: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeSkill(), reader); }
                    bool val = reader.ReadBoolean();
                    obj.m_AllowCostGold = val;
                    break;
                }
                default: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeSkill(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CL_UpgradeSkill(), reader); }
        return obj;
    }

    private static void Write(SyleDor.Msg_CR_ChangeHero obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CR_ChangeHero)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_ChangeHero), obj.GetType()); }
        // send_time is 64-bit and is always written. Large positive values take up to 9 varint
        // bytes, and negative ones take 10.
        long val0 = obj.send_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val0, writer);
        int val1 = obj.role_id;
        // role_id is the only field here that is skipped at its default value. When it is 0
        // nothing is written, and the reader leaves the member at whatever the target already
        // holds. That is 0 for a new object, but when merging into an existing one the old value
        // is kept.
        if (val1 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        }
        // heroid is always written, even when 0, unlike role_id above.
        int val2 = obj.heroid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_CR_ChangeHero Read(SyleDor.Msg_CR_ChangeHero obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_ChangeHero(), reader); }
                    long val = reader.ReadInt64();
                    obj.send_time = val;
                    break;
                }
                case 2: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_ChangeHero(), reader); }
                    // Field 2 may be absent from the stream because the writer omits a zero
                    // role_id. In that case this branch never runs.
                    int val = reader.ReadInt32();
                    obj.role_id = val;
                    break;
                }
                case 3: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_ChangeHero(), reader); }
                    int val = reader.ReadInt32();
                    obj.heroid = val;
                    break;
                }
                default: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_ChangeHero(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_ChangeHero(), reader); }
        return obj;
    }

    /// <summary>
    /// npc_id is always written, including 0.
    /// </summary>
    private static void Write(SyleDor.Msg_CR_DeleteDeadNpc obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CR_DeleteDeadNpc)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_DeleteDeadNpc), obj.GetType()); }
        int val0 = obj.npc_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_CR_DeleteDeadNpc Read(SyleDor.Msg_CR_DeleteDeadNpc obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_DeleteDeadNpc(), reader); }
                    int val = reader.ReadInt32();
                    obj.npc_id = val;
                    break;
                }
                default: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_DeleteDeadNpc(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_DeleteDeadNpc(), reader); }
        return obj;
    }

    /// <summary>
    /// dialog_id is always written, including 0.
    /// </summary>
    private static void Write(SyleDor.Msg_CR_DlgClosed obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CR_DlgClosed)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_DlgClosed), obj.GetType()); }
        int val0 = obj.dialog_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SyleDor.Msg_CR_DlgClosed Read(SyleDor.Msg_CR_DlgClosed obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_DlgClosed(), reader); }
                    int val = reader.ReadInt32();
                    obj.dialog_id = val;
                    break;
                }
                default: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_DlgClosed(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_DlgClosed(), reader); }
        return obj;
    }

    private static void Write(SyleDor.Msg_CR_GiveUpBattle obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CR_GiveUpBattle)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_GiveUpBattle), obj.GetType()); }
        // This message has no fields of its own. Only extension data, if any was kept, reaches the
        // wire, so a normal instance encodes as zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields, every header goes to the default branch. An empty payload still
    /// returns a new instance, which is how this message is recognised.
    /// </summary>
    private static SyleDor.Msg_CR_GiveUpBattle Read(SyleDor.Msg_CR_GiveUpBattle obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default: 
                {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_GiveUpBattle(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new SyleDor.Msg_CR_GiveUpBattle(), reader); }
        return obj;
    }

    private static void Write(SyleDor.Msg_CR_HitCountChanged obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SyleDor.Msg_CR_HitCountChanged)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_HitCountChanged), obj.GetType()); }
        // Field 1 holds the maximum and field 2 the current count. Swapping the numbers would swap
        // the meaning on the receiving side.
        int val0 = obj.max_multi_hit_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        int val1 = obj.hit_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
