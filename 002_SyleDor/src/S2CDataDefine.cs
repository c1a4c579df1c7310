/*
 * Defines protobuf-net message contracts: plain data classes with no behaviour beyond property
 * accessors, each binding its public properties to fixed protobuf field numbers. A sender fills
 * the properties and hands the object to a protobuf-net serializer, and a receiver gets an
 * instance populated from the wire, so nothing here checks ranges or validates values. Fields
 * marked IsRequired are written even when they hold zero or false, while the optional fields of
 * Msg_CL_StageClear are left out when they equal their declared default. Nested entry types travel
 * as repeated fields in get-only lists, and each class keeps an extension store so that
 * unrecognised fields survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace SyleDor{
    /// <summary>
    /// Three integer fields numbered 1 to 3. protobuf-net matches fields by these numbers and not
    /// by property names, so renaming a property leaves the bytes unchanged while renumbering
    /// breaks every peer that still uses the old numbers; the Name strings only affect generated
    /// schema text.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LC_UnlockLegacyResult")]
    public class Msg_LC_UnlockLegacyResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0. Because the member is IsRequired, that 0 is still written to the wire
        /// rather than skipped.
        /// </summary>
        private int _m_Index;
        /// <summary>
        /// TwosComplement writes a plain varint, so small positive values take one byte but a
        /// negative value such as -1 takes ten; ZigZag would encode -1 in one byte, but switching
        /// the format changes the bytes and both ends must agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Index
        {
            get { return _m_Index; }
            set { _m_Index = value; }
        }
        /// <summary>
        /// Field 2, with the same varint encoding and required-write behaviour as m_Index above.
        /// </summary>
        private int _m_ItemID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemID
        {
            get { return _m_ItemID; }
            set { _m_ItemID = value; }
        }
        /// <summary>
        /// Field 3. The code gives no meaning to particular values; a new instance carries 0, and
        /// that 0 is still serialized because the member is required.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        /// <summary>
        /// Null until needed. protobuf-net stores here any incoming field whose number matches no
        /// ProtoMember, for example a field 4 from a newer peer, and writes it back out on
        /// reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. With createIfMissing false it returns the current
        /// store, which may be null; with true, Extensible.GetExtensionObject allocates a store
        /// into the field through the ref argument, so later calls share that same store.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// ProtoContractAttribute and ProtoContract name the same attribute class, since C# allows the
    /// suffix to be dropped; the mixed spellings in this file make no difference to serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_CL_UpgradeLegacy")]
    public class Msg_CL_UpgradeLegacy : global::ProtoBuf.IExtensible
    {
        private int _m_Index;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"m_Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Index {
            get { return _m_Index; }
            set { _m_Index = value; }
        }
        private int _m_ItemID;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"m_ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemID {
            get { return _m_ItemID; }
            set { _m_ItemID = value; }
        }
        /// <summary>
        /// Holds false by default; being required, false is still sent rather than omitted.
        /// </summary>
        private bool _m_AllowCostGold;
        /// <summary>
        /// With DataFormat.Default a bool goes out as a one-byte varint, 0 for false and 1 for
        /// true.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"m_AllowCostGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool m_AllowCostGold {
            get { return _m_AllowCostGold; }
            set { _m_AllowCostGold = value; }
        }
        /// <summary>
        /// Unqualified IExtension resolves through the using ProtoBuf directive to the same type as
        /// the fully qualified spelling in the class above.
        /// </summary>
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject( ref extensionObject, createIfMissing ); }
    }
    /// <summary>
    /// Fields 1 to 3 have the same numbers and types as in Msg_CL_UpgradeLegacy, so values copy
    /// across one to one, and m_Result is added as field 4. A peer that knows only the three-field
    /// shape would keep field 4 in its extension store rather than failing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_LC_UpgradeLegacyResult")]
    public class Msg_LC_UpgradeLegacyResult : global::ProtoBuf.IExtensible
    {
        private int _m_Index;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"m_Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Index {
            get { return _m_Index; }
            set { _m_Index = value; }
        }
        private int _m_ItemID;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"m_ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemID {
            get { return _m_ItemID; }
            set { _m_ItemID = value; }
        }
        private bool _m_AllowCostGold;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"m_AllowCostGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool m_AllowCostGold {
            get { return _m_AllowCostGold; }
            set { _m_AllowCostGold = value; }
        }
        /// <summary>
        /// Field 4 comes after the echoed values; the code does not define what any particular
        /// value means.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// One required unsigned 64-bit field and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_CL_ReadMail")]
    public class Msg_CL_ReadMail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A ulong is written as an unsigned varint of one to ten bytes depending on magnitude, so
        /// any value from 0 up to ulong.MaxValue fits.
        /// </summary>
        private ulong _m_MailGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"m_MailGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong m_MailGuid {
            get { return _m_MailGuid; }
            set { _m_MailGuid = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Has the same field number, type and encoding as Msg_CL_ReadMail, so the two produce
    /// identical bytes for the same value. The payload alone cannot tell them apart, and whatever
    /// frames the message has to identify which type it is.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_CL_ReceiveMail")]
    public class Msg_CL_ReceiveMail : global::ProtoBuf.IExtensible
    {
        private ulong _m_MailGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"m_MailGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong m_MailGuid {
            get { return _m_MailGuid; }
            set { _m_MailGuid = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Single required integer field; a value of 0 is still serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CL_ExpeditionAward")]
    public class Msg_CL_ExpeditionAward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1, the same number that Msg_LC_ExpeditionAwardResult uses for its own
        /// m_TollgateNum.
        /// </summary>
        private int _m_TollgateNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_TollgateNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_TollgateNum
        {
            get { return _m_TollgateNum; }
            set { _m_TollgateNum = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a count, an amount and a variable-length list of AwardItemInfo entries, then
    /// m_Result. Field 3 is repeated, so the number of entries is not fixed by the contract.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_LC_ExpeditionAwardResult")]
    public class Msg_LC_ExpeditionAwardResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested contract with its own field numbering that starts again at 1; these numbers are
        /// scoped to AwardItemInfo and do not clash with the outer message's fields 1 and 2.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardItemInfo")]
        public class AwardItemInfo : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Required; an entry with id 0 is still written explicitly.
            /// </summary>
            private int _m_Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_Id
            {
                get { return _m_Id; }
                set { _m_Id = value; }
            }
            /// <summary>
            /// Required count for the entry; nothing here prevents zero or negative values.
            /// </summary>
            private int _m_Num;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_Num
            {
                get { return _m_Num; }
                set { _m_Num = value; }
            }
            /// <summary>
            /// Each nested entry has its own extension store, separate from the outer message's
            /// store.
            /// </summary>
            private IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        private int _m_TollgateNum;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"m_TollgateNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_TollgateNum {
            get { return _m_TollgateNum; }
            set { _m_TollgateNum = value; }
        }
        private int _m_AddMoney;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"m_AddMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_AddMoney {
            get { return _m_AddMoney; }
            set { _m_AddMoney = value; }
        }
        /// <summary>
        /// Readonly and initialised at construction, so the property is never null. protobuf-net
        /// adds decoded entries to this existing list instead of replacing it, which means
        /// deserializing into an instance that already holds items appends to them.
        /// </summary>
        private readonly List<Msg_LC_ExpeditionAwardResult.AwardItemInfo> _m_Items = new List<Msg_LC_ExpeditionAwardResult.AwardItemInfo>();
        /// <summary>
        /// A repeated field has no IsRequired setting: an empty list writes nothing, and each entry
        /// becomes its own length-delimited field-3 record, so two items produce two field-3
        /// records in order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"m_Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Msg_LC_ExpeditionAwardResult.AwardItemInfo> m_Items
        {
            // There is no setter, so callers fill the list with Add rather than assigning a new
            // list; the serializer uses this getter in the same way.
            get { return _m_Items; }
        }
	
        /// <summary>
        /// Field 4 follows the repeated field; field order in the class does not affect decoding,
        /// which is by number.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Four required integers numbered 1 to 4, the last being m_Result; every field is written even
    /// when it is zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LC_MidasTouchResult")]
    public class Msg_LC_MidasTouchResult : global::ProtoBuf.IExtensible
    {
        private int _m_Count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Count
        {
            get { return _m_Count; }
            set { _m_Count = value; }
        }
        /// <summary>
        /// Field 2, spelled m_CostGlod in both the property and the Name string; code that sets or
        /// reads it has to use this exact identifier.
        /// </summary>
        private int _m_CostGlod;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_CostGlod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_CostGlod
        {
            get { return _m_CostGlod; }
            set { _m_CostGlod = value; }
        }
        /// <summary>
        /// Field 3, a 32-bit int, unlike the long used for m_Gold in other messages in this file.
        /// </summary>
        private int _m_GainMoney;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_GainMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_GainMoney
        {
            get { return _m_GainMoney; }
            set { _m_GainMoney = value; }
        }
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A single required int; a position of 0 is sent explicitly and is not treated as missing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CL_UnmountEquipment")]
    public class Msg_CL_UnmountEquipment : global::ProtoBuf.IExtensible
    {
        private int _m_EquipPos;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_EquipPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EquipPos
        {
            get { return _m_EquipPos; }
            set { _m_EquipPos = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Echoes m_EquipPos at the same field number 1 it has in Msg_CL_UnmountEquipment and adds
    /// m_Result as field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LC_UnmountEquipmentResult")]
    public class Msg_LC_UnmountEquipmentResult : global::ProtoBuf.IExtensible
    {
        private int _m_EquipPos;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_EquipPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EquipPos
        {
            get { return _m_EquipPos; }
            set { _m_EquipPos = value; }
        }
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Two required ints; m_UserId is an int here, while mail identifiers elsewhere in this file
    /// are ulong.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LC_UserLevelup")]
    public class Msg_LC_UserLevelup : global::ProtoBuf.IExtensible
    {
        private int _m_UserId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_UserId
        {
            get { return _m_UserId; }
            set { _m_UserId = value; }
        }
        private int _m_UserLevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_UserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_UserLevel
        {
            get { return _m_UserLevel; }
            set { _m_UserLevel = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// One required int; a stamina of 0 is still transmitted and therefore overwrites the value on
    /// the receiving side.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LC_SyncStamina")]
    public class Msg_LC_SyncStamina : global::ProtoBuf.IExtensible
    {
        private int _m_Stamina;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Stamina
        {
            get { return _m_Stamina; }
            set { _m_Stamina = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Two independent required counters at fields 1 and 2; both are always sent together.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_LC_SyncPvpCount")]
    public class Msg_LC_SyncPvpCount : global::ProtoBuf.IExtensible
    {
        private int _m_EloPvpCount;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"m_EloPvpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_EloPvpCount {
            get { return _m_EloPvpCount; }
            set { _m_EloPvpCount = value; }
        }
        private int _m_RoomPvpCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"m_RoomPvpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RoomPvpCount {
            get { return _m_RoomPvpCount; }
            set { _m_RoomPvpCount = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Unlike the other messages, every field here is optional with a default of zero. protobuf-net
    /// skips a field whose value equals its DefaultValue, so a report with m_HitCount 0 sends no
    /// field 2 at all, and the reader keeps the backing field's initializer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_CL_StageClear")]
    public class Msg_CL_StageClear : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer has to match the DefaultValue attribute. If DefaultValue were set to 5
        /// while the initializer stayed 0, a sender holding 5 would write nothing and the reader
        /// would end up with 0.
        /// </summary>
        private int _m_SceneId = default(int);
        /// <summary>
        /// IsRequired = false together with the zero default means a message in which every field
        /// is zero serializes to an empty payload.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"m_SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_SceneId
        {
            get { return _m_SceneId; }
            set { _m_SceneId = value; }
        }
        private int _m_HitCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"m_HitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_HitCount
        {
            get { return _m_HitCount; }
            set { _m_HitCount = value; }
        }
        private int _m_MaxMultHitCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"m_MaxMultHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_MaxMultHitCount
        {
            get { return _m_MaxMultHitCount; }
            set { _m_MaxMultHitCount = value; }
        }
        private int _m_Hp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"m_Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_Hp
        {
            get { return _m_Hp; }
            set { _m_Hp = value; }
        }
        private int _m_Mp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"m_Mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_Mp
        {
            get { return _m_Mp; }
            set { _m_Mp = value; }
        }
        /// <summary>
        /// A long, so gold values beyond the int range fit; like the other fields it is omitted
        /// when it is 0.
        /// </summary>
        private long _m_Gold = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"m_Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long m_Gold
        {
            get { return _m_Gold; }
            set { _m_Gold = value; }
        }
        /// <summary>
        /// Field 7, the last optional counter; any value other than zero is written as a varint.
        /// </summary>
        private int _m_MonsterKill = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"m_MonsterKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_MonsterKill
        {
            get { return _m_MonsterKill; }
            set { _m_MonsterKill = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Thirteen required scalar fields followed by two repeated lists at 14 and 15. Its numbering
    /// does not line up with Msg_CL_StageClear: for example m_Hp is field 4 there but field 8 here,
    /// so bytes from one cannot be read as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_LC_StageClearResult")]
    public class Msg_LC_StageClearResult : global::ProtoBuf.IExtensible
    {
	/// <summary>
	/// Nested per-mission entry with its own numbering starting at 1; it is sent only inside
	/// m_Missions.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MissionInfoForSync")]
        public class MissionInfoForSync : global::ProtoBuf.IExtensible
        {
            private int _m_MissionId;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"m_MissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int m_MissionId {
                get { return _m_MissionId; }
                set { _m_MissionId = value; }
            }
            /// <summary>
            /// A required bool, so false is sent explicitly rather than left to a default.
            /// </summary>
            private bool _m_IsCompleted;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"m_IsCompleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool m_IsCompleted {
                get { return _m_IsCompleted; }
                set { _m_IsCompleted = value; }
            }
            /// <summary>
            /// Strings are written as length-delimited UTF-8. The code sets no format for the
            /// text's content, so sender and receiver have to agree on it elsewhere.
            /// </summary>
            private string _m_Progress;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"m_Progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string m_Progress {
                get { return _m_Progress; }
                set { _m_Progress = value; }
            }
            /// <summary>
            /// Extension store scoped to this single entry, separate from the enclosing message's
            /// store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private int _m_SceneId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"m_SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SceneId {
            get { return _m_SceneId; }
            set { _m_SceneId = value; }
        }
        private int _m_HitCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"m_HitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_HitCount {
            get { return _m_HitCount; }
            set { _m_HitCount = value; }
        }
        private int _m_MaxMultHitCount;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"m_MaxMultHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_MaxMultHitCount {
            get { return _m_MaxMultHitCount; }
            set { _m_MaxMultHitCount = value; }
        }
        /// <summary>
        /// A long field; the code does not define its unit.
        /// </summary>
        private long _m_Duration;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"m_Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long m_Duration {
            get { return _m_Duration; }
            set { _m_Duration = value; }
        }
        private int _m_ItemId;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"m_ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemId {
            get { return _m_ItemId; }
            set { _m_ItemId = value; }
        }
        private int _m_ItemCount;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"m_ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ItemCount {
            get { return _m_ItemCount; }
            set { _m_ItemCount = value; }
        }
        private int _m_ExpPoint;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"m_ExpPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ExpPoint {
            get { return _m_ExpPoint; }
            set { _m_ExpPoint = value; }
        }
        private int _m_Hp;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"m_Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Hp {
            get { return _m_Hp; }
            set { _m_Hp = value; }
        }
        private int _m_Mp;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"m_Mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Mp {
            get { return _m_Mp; }
            set { _m_Mp = value; }
        }
        /// <summary>
        /// A long, matching the type of m_Gold in the request, so values copy across without
        /// narrowing.
        /// </summary>
        private long _m_Gold;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"m_Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long m_Gold {
            get { return _m_Gold; }
            set { _m_Gold = value; }
        }
        private int _m_DeadCount;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"m_DeadCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_DeadCount {
            get { return _m_DeadCount; }
            set { _m_DeadCount = value; }
        }
        /// <summary>
        /// Required like all the scalars here; a value of 0 is still present on the wire.
        /// </summary>
        private int _m_CompletedRewardId;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"m_CompletedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_CompletedRewardId {
            get { return _m_CompletedRewardId; }
            set { _m_CompletedRewardId = value; }
        }
        private int _m_SceneStarNum;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"m_SceneStarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_SceneStarNum {
            get { return _m_SceneStarNum; }
            set { _m_SceneStarNum = value; }
        }
        /// <summary>
        /// Never null; each mission becomes one field-14 record, and an empty list adds no bytes.
        /// </summary>
        private readonly List<Msg_LC_StageClearResult.MissionInfoForSync> _m_Missions = new List<Msg_LC_StageClearResult.MissionInfoForSync>();
        [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"m_Missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Msg_LC_StageClearResult.MissionInfoForSync> m_Missions {
            get {return _m_Missions;}
        }
        /// <summary>
        /// Each name becomes its own field-15 string record, and list order is preserved on decode.
        /// </summary>
        private readonly List<string> _m_TeammateNickNames = new List<string>();
        [global::ProtoBuf.ProtoMemberAttribute(15, Name=@"m_TeammateNickNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> m_TeammateNickNames
        {
            // Get-only like m_Missions: callers add names to the existing list, and protobuf-net
            // fills that same list when reading.
            get { return _m_TeammateNickNames;}
        }

        /// <summary>
        /// Keeps any unknown top-level fields, such as a field 16 from a newer peer, across
        /// reserialization.
        /// </summary>
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    

     /// <summary>
     /// Four required amounts. m_Money is an int and m_Gold a long, and every field is sent even
     /// when it is zero, so the receiver cannot tell an intentional 0 from one that was never set.
     /// </summary>
     [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_CL_AddAssets")]
    public class Msg_CL_AddAssets : global::ProtoBuf.IExtensible
    {
        private int _m_Money;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"m_Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Money {
            get { return _m_Money; }
            set { _m_Money = value; }
        }
        /// <summary>
        /// Field 2 here, whereas in Msg_LC_AddAssetsResult m_Gold is field 1; values must be copied
        /// by property, because the field numbers differ.
        /// </summary>
        private long _m_Gold;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"m_Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long m_Gold {
            get { return _m_Gold; }
            set { _m_Gold = value; }
        }
        private int _m_Exp;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"m_Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Exp {
            get { return _m_Exp; }
            set { _m_Exp = value; }
        }
        private int _m_Stamina;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"m_Stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Stamina {
            get { return _m_Stamina; }
            set { _m_Stamina = value; }
        }
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Five required fields ending with m_Result at 5; m_Diamond takes the second slot that m_Money
    /// holds in the request, with the same int type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_LC_AddAssetsResult")]
    public class Msg_LC_AddAssetsResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1, a long; there is no overflow handling here, as the class only stores whatever
        /// value it is given.
        /// </summary>
        private long _m_Gold;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"m_Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long m_Gold {
            get { return _m_Gold; }
            set { _m_Gold = value; }
        }
        private int _m_Diamond;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"m_Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Diamond {
            get { return _m_Diamond; }
            set { _m_Diamond = value; }
        }
        private int _m_Exp;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"m_Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Exp {
            get { return _m_Exp; }
            set { _m_Exp = value; }
        }
        private int _m_Stamina;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"m_Stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Stamina {
            get { return _m_Stamina; }
            set { _m_Stamina = value; }
        }
        /// <summary>
        /// Required, so a result of 0 is transmitted rather than left out.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        /// <summary>
        /// Same lazy extension store pattern as every other message in the file.
        /// </summary>
        private IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
