/*
 * Declares the protobuf-net message contracts for skill, item, stamina, PvP count, mission, life
 * and legacy exchanges. Each class only holds data and has no behaviour beyond property access.
 * Most come in pairs: a request type whose fields reappear in a "Result" type, usually under the
 * same tag numbers, with an int m_Result added. A sender fills the properties and protobuf-net
 * writes each one by its tag number. The receiver gets a new instance made with the parameterless
 * constructor and filled through the setters. Every member is marked IsRequired, so values equal
 * to their defaults are still written, and each class keeps unknown fields in a lazily created
 * extension object.
 */
namespace SyleDor
{
    using pb = global::ProtoBuf;
    using global::System;
    using scg = global::System.Collections.Generic;
    /// <summary>
    /// The contract Name is what protobuf-net uses for this type in generated schemas, while the
    /// binary form uses only the tag numbers 1 to 4. The four ints repeat the mount request's
    /// preset, skill and slot and add m_Result at tag 4, so renaming a property is harmless on the
    /// wire but changing a tag number is not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_MountSkillResult")]
    [global::System.Serializable]
    public class Msg_LC_MountSkillResult : pb::IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance with this parameterless constructor before it calls the
        /// setters. Every field keeps its initializer value (0, false or null) until a decoded tag
        /// overwrites it.
        /// </summary>
        public Msg_LC_MountSkillResult() {}
        private int _m_PresetIndex = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint under key (tag &lt;&lt; 3) | 0. For
        /// example, m_PresetIndex = 2 becomes the bytes 0x08 0x02. A negative value is
        /// sign-extended to 64 bits and always takes ten bytes, so -1 costs eleven bytes with its
        /// key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PresetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_PresetIndex
        {
            get { return _m_PresetIndex; }
            set { _m_PresetIndex = value; }
        }
        private int _m_SkillID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SkillID
        {
            get { return _m_SkillID; }
            set { _m_SkillID = value; }
        }
        private int _m_SlotPos = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_SlotPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SlotPos
        {
            get { return _m_SlotPos; }
            set { _m_SlotPos = value; }
        }
        /// <summary>
        /// m_Result stays 0 unless a setter assigns it. Because the member is IsRequired, a 0 is
        /// still written as 0x20 0x00 rather than being skipped. The meaning of each code is
        /// decided outside these classes.
        /// </summary>
        private int _m_Result = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        /// <summary>
        /// Starts null. protobuf-net stores any incoming field whose tag this class does not
        /// declare here, so such fields survive a decode followed by a re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so this method is reachable only through IExtensible
        /// and not as a public member of the class. With createIfMissing false it may return null
        /// when nothing was stored; with true the helper allocates the storage in extensionObject
        /// on first use.
        /// </summary>
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a preset index and a slot position, at tags 1 and 2. No skill id is sent, so
    /// the slot alone identifies what is removed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_UnmountSkill")]
    [global::System.Serializable]
    public class Msg_CL_UnmountSkill : pb::IExtensible
    {
        public Msg_CL_UnmountSkill() {}
        private int _m_PresetIndex = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PresetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_PresetIndex
        {
            get { return _m_PresetIndex; }
            set { _m_PresetIndex = value; }
        }
        private int _m_SlotPos = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_SlotPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SlotPos
        {
            get { return _m_SlotPos; }
            set { _m_SlotPos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Echoes the two request fields at the same tags and puts m_Result at tag 3. Tag numbers are
    /// scoped to each message, so m_Result sits at 3 here but at 4 in the mount reply.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_UnmountSkillResult")]
    [global::System.Serializable]
    public class Msg_LC_UnmountSkillResult : pb::IExtensible
    {
        public Msg_LC_UnmountSkillResult() {}
        private int _m_PresetIndex = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PresetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_PresetIndex
        {
            get { return _m_PresetIndex; }
            set { _m_PresetIndex = value; }
        }
        private int _m_SlotPos = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_SlotPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SlotPos
        {
            get { return _m_SlotPos; }
            set { _m_SlotPos = value; }
        }
        private int _m_Result = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends a preset, a skill id and a flag, in the same tag layout the upgrade reply uses for its
    /// first three fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_UpgradeSkill")]
    [global::System.Serializable]
    public class Msg_CL_UpgradeSkill : pb::IExtensible
    {
        public Msg_CL_UpgradeSkill() {}
        private int _m_PresetIndex = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PresetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_PresetIndex
        {
            get { return _m_PresetIndex; }
            set { _m_PresetIndex = value; }
        }
        private int _m_SkillID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SkillID
        {
            get { return _m_SkillID; }
            set { _m_SkillID = value; }
        }
        /// <summary>
        /// A bool with DataFormat.Default is written as a varint 0 or 1 under key 0x18. Since it is
        /// IsRequired, false still produces the two bytes 0x18 0x00, so the receiver always gets an
        /// explicit value.
        /// </summary>
        private bool _m_AllowCostGold = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_AllowCostGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool m_AllowCostGold
        {
            get { return _m_AllowCostGold; }
            set { _m_AllowCostGold = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Repeats all three request fields under the same tags, which lets the receiver match a reply
    /// to its request without other state. m_Result is added at tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_UpgradeSkillResult")]
    [global::System.Serializable]
    public class Msg_LC_UpgradeSkillResult : pb::IExtensible
    {
        public Msg_LC_UpgradeSkillResult() {}
        private int _m_PresetIndex = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PresetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_PresetIndex
        {
            get { return _m_PresetIndex; }
            set { _m_PresetIndex = value; }
        }
        private int _m_SkillID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SkillID
        {
            get { return _m_SkillID; }
            set { _m_SkillID = value; }
        }
        private bool _m_AllowCostGold = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_AllowCostGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool m_AllowCostGold
        {
            get { return _m_AllowCostGold; }
            set { _m_AllowCostGold = value; }
        }
        private int _m_Result = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Besides the preset and skill id, the sender supplies m_UserLevel at tag 3. The value is
    /// whatever the caller assigns; nothing in this class checks it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_UnlockSkill")]
    [global::System.Serializable]
    public class Msg_CL_UnlockSkill : pb::IExtensible
    {
        public Msg_CL_UnlockSkill() {}
        private int _m_PresetIndex = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PresetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_PresetIndex
        {
            get { return _m_PresetIndex; }
            set { _m_PresetIndex = value; }
        }
        private int _m_SkillID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SkillID
        {
            get { return _m_SkillID; }
            set { _m_SkillID = value; }
        }
        /// <summary>
        /// An unset level serializes as 0x18 0x00, because required members are written even at
        /// their default of 0.
        /// </summary>
        private int _m_UserLevel = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_UserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_UserLevel
        {
            get { return _m_UserLevel; }
            set { _m_UserLevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same first three tags as the unlock request, with m_Result appended at tag 4 in the pattern
    /// of the other skill replies.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_UnlockSkillResult")]
    [global::System.Serializable]
    public class Msg_LC_UnlockSkillResult : pb::IExtensible
    {
        public Msg_LC_UnlockSkillResult() {}
        private int _m_PresetIndex = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PresetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_PresetIndex
        {
            get { return _m_PresetIndex; }
            set { _m_PresetIndex = value; }
        }
        private int _m_SkillID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SkillID
        {
            get { return _m_SkillID; }
            set { _m_SkillID = value; }
        }
        private int _m_UserLevel = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_UserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_UserLevel
        {
            get { return _m_UserLevel; }
            set { _m_UserLevel = value; }
        }
        private int _m_Result = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single skill id at tag 1, so a default instance still encodes as 0x08 0x00 rather
    /// than an empty message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_LiftSkill")]
    [global::System.Serializable]
    public class Msg_CL_LiftSkill : pb::IExtensible
    {
        public Msg_CL_LiftSkill() {}
        private int _m_SkillId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SkillId
        {
            get { return _m_SkillId; }
            set { _m_SkillId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// m_SkillID here and m_SkillId in the request both use tag 1. Binary decoding matches by tag,
    /// so the different casing of the contract names does not affect which value is read.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_LiftSkillResult")]
    [global::System.Serializable]
    public class Msg_LC_LiftSkillResult : pb::IExtensible
    {
        public Msg_LC_LiftSkillResult() {}
        private int _m_SkillID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SkillID
        {
            get { return _m_SkillID; }
            set { _m_SkillID = value; }
        }
        private int _m_Result = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies the item by m_Position and m_ItemId and carries the same m_AllowCostGold flag at
    /// tag 3 as the skill upgrade request.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_UpgradeItem")]
    [global::System.Serializable]
    public class Msg_CL_UpgradeItem : pb::IExtensible
    {
        public Msg_CL_UpgradeItem() {}
        private int _m_Position = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Position
        {
            get { return _m_Position; }
            set { _m_Position = value; }
        }
        private int _m_ItemId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemId
        {
            get { return _m_ItemId; }
            set { _m_ItemId = value; }
        }
        private bool _m_AllowCostGold = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_AllowCostGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool m_AllowCostGold
        {
            get { return _m_AllowCostGold; }
            set { _m_AllowCostGold = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors the item upgrade request at tags 1 to 3 and adds m_Result at tag 4, matching the
    /// layout of Msg_LC_UpgradeSkillResult field for field, apart from the names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_UpgradeItemResult")]
    [global::System.Serializable]
    public class Msg_LC_UpgradeItemResult : pb::IExtensible
    {
        public Msg_LC_UpgradeItemResult() {}
        private int _m_Position = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Position
        {
            get { return _m_Position; }
            set { _m_Position = value; }
        }
        private int _m_ItemId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemId
        {
            get { return _m_ItemId; }
            set { _m_ItemId = value; }
        }
        private bool _m_AllowCostGold = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_AllowCostGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool m_AllowCostGold
        {
            get { return _m_AllowCostGold; }
            set { _m_AllowCostGold = value; }
        }
        private int _m_Result = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five ints: preset, skill, source and target positions, and m_HeroId at tag 5. The source and
    /// target positions are independent values; nothing here requires them to differ.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_SwapSkill")]
    [global::System.Serializable]
    public class Msg_CL_SwapSkill : pb::IExtensible
    {
        public Msg_CL_SwapSkill() {}
        private int _m_PresetIndex = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PresetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_PresetIndex
        {
            get { return _m_PresetIndex; }
            set { _m_PresetIndex = value; }
        }
        private int _m_SkillID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SkillID
        {
            get { return _m_SkillID; }
            set { _m_SkillID = value; }
        }
        private int _m_SourcePos = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_SourcePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SourcePos
        {
            get { return _m_SourcePos; }
            set { _m_SourcePos = value; }
        }
        private int _m_TargetPos = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_TargetPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_TargetPos
        {
            get { return _m_TargetPos; }
            set { _m_TargetPos = value; }
        }
        /// <summary>
        /// m_HeroId exists only in the request. Its tag 5 is reused by m_Result in the swap reply.
        /// </summary>
        private int _m_HeroId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_HeroId
        {
            get { return _m_HeroId; }
            set { _m_HeroId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Echoes tags 1 to 4 of the swap request but drops the hero id, so tag 5 carries m_Result
    /// instead. Messages do not name their own type on the wire. If request bytes were decoded with
    /// this class, the hero id would land in m_Result, so the receiver must pick the class by other
    /// means.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_SwapSkillResult")]
    [global::System.Serializable]
    public class Msg_LC_SwapSkillResult : pb::IExtensible
    {
        public Msg_LC_SwapSkillResult() {}
        private int _m_PresetIndex = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PresetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_PresetIndex
        {
            get { return _m_PresetIndex; }
            set { _m_PresetIndex = value; }
        }
        private int _m_SkillID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SkillID
        {
            get { return _m_SkillID; }
            set { _m_SkillID = value; }
        }
        private int _m_SourcePos = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_SourcePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SourcePos
        {
            get { return _m_SourcePos; }
            set { _m_SourcePos = value; }
        }
        private int _m_TargetPos = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_TargetPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_TargetPos
        {
            get { return _m_TargetPos; }
            set { _m_TargetPos = value; }
        }
        private int _m_Result = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A reply with only a result code at tag 1. With IsRequired, a default instance serializes to
    /// the two bytes 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_BuyStaminaResult")]
    [global::System.Serializable]
    public class Msg_LC_BuyStaminaResult : pb::IExtensible
    {
        public Msg_LC_BuyStaminaResult() {}
        private int _m_Result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// m_Type at tag 1 is the only field. The reply echoes it, but at a different tag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_BuyPvpCount")]
    [global::System.Serializable]
    public class Msg_CL_BuyPvpCount : pb::IExtensible
    {
        public Msg_CL_BuyPvpCount() {}
        private int _m_Type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike the other replies, m_Result comes first at tag 1, and the echoed m_Type moves to tag
    /// 2. Code that copies request values into a reply must go by property, not by tag. m_CurCount
    /// at tag 3 is a value the sender fills; the request does not carry it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_BuyPvpCountResult")]
    [global::System.Serializable]
    public class Msg_LC_BuyPvpCountResult : pb::IExtensible
    {
        public Msg_LC_BuyPvpCountResult() {}
        private int _m_Result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private int _m_Type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        private int _m_CurCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_CurCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_CurCount
        {
            get { return _m_CurCount; }
            set { _m_CurCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one mission id at tag 1. The reply reports it back as m_FinishMissionId.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_FinishMission")]
    [global::System.Serializable]
    public class Msg_CL_FinishMission : pb::IExtensible
    {
        public Msg_CL_FinishMission() {}
        private int _m_MissionId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_MissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_MissionId
        {
            get { return _m_MissionId; }
            set { _m_MissionId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reports an outcome flag, the mission id, three amounts and an optional nested record at tags
    /// 1 to 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_FinishMissionResult")]
    [global::System.Serializable]
    public class Msg_LC_FinishMissionResult : pb::IExtensible
    {
        public Msg_LC_FinishMissionResult() {}
        
        /// <summary>
        /// Written as 0x08 followed by 0x00 or 0x01, even when false.
        /// </summary>
        private bool _m_Success = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool m_Success
        {
            get { return _m_Success; }
            set { _m_Success = value; }
        }
        private int _m_FinishMissionId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_FinishMissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_FinishMissionId
        {
            get { return _m_FinishMissionId; }
            set { _m_FinishMissionId = value; }
        }
        /// <summary>
        /// m_Gold is a long, unlike the int amounts beside it, so it can hold values beyond int
        /// range. As a TwosComplement varint it takes from 1 to 10 bytes, for example 300 is
        /// encoded as 0xAC 0x02 after the key 0x18.
        /// </summary>
        private long _m_Gold = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long m_Gold
        {
            get { return _m_Gold; }
            set { _m_Gold = value; }
        }
        /// <summary>
        /// m_Exp and m_Diamond are ints with the same varint encoding as the other int fields,
        /// under keys 0x20 and 0x28.
        /// </summary>
        private int _m_Exp = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Exp
        {
            get { return _m_Exp; }
            set { _m_Exp = value; }
        }
        private int _m_Diamond = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"m_Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Diamond
        {
            get { return _m_Diamond; }
            set { _m_Diamond = value; }
        }
        /// <summary>
        /// Defaults to null, and protobuf-net writes nothing for a null reference. When set, the
        /// nested message is written length-delimited under key 0x32 (tag 6, wire type 2), followed
        /// by its byte length and then its own fields.
        /// </summary>
        private global::SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync _m_UnlockMission = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"m_UnlockMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync m_UnlockMission
        {
            get { return _m_UnlockMission; }
            set { _m_UnlockMission = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Nested inside the reply type, so it is named
        /// Msg_LC_FinishMissionResult.MissionInfoForSync in code. Its tags restart at 1,
        /// independent of the outer message, and it has its own extension storage.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"MissionInfoForSync")]
        [global::System.Serializable]
        public class MissionInfoForSync : pb::IExtensible
        {
            public MissionInfoForSync() {}
            
            private int _m_MissionId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_MissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_MissionId
            {
                get { return _m_MissionId; }
                set { _m_MissionId = value; }
            }
            /// <summary>
            /// Written as a 0 or 1 varint under key 0x10, so an explicit false reaches the
            /// receiver.
            /// </summary>
            private bool _m_IsCompleted = default(bool);
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_IsCompleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool m_IsCompleted
            {
                get { return _m_IsCompleted; }
                set { _m_IsCompleted = value; }
            }
            /// <summary>
            /// m_Progress is a free-form string whose format this class does not define. It starts
            /// null; when set, it is written as UTF-8 bytes under key 0x1A with a length prefix, so
            /// an empty string and a null one encode differently.
            /// </summary>
            private string _m_Progress = null;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_Progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string m_Progress
            {
                get { return _m_Progress; }
                set { _m_Progress = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }

    /// <summary>
    /// Reports a success flag at tag 1 and an int diamond count at tag 2. Both are always written,
    /// so the receiver gets m_CurDiamond even when m_Succeed is false, with whatever value the
    /// sender left in it (0 by default).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LC_BuyLifeResult")]
    [global::System.Serializable]
    public class Msg_LC_BuyLifeResult : pb::IExtensible
    {
        public Msg_LC_BuyLifeResult() {}
        
        private bool _m_Succeed = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Succeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool m_Succeed
        {
            get { return _m_Succeed; }
            set { _m_Succeed = value; }
        }
        private int _m_CurDiamond = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_CurDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_CurDiamond
        {
            get { return _m_CurDiamond; }
            set { _m_CurDiamond = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends an index and an item id at tags 1 and 2. Neither value is range-checked here; any int,
    /// including negatives, serializes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Msg_CL_UnlockLegacy")]
    [global::System.Serializable]
    public class Msg_CL_UnlockLegacy : pb::IExtensible
    {
        public Msg_CL_UnlockLegacy() {}
        private int _m_Index = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Index
        {
            get { return _m_Index; }
            set { _m_Index = value; }
        }
        /// <summary>
        /// m_ItemID is written under key 0x10. An unset id goes out as 0x10 0x00 because the member
        /// is required.
        /// </summary>
        private int _m_ItemID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemID
        {
            get { return _m_ItemID; }
            set { _m_ItemID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
