/*
 * Holds five integer fields, numbers 1 to 5, that protobuf-net writes as one message. Every field
 * is marked required, so each is written even when it holds zero. The plain properties over
 * private fields do no checks, so any range rules live with the code that sets them.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
	[ProtoContract(Name="Msg_CL_FinishExpedition"), Serializable]
	public class Msg_CL_FinishExpedition : IExtensible
	{
		private int _m_SceneId;
		private int _m_TollgateNum;
		private int _m_Hp;
		private int _m_Mp;
		private int _m_Rage;
		private IExtension extensionObject;
		public Msg_CL_FinishExpedition()
		{
		}
		
		/// <summary>
		/// TwosComplement writes a plain varint: small positive values take one byte, but a
		/// negative value such as -1 takes ten.
		/// </summary>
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
