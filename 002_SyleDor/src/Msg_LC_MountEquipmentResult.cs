/*
 * Four required integer fields, numbers 1 to 4, for protobuf-net. The first three match
 * Msg_CL_MountEquipment in number, name and type, and m_Result is field 4.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
	[Serializable, ProtoContract(Name="Msg_LC_MountEquipmentResult")]
	public class Msg_LC_MountEquipmentResult : IExtensible
	{
		private int _m_ItemID;
		private int _m_PropertyID;
		private int _m_EquipPos;
		private int _m_Result;
		private IExtension extensionObject;
		public Msg_LC_MountEquipmentResult()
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
		/// Required like the others, so a result of 0 is still written; what each value means is
		/// decided by the code that sets it.
		/// </summary>
		[ProtoMember(4, IsRequired=true, Name="m_Result", DataFormat=DataFormat.TwosComplement)]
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
