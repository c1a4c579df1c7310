/*
 * Reply message holding a result code, a count and a repeated list of UserInfoForMessage entries,
 * each a nested protobuf-net message with four required fields. The outer list is created in the
 * constructor and filled in place. m_UserInfoCount is a separate field that nothing here ties to
 * m_UserInfos.Count, so the two stay in step only through the code that sets them. Every scalar at
 * both levels is required and is therefore always written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
	[Serializable, ProtoContract(Name="Msg_LC_RoleListResult")]
	public class Msg_LC_RoleListResult : IExtensible
	{
		private int _m_Result;
		private int _m_UserInfoCount;
		private readonly List<Msg_LC_RoleListResult.UserInfoForMessage> _m_UserInfos;
		private IExtension extensionObject;
		
		[ProtoContract(Name="UserInfoForMessage"), Serializable]
		public class UserInfoForMessage : IExtensible
		{
			/// <summary>
			/// There is no constructor or initializer, so m_Nickname starts null until it is
			/// assigned.
			/// </summary>
			private string _m_Nickname;
			private int _m_HeroId;
			private int _m_Level;
			private ulong _m_UserGuid;
			private IExtension extensionObject;
			
			[ProtoMember(1, IsRequired=true, Name="m_Nickname", DataFormat=DataFormat.Default)]
			public string m_Nickname
			{
				get
				{
					return this._m_Nickname;
				}
				set
				{
					this._m_Nickname = value;
				}
			}
			
			[ProtoMember(2, IsRequired=true, Name="m_HeroId", DataFormat=DataFormat.TwosComplement)]
			public int m_HeroId
			{
				get
				{
					return this._m_HeroId;
				}
				set
				{
					this._m_HeroId = value;
				}
			}
			
			[ProtoMember(3, IsRequired=true, Name="m_Level", DataFormat=DataFormat.TwosComplement)]
			public int m_Level
			{
				get
				{
					return this._m_Level;
				}
				set
				{
					this._m_Level = value;
				}
			}
			
			/// <summary>
			/// m_UserGuid is a ulong written as an unsigned varint of up to ten bytes.
			/// </summary>
			[ProtoMember(4, IsRequired=true, Name="m_UserGuid", DataFormat=DataFormat.TwosComplement)]
			public ulong m_UserGuid
			{
				get
				{
					return this._m_UserGuid;
				}
				set
				{
					this._m_UserGuid = value;
				}
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		
		public Msg_LC_RoleListResult()
		{
			this._m_UserInfos = new List<Msg_LC_RoleListResult.UserInfoForMessage>();
		}
		
		[ProtoMember(1, IsRequired=true, Name="m_Result", DataFormat=DataFormat.TwosComplement)]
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
		/// Independent of the list length: for example, a count of 3 with two entries in
		/// m_UserInfos is serialized as it stands.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="m_UserInfoCount", DataFormat=DataFormat.TwosComplement)]
		public int m_UserInfoCount
		{
			get
			{
				return this._m_UserInfoCount;
			}
			set
			{
				this._m_UserInfoCount = value;
			}
		}
		
		/// <summary>
		/// Not required: an empty list writes no field 3 at all, and each entry becomes its own
		/// length-delimited record.
		/// </summary>
		[ProtoMember(3, Name="m_UserInfos", DataFormat=DataFormat.Default)]
		public List<Msg_LC_RoleListResult.UserInfoForMessage> m_UserInfos
		{
			get
			{
				return this._m_UserInfos;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
