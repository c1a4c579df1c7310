/*
 * Converts several game message types to and from the protobuf wire format, one Write/Read pair
 * per type, as part of a TypeModel subclass. Each Write checks that it got exactly the declared
 * type, then emits each field as a numbered header, a wire type and a value. Some fields are
 * skipped when zero, null or empty, and any extension data the instance holds is appended at the
 * end. Each Read loops over field headers until the reader reports none left, creating the
 * instance on demand and routing each known field number to its member. Unknown numbers go into
 * extension data, and nested messages go through StartSubItem/EndSubItem and the matching
 * overload, so every Read must use the same field numbers and wire types as its Write.
 */
using SyleDor;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Decodes Msg_CRC_SendImpactToEntity by field number: 1 sender_id, 2 target_id, 3 impact_id, 4
	/// skill_id, 5 duration (all Int32), 6 the nested sender_pos, 7 sender_dir as a float. A null
	/// instance is allowed; it is created lazily by whichever branch runs first.
	/// </summary>
	private static Msg_CRC_SendImpactToEntity Read(Msg_CRC_SendImpactToEntity instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the number of the next field, and zero or less when the current
		// message or sub-item has no more fields, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										// Any field number from 8 upward lands here. The instance
										// is created first so the unknown field can be stored in
										// its extension data instead of being lost, and
										// AppendExtensionData consumes that field from the stream.
										if (instance == null)
										{
											Msg_CRC_SendImpactToEntity instance2 = new Msg_CRC_SendImpactToEntity();
											// NoteObject registers the newly created object with
											// the reader before any field is assigned to it.
											ProtoReader.NoteObject(instance2, source);
											instance = instance2;
										}
										source.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											Msg_CRC_SendImpactToEntity instance3 = new Msg_CRC_SendImpactToEntity();
											ProtoReader.NoteObject(instance3, source);
											instance = instance3;
										}
										float num7 = source.ReadSingle();
										instance.sender_dir = num7;
									}
								}
								else
								{
									if (instance == null)
									{
										Msg_CRC_SendImpactToEntity instance4 = new Msg_CRC_SendImpactToEntity();
										ProtoReader.NoteObject(instance4, source);
										instance = instance4;
									}
									// The current sender_pos is passed in, so the nested Read
									// fills the existing object, or creates one if it is null.
									Position3D sender_pos = instance.sender_pos;
									// StartSubItem bounds the length-prefixed nested message, so
									// the inner loop's ReadFieldHeader stops at its end.
									// EndSubItem must follow before the outer loop reads its next
									// header.
									SubItemToken token = ProtoReader.StartSubItem(source);
									Position3D position3D = ProtobufSerializer.Read(sender_pos, source);
									ProtoReader.EndSubItem(token, source);
									Position3D position3D2 = position3D;
									// sender_pos is replaced only when the nested Read returned an
									// object, so a null result leaves the previous value in place.
									if (position3D2 != null)
									{
										instance.sender_pos = position3D2;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									Msg_CRC_SendImpactToEntity instance5 = new Msg_CRC_SendImpactToEntity();
									ProtoReader.NoteObject(instance5, source);
									instance = instance5;
								}
								int num6 = source.ReadInt32();
								instance.duration = num6;
							}
						}
						else
						{
							if (instance == null)
							{
								Msg_CRC_SendImpactToEntity instance6 = new Msg_CRC_SendImpactToEntity();
								ProtoReader.NoteObject(instance6, source);
								instance = instance6;
							}
							int num5 = source.ReadInt32();
							instance.skill_id = num5;
						}
					}
					else
					{
						if (instance == null)
						{
							Msg_CRC_SendImpactToEntity instance7 = new Msg_CRC_SendImpactToEntity();
							ProtoReader.NoteObject(instance7, source);
							instance = instance7;
						}
						int num4 = source.ReadInt32();
						instance.impact_id = num4;
					}
				}
				else
				{
					if (instance == null)
					{
						Msg_CRC_SendImpactToEntity instance8 = new Msg_CRC_SendImpactToEntity();
						ProtoReader.NoteObject(instance8, source);
						instance = instance8;
					}
					int num3 = source.ReadInt32();
					instance.target_id = num3;
				}
			}
			else
			{
				if (instance == null)
				{
					Msg_CRC_SendImpactToEntity instance9 = new Msg_CRC_SendImpactToEntity();
					ProtoReader.NoteObject(instance9, source);
					instance = instance9;
				}
				int num2 = source.ReadInt32();
				instance.sender_id = num2;
			}
		}
		// Input with no fields at all still returns a new default instance, so callers never get
		// null back even if they passed null in.
		if (instance == null)
		{
			Msg_CRC_SendImpactToEntity instance10 = new Msg_CRC_SendImpactToEntity();
			ProtoReader.NoteObject(instance10, source);
			instance = instance10;
		}
		return instance;
	}

	/// <summary>
	/// Encodes Msg_CRC_Skill. send_time (field 1), skill_id (3) and face_direction (5) are always
	/// written. role_id (2) and stand_pos (4) are written only when non-zero or non-null.
	/// </summary>
	private static void Write(Msg_CRC_Skill instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. An instance of a derived type makes
		// ThrowUnexpectedSubtype throw, because this writer only emits the fields listed here.
		if (instance.GetType() != typeof(Msg_CRC_Skill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CRC_Skill), instance.GetType());
		}
		// send_time uses WriteInt64 with a Variant header, so it must be read back with ReadInt64
		// under field 1.
		long send_time = instance.send_time;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(send_time, dest);
		int role_id = instance.role_id;
		// A role_id of 0 produces no bytes at all. On reading, field 2 is then simply absent and
		// role_id keeps whatever the target instance already holds, which is the default for a
		// freshly created one.
		if (role_id != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(role_id, dest);
		}
		int skill_id = instance.skill_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skill_id, dest);
		// The nested position is written length-delimited (WireType.String) between StartSubItem
		// and EndSubItem, which together frame the bytes that the Position overload of Write
		// emits.
		Position stand_pos = instance.stand_pos;
		if (stand_pos != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(stand_pos, dest);
			ProtobufSerializer.Write(stand_pos, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		float face_direction = instance.face_direction;
		// Fixed32 stores the float as exactly four bytes, which is what ReadSingle in the matching
		// Read expects.
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(face_direction, dest);
		// Fields that a previous Read could not map are written back here, so a read-then-write
		// round trip keeps them, though after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes Msg_CRC_Skill using the same numbering as its Write: 1 send_time (Int64), 2 role_id,
	/// 3 skill_id, 4 stand_pos (nested), 5 face_direction (float). Other numbers go into extension
	/// data.
	/// </summary>
	private static Msg_CRC_Skill Read(Msg_CRC_Skill instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// num2 is shared by the role_id and skill_id branches; each assigns it before use.
				int num2;
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (instance == null)
								{
									Msg_CRC_Skill instance2 = new Msg_CRC_Skill();
									ProtoReader.NoteObject(instance2, source);
									instance = instance2;
								}
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									Msg_CRC_Skill instance3 = new Msg_CRC_Skill();
									ProtoReader.NoteObject(instance3, source);
									instance = instance3;
								}
								float num8 = source.ReadSingle();
								instance.face_direction = num8;
							}
						}
						else
						{
							if (instance == null)
							{
								Msg_CRC_Skill instance4 = new Msg_CRC_Skill();
								ProtoReader.NoteObject(instance4, source);
								instance = instance4;
							}
							// As with other nested fields, the existing stand_pos is handed to the
							// Position overload so it is filled rather than discarded.
							Position stand_pos = instance.stand_pos;
							SubItemToken token = ProtoReader.StartSubItem(source);
							Position position = ProtobufSerializer.Read(stand_pos, source);
							ProtoReader.EndSubItem(token, source);
							Position position2 = position;
							// A null result leaves stand_pos unchanged.
							if (position2 != null)
							{
								instance.stand_pos = position2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							Msg_CRC_Skill instance5 = new Msg_CRC_Skill();
							ProtoReader.NoteObject(instance5, source);
							instance = instance5;
						}
						num2 = source.ReadInt32();
						instance.skill_id = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						Msg_CRC_Skill instance6 = new Msg_CRC_Skill();
						ProtoReader.NoteObject(instance6, source);
						instance = instance6;
					}
					num2 = source.ReadInt32();
					instance.role_id = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					Msg_CRC_Skill instance7 = new Msg_CRC_Skill();
					ProtoReader.NoteObject(instance7, source);
					instance = instance7;
				}
				// Field 1 is read as Int64 to match WriteInt64 on the writing side; reading it as
				// Int32 would not fit the full range of send_time.
				long num3 = source.ReadInt64();
				instance.send_time = num3;
			}
		}
		// With an empty stream the loop body never runs, and this is the only place the instance
		// gets created.
		if (instance == null)
		{
			Msg_CRC_Skill instance8 = new Msg_CRC_Skill();
			ProtoReader.NoteObject(instance8, source);
			instance = instance8;
		}
		return instance;
	}

	/// <summary>
	/// Encodes Msg_CRC_StopGfxImpact. Both fields, target_Id (1) and impact_Id (2), are written
	/// even when zero, so a reader always sees both.
	/// </summary>
	private static void Write(Msg_CRC_StopGfxImpact instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Msg_CRC_StopGfxImpact))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CRC_StopGfxImpact), instance.GetType());
		}
		int target_Id = instance.target_Id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(target_Id, dest);
		int impact_Id = instance.impact_Id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(impact_Id, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes Msg_CRC_StopGfxImpact: field 1 is target_Id and field 2 is impact_Id. Any other
	/// number is kept as extension data.
	/// </summary>
	private static Msg_CRC_StopGfxImpact Read(Msg_CRC_StopGfxImpact instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						Msg_CRC_StopGfxImpact instance2 = new Msg_CRC_StopGfxImpact();
						ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						Msg_CRC_StopGfxImpact instance3 = new Msg_CRC_StopGfxImpact();
						ProtoReader.NoteObject(instance3, source);
						instance = instance3;
					}
					int num2 = source.ReadInt32();
					instance.impact_Id = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					Msg_CRC_StopGfxImpact instance4 = new Msg_CRC_StopGfxImpact();
					ProtoReader.NoteObject(instance4, source);
					instance = instance4;
				}
				int num2 = source.ReadInt32();
				instance.target_Id = num2;
			}
		}
		if (instance == null)
		{
			Msg_CRC_StopGfxImpact instance5 = new Msg_CRC_StopGfxImpact();
			ProtoReader.NoteObject(instance5, source);
			instance = instance5;
		}
		return instance;
	}

	/// <summary>
	/// Encodes Msg_CRC_StopSkill. role_id (field 1) is skipped when zero, while skill_id (field 2)
	/// is always written. For example, role_id 0 with skill_id 7 puts only field 2 on the wire.
	/// </summary>
	private static void Write(Msg_CRC_StopSkill instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Msg_CRC_StopSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_CRC_StopSkill), instance.GetType());
		}
		int role_id = instance.role_id;
		if (role_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(role_id, dest);
		}
		int skill_id = instance.skill_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skill_id, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes Msg_CRC_StopSkill: field 1 is role_id and field 2 is skill_id. When role_id was
	/// omitted on writing, it stays at the instance's existing value.
	/// </summary>
	private static Msg_CRC_StopSkill Read(Msg_CRC_StopSkill instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						Msg_CRC_StopSkill instance2 = new Msg_CRC_StopSkill();
						ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						Msg_CRC_StopSkill instance3 = new Msg_CRC_StopSkill();
						ProtoReader.NoteObject(instance3, source);
						instance = instance3;
					}
					int num2 = source.ReadInt32();
					instance.skill_id = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					Msg_CRC_StopSkill instance4 = new Msg_CRC_StopSkill();
					ProtoReader.NoteObject(instance4, source);
					instance = instance4;
				}
				int num2 = source.ReadInt32();
				instance.role_id = num2;
			}
		}
		if (instance == null)
		{
			Msg_CRC_StopSkill instance5 = new Msg_CRC_StopSkill();
			ProtoReader.NoteObject(instance5, source);
			instance = instance5;
		}
		return instance;
	}

	/// <summary>
	/// Encodes Msg_LC_AddAssetsResult with every field written unconditionally. m_Gold is a 64-bit
	/// varint in field 1, and m_Diamond, m_Exp, m_Stamina and m_Result are 32-bit varints in fields
	/// 2 to 5.
	/// </summary>
	private static void Write(Msg_LC_AddAssetsResult instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Msg_LC_AddAssetsResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_LC_AddAssetsResult), instance.GetType());
		}
		long m_Gold = instance.m_Gold;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(m_Gold, dest);
		int m_Diamond = instance.m_Diamond;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_Diamond, dest);
		int m_Exp = instance.m_Exp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_Exp, dest);
		int m_Stamina = instance.m_Stamina;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_Stamina, dest);
		int m_Result = instance.m_Result;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_Result, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes Msg_LC_AddAssetsResult by field number: 1 m_Gold (Int64), 2 m_Diamond, 3 m_Exp, 4
	/// m_Stamina, 5 m_Result. Unknown numbers go into extension data.
	/// </summary>
	private static Msg_LC_AddAssetsResult Read(Msg_LC_AddAssetsResult instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// num2 is reused by the four Int32 branches; only field 1 needs the separate long
				// num3.
				int num2;
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (instance == null)
								{
									Msg_LC_AddAssetsResult instance2 = new Msg_LC_AddAssetsResult();
									ProtoReader.NoteObject(instance2, source);
									instance = instance2;
								}
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									Msg_LC_AddAssetsResult instance3 = new Msg_LC_AddAssetsResult();
									ProtoReader.NoteObject(instance3, source);
									instance = instance3;
								}
								num2 = source.ReadInt32();
								instance.m_Result = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								Msg_LC_AddAssetsResult instance4 = new Msg_LC_AddAssetsResult();
								ProtoReader.NoteObject(instance4, source);
								instance = instance4;
							}
							num2 = source.ReadInt32();
							instance.m_Stamina = num2;
						}
					}
					else
					{
						if (instance == null)
						{
							Msg_LC_AddAssetsResult instance5 = new Msg_LC_AddAssetsResult();
							ProtoReader.NoteObject(instance5, source);
							instance = instance5;
						}
						num2 = source.ReadInt32();
						instance.m_Exp = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						Msg_LC_AddAssetsResult instance6 = new Msg_LC_AddAssetsResult();
						ProtoReader.NoteObject(instance6, source);
						instance = instance6;
					}
					num2 = source.ReadInt32();
					instance.m_Diamond = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					Msg_LC_AddAssetsResult instance7 = new Msg_LC_AddAssetsResult();
					ProtoReader.NoteObject(instance7, source);
					instance = instance7;
				}
				// m_Gold is read as Int64, matching the WriteInt64 in the writer, so values above
				// the Int32 range survive the round trip.
				long num3 = source.ReadInt64();
				instance.m_Gold = num3;
			}
		}
		if (instance == null)
		{
			Msg_LC_AddAssetsResult instance8 = new Msg_LC_AddAssetsResult();
			ProtoReader.NoteObject(instance8, source);
			instance = instance8;
		}
		return instance;
	}

	/// <summary>
	/// Encodes Msg_LC_AddFriendResult. m_TargetGuid (1) is omitted when 0, m_TargetNick (2) when
	/// null or empty, and m_FriendInfo (3) when null. m_Result (4) is always written.
	/// </summary>
	private static void Write(Msg_LC_AddFriendResult instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Msg_LC_AddFriendResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_LC_AddFriendResult), instance.GetType());
		}
		ulong m_TargetGuid = instance.m_TargetGuid;
		// The guid is unsigned, so it is written with WriteUInt64 and must be read back with
		// ReadUInt64.
		if (m_TargetGuid != 0uL)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(m_TargetGuid, dest);
		}
		string m_TargetNick = instance.m_TargetNick;
		// Both null and "" are skipped, so a receiver cannot tell them apart; it just leaves
		// m_TargetNick at its prior value.
		if (m_TargetNick != null && m_TargetNick != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(m_TargetNick, dest);
		}
		FriendInfoForMsg m_FriendInfo = instance.m_FriendInfo;
		if (m_FriendInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// FriendInfoForMsg is framed as a length-delimited sub-message, with the
			// FriendInfoForMsg overload of Write producing its contents.
			SubItemToken token = ProtoWriter.StartSubItem(m_FriendInfo, dest);
			ProtobufSerializer.Write(m_FriendInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int m_Result = instance.m_Result;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_Result, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes Msg_LC_AddFriendResult: 1 m_TargetGuid (UInt64), 2 m_TargetNick (string), 3
	/// m_FriendInfo (nested), 4 m_Result. Other numbers go into extension data.
	/// </summary>
	private static Msg_LC_AddFriendResult Read(Msg_LC_AddFriendResult instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								Msg_LC_AddFriendResult instance2 = new Msg_LC_AddFriendResult();
								ProtoReader.NoteObject(instance2, source);
								instance = instance2;
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								Msg_LC_AddFriendResult instance3 = new Msg_LC_AddFriendResult();
								ProtoReader.NoteObject(instance3, source);
								instance = instance3;
							}
							int num4 = source.ReadInt32();
							instance.m_Result = num4;
						}
					}
					else
					{
						if (instance == null)
						{
							Msg_LC_AddFriendResult instance4 = new Msg_LC_AddFriendResult();
							ProtoReader.NoteObject(instance4, source);
							instance = instance4;
						}
						// The existing m_FriendInfo is passed to the FriendInfoForMsg overload of
						// Read, so a repeated field 3 merges into the same object rather than
						// replacing it.
						FriendInfoForMsg m_FriendInfo = instance.m_FriendInfo;
						SubItemToken token = ProtoReader.StartSubItem(source);
						FriendInfoForMsg friendInfoForMsg = ProtobufSerializer.Read(m_FriendInfo, source);
						ProtoReader.EndSubItem(token, source);
						FriendInfoForMsg friendInfoForMsg2 = friendInfoForMsg;
						if (friendInfoForMsg2 != null)
						{
							instance.m_FriendInfo = friendInfoForMsg2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						Msg_LC_AddFriendResult instance5 = new Msg_LC_AddFriendResult();
						ProtoReader.NoteObject(instance5, source);
						instance = instance5;
					}
					string text = source.ReadString();
					// The nick is assigned only when ReadString returns non-null, leaving any
					// earlier value otherwise.
					if (text != null)
					{
						instance.m_TargetNick = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					Msg_LC_AddFriendResult instance6 = new Msg_LC_AddFriendResult();
					ProtoReader.NoteObject(instance6, source);
					instance = instance6;
				}
				ulong num2 = source.ReadUInt64();
				instance.m_TargetGuid = num2;
			}
		}
		if (instance == null)
		{
			Msg_LC_AddFriendResult instance7 = new Msg_LC_AddFriendResult();
			ProtoReader.NoteObject(instance7, source);
			instance = instance7;
		}
		return instance;
	}

	/// <summary>
	/// Encodes Msg_LC_AddItemResult with all four fields always written: m_ItemId (1),
	/// m_RandomProperty (2), m_Result (3), m_ItemCount (4). The order on the wire follows the field
	/// numbers rather than any meaning of the members.
	/// </summary>
	private static void Write(Msg_LC_AddItemResult instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Msg_LC_AddItemResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_LC_AddItemResult), instance.GetType());
		}
		int m_ItemId = instance.m_ItemId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_ItemId, dest);
		int m_RandomProperty = instance.m_RandomProperty;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_RandomProperty, dest);
		int m_Result = instance.m_Result;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_Result, dest);
		int m_ItemCount = instance.m_ItemCount;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_ItemCount, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes Msg_LC_AddItemResult: 1 m_ItemId, 2 m_RandomProperty, 3 m_Result, 4 m_ItemCount, all
	/// Int32. Unknown numbers are kept in extension data.
	/// </summary>
	private static Msg_LC_AddItemResult Read(Msg_LC_AddItemResult instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				int num2;
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								Msg_LC_AddItemResult instance2 = new Msg_LC_AddItemResult();
								ProtoReader.NoteObject(instance2, source);
								instance = instance2;
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								Msg_LC_AddItemResult instance3 = new Msg_LC_AddItemResult();
								ProtoReader.NoteObject(instance3, source);
								instance = instance3;
							}
							num2 = source.ReadInt32();
							instance.m_ItemCount = num2;
						}
					}
					else
					{
						if (instance == null)
						{
							Msg_LC_AddItemResult instance4 = new Msg_LC_AddItemResult();
							ProtoReader.NoteObject(instance4, source);
							instance = instance4;
						}
						num2 = source.ReadInt32();
						instance.m_Result = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						Msg_LC_AddItemResult instance5 = new Msg_LC_AddItemResult();
						ProtoReader.NoteObject(instance5, source);
						instance = instance5;
					}
					num2 = source.ReadInt32();
					instance.m_RandomProperty = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					Msg_LC_AddItemResult instance6 = new Msg_LC_AddItemResult();
					ProtoReader.NoteObject(instance6, source);
					instance = instance6;
				}
				int num3 = source.ReadInt32();
				instance.m_ItemId = num3;
			}
		}
		if (instance == null)
		{
			Msg_LC_AddItemResult instance7 = new Msg_LC_AddItemResult();
			ProtoReader.NoteObject(instance7, source);
			instance = instance7;
		}
		return instance;
	}

	/// <summary>
	/// Encodes Msg_LC_BuyLevelUpHeroResult. m_HeroId (1) and m_Level (2) are written as Int32
	/// varints even when zero.
	/// </summary>
	private static void Write(Msg_LC_BuyLevelUpHeroResult instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Msg_LC_BuyLevelUpHeroResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_LC_BuyLevelUpHeroResult), instance.GetType());
		}
		int m_HeroId = instance.m_HeroId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_HeroId, dest);
		int m_Level = instance.m_Level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_Level, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes Msg_LC_BuyLevelUpHeroResult: field 1 is m_HeroId and field 2 is m_Level. Anything
	/// else is kept as extension data.
	/// </summary>
	private static Msg_LC_BuyLevelUpHeroResult Read(Msg_LC_BuyLevelUpHeroResult instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						Msg_LC_BuyLevelUpHeroResult instance2 = new Msg_LC_BuyLevelUpHeroResult();
						ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						Msg_LC_BuyLevelUpHeroResult instance3 = new Msg_LC_BuyLevelUpHeroResult();
						ProtoReader.NoteObject(instance3, source);
						instance = instance3;
					}
					int num2 = source.ReadInt32();
					instance.m_Level = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					Msg_LC_BuyLevelUpHeroResult instance4 = new Msg_LC_BuyLevelUpHeroResult();
					ProtoReader.NoteObject(instance4, source);
					instance = instance4;
				}
				int num2 = source.ReadInt32();
				instance.m_HeroId = num2;
			}
		}
		if (instance == null)
		{
			Msg_LC_BuyLevelUpHeroResult instance5 = new Msg_LC_BuyLevelUpHeroResult();
			ProtoReader.NoteObject(instance5, source);
			instance = instance5;
		}
		return instance;
	}

	/// <summary>
	/// Encodes Msg_LC_BuyLifeResult. m_Succeed is always written as a Variant boolean in field 1
	/// (false included), and m_CurDiamond as an Int32 in field 2.
	/// </summary>
	private static void Write(Msg_LC_BuyLifeResult instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Msg_LC_BuyLifeResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_LC_BuyLifeResult), instance.GetType());
		}
		bool m_Succeed = instance.m_Succeed;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(m_Succeed, dest);
		int m_CurDiamond = instance.m_CurDiamond;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(m_CurDiamond, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes Msg_LC_BuyLifeResult: field 1 is read with ReadBoolean into m_Succeed, and field 2
	/// with ReadInt32 into m_CurDiamond. Other numbers go into extension data.
	/// </summary>
	private static Msg_LC_BuyLifeResult Read(Msg_LC_BuyLifeResult instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						Msg_LC_BuyLifeResult instance2 = new Msg_LC_BuyLifeResult();
						ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						Msg_LC_BuyLifeResult instance3 = new Msg_LC_BuyLifeResult();
						ProtoReader.NoteObject(instance3, source);
						instance = instance3;
					}
					int num2 = source.ReadInt32();
					instance.m_CurDiamond = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					Msg_LC_BuyLifeResult instance4 = new Msg_LC_BuyLifeResult();
					ProtoReader.NoteObject(instance4, source);
					instance = instance4;
				}
				bool flag = source.ReadBoolean();
				instance.m_Succeed = flag;
			}
		}
		// As in every Read here, an empty payload still returns a new default instance, so
		// m_Succeed then holds the type's initial value.
		if (instance == null)
		{
			Msg_LC_BuyLifeResult instance5 = new Msg_LC_BuyLifeResult();
			ProtoReader.NoteObject(instance5, source);
			instance = instance5;
		}
		return instance;
	}
}
