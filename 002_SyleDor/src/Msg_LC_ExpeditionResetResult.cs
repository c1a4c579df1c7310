/*
 * A nested protobuf-net message: top-level scalars and flags (fields 1 to 6 and 8 to 10) plus one
 * optional TollgateDataForMsg (field 7), which in turn holds lists of ImageDataMsg entries. Unlike
 * the request and result messages beside it, every scalar here is optional with a DefaultValue. A
 * value equal to its default is left off the wire, and the reader sees the member's initial value
 * instead. Nested lists are created in constructors and filled in place. Tollgates starts null and
 * must be assigned before its contents can be added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
	[Serializable, ProtoContract(Name="Msg_LC_ExpeditionResetResult")]
	public class Msg_LC_ExpeditionResetResult : IExtensible
	{
		private int _m_Hp;
		private int _m_Mp;
		private int _m_Rage;
		private int _m_Schedule;
		private int _m_LastResetTimestamp;
		private bool _m_CanReset;
		/// <summary>
		/// Starts null. With DefaultValue(null), a null Tollgates writes nothing, and a message
		/// read without field 7 leaves it null, so readers must check it before use.
		/// </summary>
		private Msg_LC_ExpeditionResetResult.TollgateDataForMsg _Tollgates;
		private bool _m_AllowCostGold;
		private bool _m_IsUnlock;
		private int _m_Result;
		private IExtension extensionObject;
		
		/// <summary>
		/// Nested message with five optional scalars and three repeated sub-message lists; its
		/// field numbering restarts at 1, independent of the outer class.
		/// </summary>
		[ProtoContract(Name="ImageDataMsg")]
		[Serializable]
		public class ImageDataMsg : IExtensible
		{
			private ulong _Guid;
			private int _HeroId;
			/// <summary>
			/// Initialized to "" to match DefaultValue(""), so an empty nickname is not written and
			/// a reader that gets none still sees "" rather than null.
			/// </summary>
			private string _Nickname = "";
			private int _Level;
			private int _FightingScore;
			private readonly List<ItemDataMsg> _EquipInfo;
			private readonly List<SkillDataInfo> _SkillInfo;
			private readonly List<LegacyDataMsg> _LegacyInfo;
			private IExtension extensionObject;
			/// <summary>
			/// Creates the three lists up front because their properties are get-only; protobuf-net
			/// adds decoded entries to these instances.
			/// </summary>
			public ImageDataMsg()
			{
				this._EquipInfo = new List<ItemDataMsg>();
				this._SkillInfo = new List<SkillDataInfo>();
				this._LegacyInfo = new List<LegacyDataMsg>();
			}
			
			[DefaultValue(0f), ProtoMember(1, IsRequired=false, Name="Guid", DataFormat=DataFormat.TwosComplement)]
			public ulong Guid
			{
				get
				{
					return this._Guid;
				}
				set
				{
					this._Guid = value;
				}
			}
			
			[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="HeroId", DataFormat=DataFormat.TwosComplement)]
			public int HeroId
			{
				get
				{
					return this._HeroId;
				}
				set
				{
					this._HeroId = value;
				}
			}
			
			[DefaultValue(""), ProtoMember(3, IsRequired=false, Name="Nickname", DataFormat=DataFormat.Default)]
			public string Nickname
			{
				get
				{
					return this._Nickname;
				}
				set
				{
					this._Nickname = value;
				}
			}
			
			[DefaultValue(0), ProtoMember(4, IsRequired=false, Name="Level", DataFormat=DataFormat.TwosComplement)]
			public int Level
			{
				get
				{
					return this._Level;
				}
				set
				{
					this._Level = value;
				}
			}
			
			[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="FightingScore", DataFormat=DataFormat.TwosComplement)]
			public int FightingScore
			{
				get
				{
					return this._FightingScore;
				}
				set
				{
					this._FightingScore = value;
				}
			}
			
			/// <summary>
			/// Repeated message field: each entry is written as its own length-delimited record
			/// under number 6, in list order.
			/// </summary>
			[ProtoMember(6, Name="EquipInfo", DataFormat=DataFormat.Default)]
			public List<ItemDataMsg> EquipInfo
			{
				get
				{
					return this._EquipInfo;
				}
			}
			
			[ProtoMember(7, Name="SkillInfo", DataFormat=DataFormat.Default)]
			public List<SkillDataInfo> SkillInfo
			{
				get
				{
					return this._SkillInfo;
				}
			}
			
			[ProtoMember(8, Name="LegacyInfo", DataFormat=DataFormat.Default)]
			public List<LegacyDataMsg> LegacyInfo
			{
				get
				{
					return this._LegacyInfo;
				}
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		
		/// <summary>
		/// Holds a type and a finish flag plus four lists. Nothing here keeps the lists the same
		/// length, so any pairing by index between them is kept by the code that fills them.
		/// </summary>
		[Serializable, ProtoContract(Name="TollgateDataForMsg")]
		public class TollgateDataForMsg : IExtensible
		{
			private int _Type;
			private bool _IsFinish;
			/// <summary>
			/// List&lt;bool&gt; is written as repeated varints of one byte per entry, unpacked
			/// because IsPacked is not set.
			/// </summary>
			private readonly List<bool> _IsAcceptedAward;
			private readonly List<int> _EnemyArray;
			private readonly List<int> _EnemyAttrArray;
			private readonly List<Msg_LC_ExpeditionResetResult.ImageDataMsg> _UserImageArray;
			private IExtension extensionObject;
			public TollgateDataForMsg()
			{
				this._IsAcceptedAward = new List<bool>();
				this._EnemyArray = new List<int>();
				this._EnemyAttrArray = new List<int>();
				this._UserImageArray = new List<Msg_LC_ExpeditionResetResult.ImageDataMsg>();
			}
			
			/// <summary>
			/// Optional with default 0: a Type of 0 is dropped on write, so a reader cannot tell a
			/// sent 0 from an absent field.
			/// </summary>
			[DefaultValue(0), ProtoMember(1, IsRequired=false, Name="Type", DataFormat=DataFormat.TwosComplement)]
			public int Type
			{
				get
				{
					return this._Type;
				}
				set
				{
					this._Type = value;
				}
			}
			
			[DefaultValue(false), ProtoMember(2, IsRequired=false, Name="IsFinish", DataFormat=DataFormat.Default)]
			public bool IsFinish
			{
				get
				{
					return this._IsFinish;
				}
				set
				{
					this._IsFinish = value;
				}
			}
			
			[ProtoMember(3, Name="IsAcceptedAward", DataFormat=DataFormat.Default)]
			public List<bool> IsAcceptedAward
			{
				get
				{
					return this._IsAcceptedAward;
				}
			}
			
			[ProtoMember(4, Name="EnemyArray", DataFormat=DataFormat.TwosComplement)]
			public List<int> EnemyArray
			{
				get
				{
					return this._EnemyArray;
				}
			}
			
			[ProtoMember(5, Name="EnemyAttrArray", DataFormat=DataFormat.TwosComplement)]
			public List<int> EnemyAttrArray
			{
				get
				{
					return this._EnemyAttrArray;
				}
			}
			
			/// <summary>
			/// Entries use the ImageDataMsg contract declared above; each one is a full nested
			/// message with its own lists.
			/// </summary>
			[ProtoMember(6, Name="UserImageArray", DataFormat=DataFormat.Default)]
			public List<Msg_LC_ExpeditionResetResult.ImageDataMsg> UserImageArray
			{
				get
				{
					return this._UserImageArray;
				}
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		
		public Msg_LC_ExpeditionResetResult()
		{
		}
		
		/// <summary>
		/// Like the other scalars here this field is optional, so a zero m_Hp is not sent and reads
		/// back as the field's initial 0.
		/// </summary>
		[DefaultValue(0), ProtoMember(1, IsRequired=false, Name="m_Hp", DataFormat=DataFormat.TwosComplement)]
		public int m_Hp
		{
			get
			{
				return this._m_Hp;
			}
			set
			{
				this._m_Hp = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="m_Mp", DataFormat=DataFormat.TwosComplement)]
		public int m_Mp
		{
			get
			{
				return this._m_Mp;
			}
			set
			{
				this._m_Mp = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="m_Rage", DataFormat=DataFormat.TwosComplement)]
		public int m_Rage
		{
			get
			{
				return this._m_Rage;
			}
			set
			{
				this._m_Rage = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(4, IsRequired=false, Name="m_Schedule", DataFormat=DataFormat.TwosComplement)]
		public int m_Schedule
		{
			get
			{
				return this._m_Schedule;
			}
			set
			{
				this._m_Schedule = value;
			}
		}
		
		/// <summary>
		/// Stored as a 32-bit int; TwosComplement writes it as a plain varint, so a negative value
		/// costs ten bytes.
		/// </summary>
		[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="m_LastResetTimestamp", DataFormat=DataFormat.TwosComplement)]
		public int m_LastResetTimestamp
		{
			get
			{
				return this._m_LastResetTimestamp;
			}
			set
			{
				this._m_LastResetTimestamp = value;
			}
		}
		
		[DefaultValue(false), ProtoMember(6, IsRequired=false, Name="m_CanReset", DataFormat=DataFormat.Default)]
		public bool m_CanReset
		{
			get
			{
				return this._m_CanReset;
			}
			set
			{
				this._m_CanReset = value;
			}
		}
		
		/// <summary>
		/// A single nested message, not a list, written as one length-delimited record when it is
		/// non-null.
		/// </summary>
		[DefaultValue(null), ProtoMember(7, IsRequired=false, Name="Tollgates", DataFormat=DataFormat.Default)]
		public Msg_LC_ExpeditionResetResult.TollgateDataForMsg Tollgates
		{
			get
			{
				return this._Tollgates;
			}
			set
			{
				this._Tollgates = value;
			}
		}
		
		[DefaultValue(false), ProtoMember(8, IsRequired=false, Name="m_AllowCostGold", DataFormat=DataFormat.Default)]
		public bool m_AllowCostGold
		{
			get
			{
				return this._m_AllowCostGold;
			}
			set
			{
				this._m_AllowCostGold = value;
			}
		}
		
		[DefaultValue(false), ProtoMember(9, IsRequired=false, Name="m_IsUnlock", DataFormat=DataFormat.Default)]
		public bool m_IsUnlock
		{
			get
			{
				return this._m_IsUnlock;
			}
			set
			{
				this._m_IsUnlock = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(10, IsRequired=false, Name="m_Result", DataFormat=DataFormat.TwosComplement)]
		public int m_Result
		{
			get
			{
				return this._m_Result;
			}
			set
			{
				this._m_Result = value;
			}
		}
		/// <summary>
		/// Backs unknown-field storage for the outer message only; each nested class keeps its own
		/// extension object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
