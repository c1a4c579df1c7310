/*
 * Three required integer fields, numbers 1 to 3, serialized by protobuf-net as one message, with
 * no logic beyond storing values.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
	[Serializable, ProtoContract(Name="Msg_CL_MountSkill")]
	public class Msg_CL_MountSkill : IExtensible
	{
		private int _m_PresetIndex;
		private int _m_SkillID;
		private int _m_SlotPos;
		private IExtension extensionObject;
		public Msg_CL_MountSkill()
		{
		}
		
		/// <summary>
		/// Field numbers, not property names, identify values on the wire, so renumbering a member
		/// breaks compatibility with peers that use the current numbers.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="m_PresetIndex", DataFormat=DataFormat.TwosComplement)]
		public int m_PresetIndex
		{
			get
			{
				return this._m_PresetIndex;
			}
			set
			{
				this._m_PresetIndex = value;
			}
		}
		
		[ProtoMember(2, IsRequired=true, Name="m_SkillID", DataFormat=DataFormat.TwosComplement)]
		public int m_SkillID
		{
			get
			{
				return this._m_SkillID;
			}
			set
			{
				this._m_SkillID = value;
			}
		}
		
		[ProtoMember(3, IsRequired=true, Name="m_SlotPos", DataFormat=DataFormat.TwosComplement)]
		public int m_SlotPos
		{
			get
			{
				return this._m_SlotPos;
			}
			set
			{
				this._m_SlotPos = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
