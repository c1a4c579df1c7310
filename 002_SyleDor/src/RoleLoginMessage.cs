/*
 * Declares protobuf-net wire contracts for two messages. Msg_LC_RoleEnterResult carries a required
 * result code and a role's state: scalar counters and currencies, one optional nested GowDataMsg,
 * and repeated lists of items, skills, missions, scene records, friends, heroes and achievements.
 * Its nested classes give the shapes of some of those list elements. Msg_CL_ExpeditionReset is a
 * flat message of six required fields. Nothing here runs logic of its own: protobuf-net reads the
 * attributes to map each property to a field number, builds instances through the parameterless
 * constructors, and keeps unknown fields in each class's extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using scm = global::System.ComponentModel;

namespace SyleDor
{
	/// <summary>
	/// On the wire only the ProtoMember numbers (1 to 31 here) and formats identify a field; the
	/// Name strings and property names are not written in binary protobuf. Renaming a property
	/// keeps compatibility with existing peers, but renumbering a member or changing its DataFormat
	/// does not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LC_RoleEnterResult")]
	public class Msg_LC_RoleEnterResult : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// protobuf-net creates the object through this constructor and then assigns only the
		/// fields present in the payload, so the field initializers below set the value of every
		/// member that was left out.
		/// </summary>
		public Msg_LC_RoleEnterResult() {}
		
		private int _m_Result;
		/// <summary>
		/// m_Result is required and has no DefaultValue, so it is written on every serialization,
		/// even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Result
		{
			get { return _m_Result; }
			set { _m_Result = value; }
		}
		private int _m_Diamond = (int)0;
		/// <summary>
		/// The DefaultValue matches the field initializer. A member equal to its DefaultValue is
		/// skipped when writing, and on reading the initializer supplies it again, so 0 round-trips
		/// with no bytes. If the attribute and the initializer ever differ, an omitted value would
		/// read back as the initializer and not as the value that was sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_Diamond
		{
			get { return _m_Diamond; }
			set { _m_Diamond = value; }
		}
		private long _m_Gold = (long)0;
		/// <summary>
		/// m_Gold is the only 64-bit member of the message. TwosComplement writes a plain varint:
		/// 300 takes two bytes after the tag, but any negative value takes ten, because the
		/// sign-extended 64-bit form is encoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long m_Gold
		{
			get { return _m_Gold; }
			set { _m_Gold = value; }
		}
		private int _m_Stamina = (int)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_Stamina
		{
			get { return _m_Stamina; }
			set { _m_Stamina = value; }
		}
		private int _m_Exp = (int)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_Exp
		{
			get { return _m_Exp; }
			set { _m_Exp = value; }
		}
		private int _m_Level = (int)0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_Level
		{
			get { return _m_Level; }
			set { _m_Level = value; }
		}
		private int _m_CitySceneId = (int)0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_CitySceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_CitySceneId
		{
			get { return _m_CitySceneId; }
			set { _m_CitySceneId = value; }
		}
		private int _m_BuyStaminaCount = (int)0;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_BuyStaminaCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_BuyStaminaCount
		{
			get { return _m_BuyStaminaCount; }
			set { _m_BuyStaminaCount = value; }
		}
		private int _m_BuyMoneyCount = (int)0;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_BuyMoneyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_BuyMoneyCount
		{
			get { return _m_BuyMoneyCount; }
			set { _m_BuyMoneyCount = value; }
		}
		private int _m_CurSellItemGoldIncome = (int)0;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_CurSellItemGoldIncome", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_CurSellItemGoldIncome
		{
			get { return _m_CurSellItemGoldIncome; }
			set { _m_CurSellItemGoldIncome = value; }
		}
		private int _m_Vip = (int)0;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_Vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_Vip
		{
			get { return _m_Vip; }
			set { _m_Vip = value; }
		}
		private int _m_NewbieGuideScene = (int)0;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_NewbieGuideScene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_NewbieGuideScene
		{
			get { return _m_NewbieGuideScene; }
			set { _m_NewbieGuideScene = value; }
		}
		private Msg_LC_RoleEnterResult.GowDataMsg _m_Gow = null;
		/// <summary>
		/// When m_Gow is null the member is not written, and a payload without field 13 leaves it
		/// null after reading, so code that reads GowElo and the other values must check for null
		/// first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_Gow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		  [System.ComponentModel.DefaultValue(null)]
		public Msg_LC_RoleEnterResult.GowDataMsg m_Gow
		{
			get { return _m_Gow; }
			set { _m_Gow = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _m_NewbieGuides = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// The list is readonly and has no setter. Senders fill it with Add, and deserialization
		/// appends into this same instance. Without IsPacked, each element gets its own tag. For
		/// example, [1, 2, 3] costs six bytes: the tag 14&lt;&lt;3 = 112 fits in one byte, and each
		/// value takes one more. An empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"m_NewbieGuides", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> m_NewbieGuides
		{
			get { return _m_NewbieGuides; }
		}
		private readonly global::System.Collections.Generic.List<ItemDataMsg> _m_BagItems = new global::System.Collections.Generic.List<ItemDataMsg>();
		/// <summary>
		/// Each element is written as a separate length-prefixed sub-message under field 15. The
		/// element types are declared outside this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name=@"m_BagItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemDataMsg> m_BagItems
		{
			get { return _m_BagItems; }
		}
		private readonly global::System.Collections.Generic.List<ItemDataMsg> _m_Equipments = new global::System.Collections.Generic.List<ItemDataMsg>();
		[global::ProtoBuf.ProtoMember(16, Name=@"m_Equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemDataMsg> m_Equipments
		{
			get { return _m_Equipments; }
		}
		private readonly global::System.Collections.Generic.List<SkillDataInfo> _m_SkillInfo = new global::System.Collections.Generic.List<SkillDataInfo>();
		[global::ProtoBuf.ProtoMember(17, Name=@"m_SkillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SkillDataInfo> m_SkillInfo
		{
			get { return _m_SkillInfo; }
		}
		private readonly global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.MissionInfoForSync> _m_Missions = new global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.MissionInfoForSync>();
		/// <summary>
		/// The elements use the nested MissionInfoForSync type below. Each one is encoded on its
		/// own, so the order of the list is the order on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, Name=@"m_Missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.MissionInfoForSync> m_Missions
		{
			get { return _m_Missions; }
		}
		private readonly global::System.Collections.Generic.List<LegacyDataMsg> _m_Legacys = new global::System.Collections.Generic.List<LegacyDataMsg>();
		[global::ProtoBuf.ProtoMember(19, Name=@"m_Legacys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<LegacyDataMsg> m_Legacys
		{
			get { return _m_Legacys; }
		}
		private readonly global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.SceneDataMsg> _m_SceneData = new global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.SceneDataMsg>();
		/// <summary>
		/// Scene records use the nested SceneDataMsg, and field 21 uses
		/// ScenesCompletedCountDataMsg. The two nested types have the same shape but are separate
		/// lists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name=@"m_SceneData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.SceneDataMsg> m_SceneData
		{
			get { return _m_SceneData; }
		}
		private readonly global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg> _m_SceneCompletedCountData = new global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg>();
		[global::ProtoBuf.ProtoMember(21, Name=@"m_SceneCompletedCountData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg> m_SceneCompletedCountData
		{
			get { return _m_SceneCompletedCountData; }
		}
		private readonly global::System.Collections.Generic.List<FriendInfoForMsg> _m_Friends = new global::System.Collections.Generic.List<FriendInfoForMsg>();
		[global::ProtoBuf.ProtoMember(22, Name=@"m_Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FriendInfoForMsg> m_Friends
		{
			get { return _m_Friends; }
		}
		private readonly global::System.Collections.Generic.List<HeroDataInfo> _m_Heros = new global::System.Collections.Generic.List<HeroDataInfo>();
		[global::ProtoBuf.ProtoMember(23, Name=@"m_Heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<HeroDataInfo> m_Heros
		{
			get { return _m_Heros; }
		}
		private int _m_CurStage = (int)0;
		/// <summary>
		/// Field 24 is declared among the later members but is numbered after the repeated fields.
		/// The field number, not the position in the class, fixes its identity on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"m_CurStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_CurStage
		{
			get { return _m_CurStage; }
			set { _m_CurStage = value; }
		}
		private readonly global::System.Collections.Generic.List<AchievementInfo> _m_Achievements = new global::System.Collections.Generic.List<AchievementInfo>();
		[global::ProtoBuf.ProtoMember(25, Name=@"m_Achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AchievementInfo> m_Achievements
		{
			get { return _m_Achievements; }
		}
		private string _m_NickName = "";
		/// <summary>
		/// An empty nickname equals the DefaultValue, so it is not written, and a reader with no
		/// field 26 keeps the initializer's empty string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"m_NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string m_NickName
		{
			get { return _m_NickName; }
			set { _m_NickName = value; }
		}
		private int _m_HeroId = (int)0;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"m_HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_HeroId
		{
			get { return _m_HeroId; }
			set { _m_HeroId = value; }
		}
		private int _m_FirstChargeState = (int)0;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"m_FirstChargeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_FirstChargeState
		{
			get { return _m_FirstChargeState; }
			set { _m_FirstChargeState = value; }
		}
		private int _m_LobbyRoleId = (int)0;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"m_LobbyRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_LobbyRoleId
		{
			get { return _m_LobbyRoleId; }
			set { _m_LobbyRoleId = value; }
		}
		private int _m_EloPvpCount = (int)0;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"m_EloPvpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_EloPvpCount
		{
			get { return _m_EloPvpCount; }
			set { _m_EloPvpCount = value; }
		}
		private int _m_RoomPvpCount = (int)0;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"m_RoomPvpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int m_RoomPvpCount
		{
			get { return _m_RoomPvpCount; }
			set { _m_RoomPvpCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Fields whose numbers this class does not declare are kept in extensionObject during
		/// reading and written back when the object is serialized again. A peer with a newer
		/// contract therefore does not lose data when its message passes through this type. When
		/// createIfMissing is false, no store is created if none exists.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
	
	/// <summary>
	/// This is the nested shape for m_Gow: five optional ints numbered 1 to 5, each left off the
	/// wire while it is 0. It is reached only through the parent's m_Gow, which may be null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "GowDataMsg")]
		public class GowDataMsg : global::ProtoBuf.IExtensible
		{
			public GowDataMsg() { }

			private int _GowElo = (int)0;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "GowElo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((int)0)]
			public int GowElo
			{
				get { return _GowElo; }
				set { _GowElo = value; }
			}

			private int _GowMatches = (int)0;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "GowMatches", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((int)0)]
			public int GowMatches
			{
				get { return _GowMatches; }
				set { _GowMatches = value; }
			}

			private int _GowWinMatches = (int)0;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "GowWinMatches", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((int)0)]
			public int GowWinMatches
			{
				get { return _GowWinMatches; }
				set { _GowWinMatches = value; }
			}

			private int _LeftMatchCount = (int)0;
			/// <summary>
			/// LeftMatchCount uses the same skip-at-zero rule as the other counters, so a reader
			/// cannot tell a sent 0 from an absent field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "LeftMatchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((int)0)]
			public int LeftMatchCount
			{
				get { return _LeftMatchCount; }
				set { _LeftMatchCount = value; }
			}

			private int _GowRank = (int)0;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "GowRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((int)0)]
			public int GowRank
			{
				get { return _GowRank; }
				set { _GowRank = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// This is the element type of m_Missions. It is an id, a completion flag and a progress
		/// string, and all three are optional.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "MissionInfoForSync")]
		public class MissionInfoForSync : global::ProtoBuf.IExtensible
		{
			public MissionInfoForSync() { }

			private int _m_MissionId = (int)0;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "m_MissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((int)0)]
			public int m_MissionId
			{
				get { return _m_MissionId; }
				set { _m_MissionId = value; }
			}

			/// <summary>
			/// False equals the DefaultValue and is not written. True is written as the varint 1
			/// under field 2.
			/// </summary>
			private bool _m_IsCompleted = (bool)false;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_IsCompleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue((bool)false)]
			public bool m_IsCompleted
			{
				get { return _m_IsCompleted; }
				set { _m_IsCompleted = value; }
			}

			/// <summary>
			/// The progress value travels as an opaque string, and nothing in these contracts
			/// parses it. An empty string is left off the wire.
			/// </summary>
			private string _m_Progress = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "m_Progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string m_Progress
			{
				get { return _m_Progress; }
				set { _m_Progress = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// This is the element type of m_SceneData, a pair of ints (scene id and grade), and each
		/// one is omitted when it is 0.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SceneDataMsg")]
		public class SceneDataMsg : global::ProtoBuf.IExtensible
		{
			public SceneDataMsg() { }

			private int _m_SceneId = (int)0;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "m_SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((int)0)]
			public int m_SceneId
			{
				get { return _m_SceneId; }
				set { _m_SceneId = value; }
			}

			private int _m_Grade = (int)0;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((int)0)]
			public int m_Grade
			{
				get { return _m_Grade; }
				set { _m_Grade = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// This is the element type of m_SceneCompletedCountData. It uses the same field numbers
		/// and formats as SceneDataMsg, so the bytes of one parse as the other, and only the
		/// containing list number (20 or 21) tells a reader which is meant.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "ScenesCompletedCountDataMsg")]
		public class ScenesCompletedCountDataMsg : global::ProtoBuf.IExtensible
		{
			public ScenesCompletedCountDataMsg() { }

			private int _m_SceneId = (int)0;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "m_SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((int)0)]
			public int m_SceneId
			{
				get { return _m_SceneId; }
				set { _m_SceneId = value; }
			}

			private int _m_Count = (int)0;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((int)0)]
			public int m_Count
			{
				get { return _m_Count; }
				set { _m_Count = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}


	}
	
	/// <summary>
	/// Every member of this message is required and none has a DefaultValue, so all six fields are
	/// written on every serialization, including zeros and false values. The message always has a
	/// fixed set of tags.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Msg_CL_ExpeditionReset")]
	public class Msg_CL_ExpeditionReset : global::ProtoBuf.IExtensible
	{
		public Msg_CL_ExpeditionReset() {}
		
		/// <summary>
		/// There is no initializer, so a new instance starts at 0. As a required field, 0 is still
		/// sent, unlike the optional counters of Msg_LC_RoleEnterResult.
		/// </summary>
		private int _m_Hp;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Hp
		{
			get { return _m_Hp; }
			set { _m_Hp = value; }
		}
		private int _m_Mp;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_Mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Mp
		{
			get { return _m_Mp; }
			set { _m_Mp = value; }
		}
		private int _m_Rage;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_Rage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Rage
		{
			get { return _m_Rage; }
			set { _m_Rage = value; }
		}
		private int _m_RequestNum;
		/// <summary>
		/// m_RequestNum is carried as a plain int. These contracts do no sequencing or matching;
		/// any use of it belongs to whoever reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_RequestNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_RequestNum
		{
			get { return _m_RequestNum; }
			set { _m_RequestNum = value; }
		}
		private bool _m_IsReset;
		/// <summary>
		/// The required bools start at false and are always written, as a varint of 0 or 1 under
		/// fields 5 and 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"m_IsReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool m_IsReset
		{
			get { return _m_IsReset; }
			set { _m_IsReset = value; }
		}
		private bool _m_AllowCostGold;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"m_AllowCostGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool m_AllowCostGold
		{
			get { return _m_AllowCostGold; }
			set { _m_AllowCostGold = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// As in the other contracts, unknown field numbers are held here so they survive a
		/// read-then-write round trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
