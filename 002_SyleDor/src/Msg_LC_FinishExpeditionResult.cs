/*
 * Six required integer fields, numbers 1 to 6, serialized by protobuf-net. Fields 1 to 5 have the
 * same numbers, names and types as in Msg_CL_FinishExpedition, and m_Result is field 6. Because
 * every field is required, each one is written even at zero, so a reply always carries all six
 * values.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
	[Serializable, ProtoContract(Name="Msg_LC_FinishExpeditionResult")]
	public class Msg_LC_FinishExpeditionResult : IExtensible
	{
		private int _m_SceneId;
		private int _m_TollgateNum;
		private int _m_Hp;
		private int _m_Mp;
		private int _m_Rage;
		private int _m_Result;
		private IExtension extensionObject;
		public Msg_LC_FinishExpeditionResult()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="m_SceneId", DataFormat=DataFormat.TwosComplement)]
		public int m_SceneId
		{
			get
			{
				return this._m_SceneId;
			}
			set
			{
				this._m_SceneId = value;
			}
		}
		
		[ProtoMember(2, IsRequired=true, Name="m_TollgateNum", DataFormat=DataFormat.TwosComplement)]
		public int m_TollgateNum
		{
			get
			{
				return this._m_TollgateNum;
			}
			set
			{
				this._m_TollgateNum = value;
			}
		}
		
		[ProtoMember(3, IsRequired=true, Name="m_Hp", DataFormat=DataFormat.TwosComplement)]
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
		
		[ProtoMember(4, IsRequired=true, Name="m_Mp", DataFormat=DataFormat.TwosComplement)]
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
		
		[ProtoMember(5, IsRequired=true, Name="m_Rage", DataFormat=DataFormat.TwosComplement)]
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
		
		/// <summary>
		/// Field 6 is the only one not shared with Msg_CL_FinishExpedition. A decoder for that
		/// contract given these bytes would hold field 6 as an unknown field in its extension
		/// object.
		/// </summary>
		[ProtoMember(6, IsRequired=true, Name="m_Result", DataFormat=DataFormat.TwosComplement)]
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
