/*
 * Nine required fields, numbers 1 to 9, for protobuf-net, mixing unsigned, signed and string
 * types: m_Guid is a ulong, m_ServerIp a string, m_ServerPort and m_Key uints, and the rest ints.
 * Each field is written even when zero because IsRequired is set. The class only stores values; it
 * does no parsing or range checking of the string or the uint fields.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
	[ProtoContract(Name="Msg_LC_RequestExpeditionResult"), Serializable]
	public class Msg_LC_RequestExpeditionResult : IExtensible
	{
		private ulong _m_Guid;
		/// <summary>
		/// Starts null because no initializer is given; DataFormat.Default writes the string as
		/// length-prefixed UTF-8.
		/// </summary>
		private string _m_ServerIp;
		private uint _m_ServerPort;
		private uint _m_Key;
		private int _m_HeroId;
		private int _m_CampId;
		private int _m_SceneType;
		private int _m_ActiveTollgate;
		private int _m_Result;
		private IExtension extensionObject;
		public Msg_LC_RequestExpeditionResult()
		{
		}
		
		/// <summary>
		/// A ulong written as a varint: values below 128 take one byte, and the full 64-bit range
		/// can take up to ten.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="m_Guid", DataFormat=DataFormat.TwosComplement)]
		public ulong m_Guid
		{
			get
			{
				return this._m_Guid;
			}
			set
			{
				this._m_Guid = value;
			}
		}
		
		[ProtoMember(2, IsRequired=true, Name="m_ServerIp", DataFormat=DataFormat.Default)]
		public string m_ServerIp
		{
			get
			{
				return this._m_ServerIp;
			}
			set
			{
				this._m_ServerIp = value;
			}
		}
		
		/// <summary>
		/// Encoded as an unsigned varint, so a value such as 65535 takes three bytes on the wire.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="m_ServerPort", DataFormat=DataFormat.TwosComplement)]
		public uint m_ServerPort
		{
			get
			{
				return this._m_ServerPort;
			}
			set
			{
				this._m_ServerPort = value;
			}
		}
		
		[ProtoMember(4, IsRequired=true, Name="m_Key", DataFormat=DataFormat.TwosComplement)]
		public uint m_Key
		{
			get
			{
				return this._m_Key;
			}
			set
			{
				this._m_Key = value;
			}
		}
		
		[ProtoMember(5, IsRequired=true, Name="m_HeroId", DataFormat=DataFormat.TwosComplement)]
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
		
		[ProtoMember(6, IsRequired=true, Name="m_CampId", DataFormat=DataFormat.TwosComplement)]
		public int m_CampId
		{
			get
			{
				return this._m_CampId;
			}
			set
			{
				this._m_CampId = value;
			}
		}
		
		[ProtoMember(7, IsRequired=true, Name="m_SceneType", DataFormat=DataFormat.TwosComplement)]
		public int m_SceneType
		{
			get
			{
				return this._m_SceneType;
			}
			set
			{
				this._m_SceneType = value;
			}
		}
		
		[ProtoMember(8, IsRequired=true, Name="m_ActiveTollgate", DataFormat=DataFormat.TwosComplement)]
		public int m_ActiveTollgate
		{
			get
			{
				return this._m_ActiveTollgate;
			}
			set
			{
				this._m_ActiveTollgate = value;
			}
		}
		
		[ProtoMember(9, IsRequired=true, Name="m_Result", DataFormat=DataFormat.TwosComplement)]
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
