/*
 * Three required integer fields, numbers 1 to 3, form one protobuf-net message. IsRequired puts
 * each field on the wire even at zero, so a reader can tell a sent zero from a missing value.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
	[Serializable, ProtoContract(Name="Msg_CL_MountEquipment")]
	public class Msg_CL_MountEquipment : IExtensible
	{
		private int _m_ItemID;
		private int _m_PropertyID;
		private int _m_EquipPos;
		private IExtension extensionObject;
		public Msg_CL_MountEquipment()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="m_ItemID", DataFormat=DataFormat.TwosComplement)]
		public int m_ItemID
		{
			get
			{
				return this._m_ItemID;
			}
			set
			{
				this._m_ItemID = value;
			}
		}
		
		[ProtoMember(2, IsRequired=true, Name="m_PropertyID", DataFormat=DataFormat.TwosComplement)]
		public int m_PropertyID
		{
			get
			{
				return this._m_PropertyID;
			}
			set
			{
				this._m_PropertyID = value;
			}
		}
		
		[ProtoMember(3, IsRequired=true, Name="m_EquipPos", DataFormat=DataFormat.TwosComplement)]
		public int m_EquipPos
		{
			get
			{
				return this._m_EquipPos;
			}
			set
			{
				this._m_EquipPos = value;
			}
		}
		/// <summary>
		/// Lets protobuf-net keep fields with unknown numbers so they survive a read and rewrite;
		/// the storage is made only when asked for with createIfMissing.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
