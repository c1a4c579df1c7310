/*
 * Carries two repeated integer lists as fields 1 and 2 of a protobuf-net message. Both are created
 * in the constructor and exposed through get-only properties, so senders fill them with Add and
 * the deserializer appends into the same instances. Nothing here keeps the two lists the same
 * length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
	[Serializable, ProtoContract(Name="Msg_CL_DiscardItem")]
	public class Msg_CL_DiscardItem : IExtensible
	{
		private readonly List<int> _m_ItemId;
		private readonly List<int> _m_PropertyId;
		private IExtension extensionObject;
		public Msg_CL_DiscardItem()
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
