/*
 * Pairs two repeated integer lists (fields 1 and 2) with three required scalars (fields 3 to 5).
 * The lists are optional on the wire and an empty list writes nothing, while the scalars are
 * always written. The list fields are readonly and built in the constructor because protobuf-net
 * fills get-only collections by adding to the existing instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
	[Serializable, ProtoContract(Name="Msg_LC_DiscardItemResult")]
	public class Msg_LC_DiscardItemResult : IExtensible
	{
		/// <summary>
		/// m_GoldIncome is a long while m_TotalIncome is an int, so only the first can hold values
		/// above about 2.1 billion.
		/// </summary>
		private long _m_GoldIncome;
		private int _m_TotalIncome;
		private int _m_Result;
		private IExtension extensionObject;
		private readonly List<int> _m_ItemId;
		private readonly List<int> _m_PropertyId;
		public Msg_LC_DiscardItemResult()
		{
			this._m_ItemId = new List<int>();
			this._m_PropertyId = new List<int>();
		}
		
		[ProtoMember(1, Name="m_ItemId", DataFormat=DataFormat.TwosComplement)]
		public List<int> m_ItemId
		{
			get
			{
				return this._m_ItemId;
			}
		}
		
		[ProtoMember(2, Name="m_PropertyId", DataFormat=DataFormat.TwosComplement)]
		public List<int> m_PropertyId
		{
			get
			{
				return this._m_PropertyId;
			}
		}
		
		[ProtoMember(3, IsRequired=true, Name="m_GoldIncome", DataFormat=DataFormat.TwosComplement)]
		public long m_GoldIncome
		{
			get
			{
				return this._m_GoldIncome;
			}
			set
			{
				this._m_GoldIncome = value;
			}
		}
		
		[ProtoMember(4, IsRequired=true, Name="m_TotalIncome", DataFormat=DataFormat.TwosComplement)]
		public int m_TotalIncome
		{
			get
			{
				return this._m_TotalIncome;
			}
			set
			{
				this._m_TotalIncome = value;
			}
		}
		
		[ProtoMember(5, IsRequired=true, Name="m_Result", DataFormat=DataFormat.TwosComplement)]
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
