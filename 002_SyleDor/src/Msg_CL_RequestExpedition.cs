/*
 * Two required integer fields, numbers 1 and 2, serialized by protobuf-net. They have the same
 * numbers and types as the first two fields of Msg_CL_FinishExpedition, though nothing here links
 * the two classes.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
	[Serializable, ProtoContract(Name="Msg_CL_RequestExpedition")]
	public class Msg_CL_RequestExpedition : IExtensible
	{
		private int _m_SceneId;
		private int _m_TollgateNum;
		private IExtension extensionObject;
		public Msg_CL_RequestExpedition()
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
		
		/// <summary>
		/// Required, so this field is written even when it is zero.
		/// </summary>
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
