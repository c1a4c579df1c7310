#pragma warning disable CS0612, CS0618, CS1591, CS3021
using ProtoBuf.Meta;

/// <summary>
/// ProtocolBuffers型マッピングシリアライザー
/// </summary>
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Serializes the two int fields of this message as fields 1 and 2. Both are written even when
    /// they are zero, so the reader always receives explicit values for them.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UnlockLegacy a, ProtoBuf.ProtoWriter b)
    {
        // A derived instance could carry members this method knows nothing about, so any type that
        // is not exactly this class is handed to ThrowUnexpectedSubtype rather than written
        // partially.
        if (a.GetType() != typeof(SyleDor.Msg_CL_UnlockLegacy)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnlockLegacy), a.GetType()); }
        int val0 = a.m_Index;
        // The tag is (field << 3) | wire type. For field 1 with the varint wire type 0 this gives
        // 8, encoded as the single byte 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // Int32 values go out as varints. Small positives are short (300 becomes the two bytes
        // 0xAC 0x02), but a negative number such as -1 is sign-extended to 64 bits and takes ten
        // bytes.
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        int val1 = a.m_ItemID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        // Runs after the known fields, so retained unknown fields are placed behind them in the
        // output.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Deserializes into a. When a is non-null, the incoming fields are merged into that existing
    /// instance. When a is null, a new instance is built.
    /// </summary>
    private static SyleDor.Msg_CL_UnlockLegacy Read(SyleDor.Msg_CL_UnlockLegacy a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader yields the next field number, or zero once the current message ends,
        // which stops the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    // The instance is created and registered with the reader through NoteObject
                    // before its value is read. Every branch repeats this check because any field,
                    // known or unknown, may be the first one seen.
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnlockLegacy(), b); }
                    int val = b.ReadInt32();
                    // If field 1 appears twice in the input, the second assignment overwrites the
                    // first, so the last value wins.
                    a.m_Index = val;
                    break;
                }
                case 2: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnlockLegacy(), b); }
                    int val = b.ReadInt32();
                    a.m_ItemID = val;
                    break;
                }
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnlockLegacy(), b); }
                    // Unknown field numbers are copied into the object's extension data rather
                    // than skipped. A later Write of the same object then re-emits them.
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        // On input with no fields at all, the loop never runs, so this line still returns a fresh
        // instance. Read therefore never hands back null.
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnlockLegacy(), b); }
        return a;
    }

    /// <summary>
    /// Writes three ints in order: preset index as field 1, skill ID as field 2 and user level as
    /// field 3.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UnlockSkill a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CL_UnlockSkill)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnlockSkill), a.GetType()); }
        int val0 = a.m_PresetIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        int val1 = a.m_SkillID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        int val2 = a.m_UserLevel;
        // Field 3 with wire type 0 gives tag (3 << 3) | 0 = 24, the byte 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val2, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads the three fields in whatever order they arrive. A field missing from the input leaves
    /// the corresponding member of a passed-in instance unchanged.
    /// </summary>
    private static SyleDor.Msg_CL_UnlockSkill Read(SyleDor.Msg_CL_UnlockSkill a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnlockSkill(), b); }
                    int val = b.ReadInt32();
                    a.m_PresetIndex = val;
                    break;
                }
                case 2: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnlockSkill(), b); }
                    int val = b.ReadInt32();
                    a.m_SkillID = val;
                    break;
                }
                case 3: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnlockSkill(), b); }
                    int val = b.ReadInt32();
                    a.m_UserLevel = val;
                    break;
                }
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnlockSkill(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnlockSkill(), b); }
        return a;
    }

    /// <summary>
    /// The equipment position is the only known field, written as field 1 even when it is 0.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UnmountEquipment a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CL_UnmountEquipment)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnmountEquipment), a.GetType()); }
        int val0 = a.m_EquipPos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Because reading merges, passing an existing instance whose m_EquipPos is 5, together with
    /// input that holds only unknown fields, returns the same object with m_EquipPos still 5.
    /// </summary>
    private static SyleDor.Msg_CL_UnmountEquipment Read(SyleDor.Msg_CL_UnmountEquipment a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnmountEquipment(), b); }
                    int val = b.ReadInt32();
                    a.m_EquipPos = val;
                    break;
                }
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnmountEquipment(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnmountEquipment(), b); }
        return a;
    }

    /// <summary>
    /// Writes the preset index as field 1 and the slot position as field 2, both as plain varints.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UnmountSkill a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CL_UnmountSkill)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UnmountSkill), a.GetType()); }
        int val0 = a.m_PresetIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        int val1 = a.m_SlotPos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// The field numbers here mirror Write: 1 goes to m_PresetIndex and 2 goes to m_SlotPos.
    /// Changing one side without the other would swap the values on a round trip.
    /// </summary>
    private static SyleDor.Msg_CL_UnmountSkill Read(SyleDor.Msg_CL_UnmountSkill a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnmountSkill(), b); }
                    int val = b.ReadInt32();
                    a.m_PresetIndex = val;
                    break;
                }
                case 2: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnmountSkill(), b); }
                    int val = b.ReadInt32();
                    a.m_SlotPos = val;
                    break;
                }
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnmountSkill(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UnmountSkill(), b); }
        return a;
    }

    /// <summary>
    /// Emits the single score field as field 1. A score of 0 is still written as the two bytes 0x08
    /// 0x00.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UpdateFightingScore a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CL_UpdateFightingScore)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpdateFightingScore), a.GetType()); }
        int val0 = a.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Restores score from field 1. Any other field number is kept as extension data.
    /// </summary>
    private static SyleDor.Msg_CL_UpdateFightingScore Read(SyleDor.Msg_CL_UpdateFightingScore a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpdateFightingScore(), b); }
                    int val = b.ReadInt32();
                    a.score = val;
                    break;
                }
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpdateFightingScore(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpdateFightingScore(), b); }
        return a;
    }

    /// <summary>
    /// Writes position and item ID as int fields 1 and 2, then the gold flag as field 3, using the
    /// same varint wire type as the ints.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UpgradeItem a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CL_UpgradeItem)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpgradeItem), a.GetType()); }
        int val0 = a.m_Position;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        int val1 = a.m_ItemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        bool val2 = a.m_AllowCostGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        // A bool is written as a one-byte varint, so a true flag adds the bytes 0x18 0x01 to the
        // output.
        ProtoBuf.ProtoWriter.WriteBoolean(val2, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors the write layout: fields 1 and 2 are read as Int32 and field 3 as a Boolean.
    /// </summary>
    private static SyleDor.Msg_CL_UpgradeItem Read(SyleDor.Msg_CL_UpgradeItem a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeItem(), b); }
                    int val = b.ReadInt32();
                    a.m_Position = val;
                    break;
                }
                case 2: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeItem(), b); }
                    int val = b.ReadInt32();
                    a.m_ItemId = val;
                    break;
                }
                case 3: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeItem(), b); }
                    // Field 3 is read through ReadBoolean, so it must stay paired with
                    // WriteBoolean on the writing side.
                    bool val = b.ReadBoolean();
                    a.m_AllowCostGold = val;
                    break;
                }
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeItem(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeItem(), b); }
        return a;
    }

    /// <summary>
    /// Uses the same three-field layout as the item-upgrade message (int, int, bool under numbers 1
    /// to 3), though it targets a different class.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UpgradeLegacy a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CL_UpgradeLegacy)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpgradeLegacy), a.GetType()); }
        int val0 = a.m_Index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        int val1 = a.m_ItemID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        bool val2 = a.m_AllowCostGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(val2, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// The reading order is free. Input carrying field 3 before field 1 still fills m_AllowCostGold
    /// and m_Index correctly.
    /// </summary>
    private static SyleDor.Msg_CL_UpgradeLegacy Read(SyleDor.Msg_CL_UpgradeLegacy a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeLegacy(), b); }
                    int val = b.ReadInt32();
                    a.m_Index = val;
                    break;
                }
                case 2: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeLegacy(), b); }
                    int val = b.ReadInt32();
                    a.m_ItemID = val;
                    break;
                }
                case 3: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeLegacy(), b); }
                    bool val = b.ReadBoolean();
                    a.m_AllowCostGold = val;
                    break;
                }
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeLegacy(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeLegacy(), b); }
        return a;
    }

    /// <summary>
    /// Writes preset index, skill ID and the gold flag as fields 1, 2 and 3. Every one of them is
    /// written unconditionally.
    /// </summary>
    private static void Write(SyleDor.Msg_CL_UpgradeSkill a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CL_UpgradeSkill)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_UpgradeSkill), a.GetType()); }
        int val0 = a.m_PresetIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        int val1 = a.m_SkillID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        bool val2 = a.m_AllowCostGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(val2, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Maps fields 1 to 3 back onto the same three members. Unrecognised numbers go to extension
    /// data.
    /// </summary>
    private static SyleDor.Msg_CL_UpgradeSkill Read(SyleDor.Msg_CL_UpgradeSkill a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeSkill(), b); }
                    int val = b.ReadInt32();
                    a.m_PresetIndex = val;
                    break;
                }
                case 2: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeSkill(), b); }
                    int val = b.ReadInt32();
                    a.m_SkillID = val;
                    break;
                }
                case 3: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeSkill(), b); }
                    bool val = b.ReadBoolean();
                    a.m_AllowCostGold = val;
                    break;
                }
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeSkill(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CL_UpgradeSkill(), b); }
        return a;
    }

    /// <summary>
    /// Unlike the other writers here, one field is conditional. send_time and heroid are always
    /// emitted, but role_id is emitted only when it is non-zero.
    /// </summary>
    private static void Write(SyleDor.Msg_CR_ChangeHero a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CR_ChangeHero)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_ChangeHero), a.GetType()); }
        long val0 = a.send_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // The long is written as a varint, so larger values need more bytes. Every 7 bits of
        // magnitude adds one byte, up to ten.
        ProtoBuf.ProtoWriter.WriteInt64(val0, b);
        int val1 = a.role_id;
        // When role_id is 0 no tag is written. Read then never touches the field, so a freshly
        // constructed instance keeps whatever value its constructor leaves there.
        if (val1 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        }
        int val2 = a.heroid;
        // heroid has no such zero check, so a hero ID of 0 still travels as the bytes 0x18 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val2, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 is read with ReadInt64 to match the long written by Write. Fields 2 and 3 are Int32.
    /// </summary>
    private static SyleDor.Msg_CR_ChangeHero Read(SyleDor.Msg_CR_ChangeHero a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_ChangeHero(), b); }
                    // Reading this field as Int32 instead would break for send_time values beyond
                    // the int range.
                    long val = b.ReadInt64();
                    a.send_time = val;
                    break;
                }
                case 2: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_ChangeHero(), b); }
                    int val = b.ReadInt32();
                    a.role_id = val;
                    break;
                }
                case 3: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_ChangeHero(), b); }
                    int val = b.ReadInt32();
                    a.heroid = val;
                    break;
                }
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_ChangeHero(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_ChangeHero(), b); }
        return a;
    }

    /// <summary>
    /// The NPC ID is the only known field, written as field 1 with no zero check.
    /// </summary>
    private static void Write(SyleDor.Msg_CR_DeleteDeadNpc a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CR_DeleteDeadNpc)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_DeleteDeadNpc), a.GetType()); }
        int val0 = a.npc_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Restores npc_id from field 1. Input without that field yields an instance whose npc_id is
    /// left as constructed, or as it was if one was passed in.
    /// </summary>
    private static SyleDor.Msg_CR_DeleteDeadNpc Read(SyleDor.Msg_CR_DeleteDeadNpc a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_DeleteDeadNpc(), b); }
                    int val = b.ReadInt32();
                    a.npc_id = val;
                    break;
                }
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_DeleteDeadNpc(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_DeleteDeadNpc(), b); }
        return a;
    }

    /// <summary>
    /// Sends only the dialog ID, as field 1.
    /// </summary>
    private static void Write(SyleDor.Msg_CR_DlgClosed a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CR_DlgClosed)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_DlgClosed), a.GetType()); }
        int val0 = a.dialog_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads dialog_id from field 1 and keeps anything else as extension data for re-emission.
    /// </summary>
    private static SyleDor.Msg_CR_DlgClosed Read(SyleDor.Msg_CR_DlgClosed a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_DlgClosed(), b); }
                    int val = b.ReadInt32();
                    a.dialog_id = val;
                    break;
                }
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_DlgClosed(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_DlgClosed(), b); }
        return a;
    }

    /// <summary>
    /// This message has no known fields. Its encoded form is empty apart from any extension data
    /// kept from an earlier read.
    /// </summary>
    private static void Write(SyleDor.Msg_CR_GiveUpBattle a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CR_GiveUpBattle)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_GiveUpBattle), a.GetType()); }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// With no numbered cases, every incoming field falls into the default branch and is kept as
    /// extension data.
    /// </summary>
    private static SyleDor.Msg_CR_GiveUpBattle Read(SyleDor.Msg_CR_GiveUpBattle a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default: 
                {
                    if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_GiveUpBattle(), b); }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        // For the usual empty payload this line alone produces the result: a new, registered
        // instance.
        if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new SyleDor.Msg_CR_GiveUpBattle(), b); }
        return a;
    }

    /// <summary>
    /// Writes the maximum multi-hit count as field 1 and the current hit count as field 2. Both are
    /// written unconditionally.
    /// </summary>
    private static void Write(SyleDor.Msg_CR_HitCountChanged a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SyleDor.Msg_CR_HitCountChanged)) { ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_HitCountChanged), a.GetType()); }
        int val0 = a.max_multi_hit_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        int val1 = a.hit_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        // Retained unknown fields follow the two hit counts, just as in every other writer.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

}
