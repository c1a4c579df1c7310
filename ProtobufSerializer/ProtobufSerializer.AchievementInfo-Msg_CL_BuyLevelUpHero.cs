using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// Fields 1 to 3 are varints, and each is omitted when zero. Example: Id 5, Level 0, Value 300
	/// writes header+1 byte for field 1 and header+2 bytes for field 3, 5 bytes in all. A zero read
	/// back is the same as an absent field.
	/// </summary>
	private static void Write(SyleDor.AchievementInfo obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance would carry members this writer does
		// not handle, so it throws instead of writing a partial message.
		if (obj.GetType() != typeof(SyleDor.AchievementInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.AchievementInfo), obj.GetType());
		}
		int achievementId = obj.m_AchievementId;
		if (achievementId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(achievementId, writer);
		}
		int achievementLevel = obj.m_AchievementLevel;
		if (achievementLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(achievementLevel, writer);
		}
		long achievementValue = obj.m_AchievementValue;
		if (achievementValue != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(achievementValue, writer);
		}
		// Extension data goes after the known fields. Unknown fields kept by Read are written back
		// here, so a read/write round trip does not lose them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// If a is null, an instance is created on the first field. Otherwise fields are merged into a:
	/// fields present on the wire overwrite, and absent ones keep their current value.
	/// </summary>
	private static SyleDor.AchievementInfo Read(SyleDor.AchievementInfo obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. The field
		// numbers tested below must match the ones the Write side uses.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							SyleDor.AchievementInfo achievementInfo = new SyleDor.AchievementInfo();
							// The new instance is registered with the reader through NoteObject as
							// soon as it is created, before any of its fields are read. Every
							// creation branch below keeps this order.
							ProtoReader.NoteObject(achievementInfo, reader);
							obj = achievementInfo;
						}
						// Field numbers this reader does not know are kept on the object as
						// extension data rather than dropped, so Write can emit them again.
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							SyleDor.AchievementInfo achievementInfo2 = new SyleDor.AchievementInfo();
							ProtoReader.NoteObject(achievementInfo2, reader);
							obj = achievementInfo2;
						}
						long achievementValue = reader.ReadInt64();
						obj.m_AchievementValue = achievementValue;
					}
				}
				else
				{
					if (obj == null)
					{
						SyleDor.AchievementInfo achievementInfo3 = new SyleDor.AchievementInfo();
						ProtoReader.NoteObject(achievementInfo3, reader);
						obj = achievementInfo3;
					}
					int achievementLevel = reader.ReadInt32();
					obj.m_AchievementLevel = achievementLevel;
				}
			}
			else
			{
				if (obj == null)
				{
					SyleDor.AchievementInfo achievementInfo4 = new SyleDor.AchievementInfo();
					ProtoReader.NoteObject(achievementInfo4, reader);
					obj = achievementInfo4;
				}
				int achievementId = reader.ReadInt32();
				obj.m_AchievementId = achievementId;
			}
		}
		// Input with no fields still yields a new instance, so this method never returns null.
		if (obj == null)
		{
			SyleDor.AchievementInfo achievementInfo5 = new SyleDor.AchievementInfo();
			ProtoReader.NoteObject(achievementInfo5, reader);
			obj = achievementInfo5;
		}
		return obj;
	}

	private static void Write(SyleDor.ActivityInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyleDor.ActivityInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.ActivityInfo), obj.GetType());
		}
		int activityId = obj.m_ActivityId;
		if (activityId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
		}
		int conditionValue = obj.m_ConditionValue;
		if (conditionValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(conditionValue, writer);
		}
		int isPower = obj.m_IsPower;
		if (isPower != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(isPower, writer);
		}
		// Written unpacked, with one field-4 header per element, and zero elements are written
		// too, unlike the scalar fields. Example: [1, 0, 2] gives three header/value pairs, 6
		// bytes. A null list and an empty list both write nothing, so a reader cannot tell them
		// apart.
		List<int> rewardStates = obj.m_RewardStates;
		if (rewardStates != null)
		{
			List<int> list = rewardStates;
			foreach (int num in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static SyleDor.ActivityInfo Read(SyleDor.ActivityInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								SyleDor.ActivityInfo activityInfo = new SyleDor.ActivityInfo();
								ProtoReader.NoteObject(activityInfo, reader);
								obj = activityInfo;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								SyleDor.ActivityInfo activityInfo2 = new SyleDor.ActivityInfo();
								ProtoReader.NoteObject(activityInfo2, reader);
								obj = activityInfo2;
							}
							// Values are added to the list the object already holds, so reading
							// into an existing instance with a non-null list appends to it rather
							// than replacing it.
							List<int> list = obj.m_RewardStates;
							if (list == null)
							{
								list = new List<int>();
							}
							// Both encodings of a repeated field are accepted: a packed block
							// arrives as one length-delimited entry (WireType.String), an unpacked
							// one as separate varint entries.
							if (reader.WireType != WireType.String)
							{
								int fieldNumber = reader.FieldNumber;
								// TryReadFieldHeader consumes the next header only if it has the
								// same field number, so a run of adjacent field-4 entries is read
								// in one pass. A field-4 entry that comes after some other field
								// comes back through the outer loop.
								do
								{
									int item = reader.ReadInt32();
									list.Add(item);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								// Packed block: varints are read until the sub-item's declared
								// length is used up. EndSubItem must follow, or the reader's
								// position and limit stay on the sub-item.
								SubItemToken token = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									int item2 = reader.ReadInt32();
									list.Add(item2);
								}
								ProtoReader.EndSubItem(token, reader);
							}
						}
					}
					else
					{
						if (obj == null)
						{
							SyleDor.ActivityInfo activityInfo3 = new SyleDor.ActivityInfo();
							ProtoReader.NoteObject(activityInfo3, reader);
							obj = activityInfo3;
						}
						int isPower = reader.ReadInt32();
						obj.m_IsPower = isPower;
					}
				}
				else
				{
					if (obj == null)
					{
						SyleDor.ActivityInfo activityInfo4 = new SyleDor.ActivityInfo();
						ProtoReader.NoteObject(activityInfo4, reader);
						obj = activityInfo4;
					}
					int conditionValue = reader.ReadInt32();
					obj.m_ConditionValue = conditionValue;
				}
			}
			else
			{
				if (obj == null)
				{
					SyleDor.ActivityInfo activityInfo5 = new SyleDor.ActivityInfo();
					ProtoReader.NoteObject(activityInfo5, reader);
					obj = activityInfo5;
				}
				int activityId = reader.ReadInt32();
				obj.m_ActivityId = activityId;
			}
		}
		if (obj == null)
		{
			SyleDor.ActivityInfo activityInfo6 = new SyleDor.ActivityInfo();
			ProtoReader.NoteObject(activityInfo6, reader);
			obj = activityInfo6;
		}
		return obj;
	}

	/// <summary>
	/// Unlike most writers here, Guid, Level, FightingScore and both booleans are always written,
	/// even when zero or false. Only a null Nickname is skipped. Example: all zero with no nickname
	/// gives five fields of 2 bytes each, 10 bytes.
	/// </summary>
	private static void Write(SyleDor.FriendInfoForMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyleDor.FriendInfoForMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.FriendInfoForMsg), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.Guid, writer);
		string nickname = obj.Nickname;
		// An empty string is still written as a zero-length field; only null is omitted.
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Level, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.FightingScore, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.IsBlack, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.OnlineState, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static SyleDor.FriendInfoForMsg Read(SyleDor.FriendInfoForMsg obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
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
									if (obj == null)
									{
										SyleDor.FriendInfoForMsg friendInfoForMsg = new SyleDor.FriendInfoForMsg();
										ProtoReader.NoteObject(friendInfoForMsg, reader);
										obj = friendInfoForMsg;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										SyleDor.FriendInfoForMsg friendInfoForMsg2 = new SyleDor.FriendInfoForMsg();
										ProtoReader.NoteObject(friendInfoForMsg2, reader);
										obj = friendInfoForMsg2;
									}
									bool onlineState = reader.ReadBoolean();
									obj.OnlineState = onlineState;
								}
							}
							else
							{
								if (obj == null)
								{
									SyleDor.FriendInfoForMsg friendInfoForMsg3 = new SyleDor.FriendInfoForMsg();
									ProtoReader.NoteObject(friendInfoForMsg3, reader);
									obj = friendInfoForMsg3;
								}
								bool isBlack = reader.ReadBoolean();
								obj.IsBlack = isBlack;
							}
						}
						else
						{
							if (obj == null)
							{
								SyleDor.FriendInfoForMsg friendInfoForMsg4 = new SyleDor.FriendInfoForMsg();
								ProtoReader.NoteObject(friendInfoForMsg4, reader);
								obj = friendInfoForMsg4;
							}
							int fightingScore = reader.ReadInt32();
							obj.FightingScore = fightingScore;
						}
					}
					else
					{
						if (obj == null)
						{
							SyleDor.FriendInfoForMsg friendInfoForMsg5 = new SyleDor.FriendInfoForMsg();
							ProtoReader.NoteObject(friendInfoForMsg5, reader);
							obj = friendInfoForMsg5;
						}
						int level = reader.ReadInt32();
						obj.Level = level;
					}
				}
				else
				{
					if (obj == null)
					{
						SyleDor.FriendInfoForMsg friendInfoForMsg6 = new SyleDor.FriendInfoForMsg();
						ProtoReader.NoteObject(friendInfoForMsg6, reader);
						obj = friendInfoForMsg6;
					}
					string text = reader.ReadString();
					// A null from ReadString leaves the current Nickname in place.
					if (text != null)
					{
						obj.Nickname = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					SyleDor.FriendInfoForMsg friendInfoForMsg7 = new SyleDor.FriendInfoForMsg();
					ProtoReader.NoteObject(friendInfoForMsg7, reader);
					obj = friendInfoForMsg7;
				}
				ulong guid = reader.ReadUInt64();
				obj.Guid = guid;
			}
		}
		if (obj == null)
		{
			SyleDor.FriendInfoForMsg friendInfoForMsg8 = new SyleDor.FriendInfoForMsg();
			ProtoReader.NoteObject(friendInfoForMsg8, reader);
			obj = friendInfoForMsg8;
		}
		return obj;
	}

	private static void Write(SyleDor.HeroDataInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyleDor.HeroDataInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.HeroDataInfo), obj.GetType());
		}
		// Zero values are omitted, so the reader leaves them at default, and 0 cannot be told
		// apart from absent.
		int heroId = obj.m_HeroId;
		if (heroId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroId, writer);
		}
		int level = obj.m_Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static SyleDor.HeroDataInfo Read(SyleDor.HeroDataInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						SyleDor.HeroDataInfo heroDataInfo = new SyleDor.HeroDataInfo();
						ProtoReader.NoteObject(heroDataInfo, reader);
						obj = heroDataInfo;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						SyleDor.HeroDataInfo heroDataInfo2 = new SyleDor.HeroDataInfo();
						ProtoReader.NoteObject(heroDataInfo2, reader);
						obj = heroDataInfo2;
					}
					int level = reader.ReadInt32();
					obj.m_Level = level;
				}
			}
			else
			{
				if (obj == null)
				{
					SyleDor.HeroDataInfo heroDataInfo3 = new SyleDor.HeroDataInfo();
					ProtoReader.NoteObject(heroDataInfo3, reader);
					obj = heroDataInfo3;
				}
				int heroId = reader.ReadInt32();
				obj.m_HeroId = heroId;
			}
		}
		if (obj == null)
		{
			SyleDor.HeroDataInfo heroDataInfo4 = new SyleDor.HeroDataInfo();
			ProtoReader.NoteObject(heroDataInfo4, reader);
			obj = heroDataInfo4;
		}
		return obj;
	}

	/// <summary>
	/// A negative value such as Level = -1 is written by WriteInt32 as a ten-byte varint, so
	/// negatives cost far more space than small positives.
	/// </summary>
	private static void Write(SyleDor.ItemDataMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyleDor.ItemDataMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.ItemDataMsg), obj.GetType());
		}
		int itemId = obj.ItemId;
		if (itemId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemId, writer);
		}
		int level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int num = obj.Num;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int appendProperty = obj.AppendProperty;
		if (appendProperty != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(appendProperty, writer);
		}
		int heroId = obj.HeroId;
		if (heroId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static SyleDor.ItemDataMsg Read(SyleDor.ItemDataMsg obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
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
								if (obj == null)
								{
									SyleDor.ItemDataMsg itemDataMsg = new SyleDor.ItemDataMsg();
									ProtoReader.NoteObject(itemDataMsg, reader);
									obj = itemDataMsg;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									SyleDor.ItemDataMsg itemDataMsg2 = new SyleDor.ItemDataMsg();
									ProtoReader.NoteObject(itemDataMsg2, reader);
									obj = itemDataMsg2;
								}
								int heroId = reader.ReadInt32();
								obj.HeroId = heroId;
							}
						}
						else
						{
							if (obj == null)
							{
								SyleDor.ItemDataMsg itemDataMsg3 = new SyleDor.ItemDataMsg();
								ProtoReader.NoteObject(itemDataMsg3, reader);
								obj = itemDataMsg3;
							}
							int appendProperty = reader.ReadInt32();
							obj.AppendProperty = appendProperty;
						}
					}
					else
					{
						if (obj == null)
						{
							SyleDor.ItemDataMsg itemDataMsg4 = new SyleDor.ItemDataMsg();
							ProtoReader.NoteObject(itemDataMsg4, reader);
							obj = itemDataMsg4;
						}
						int num2 = reader.ReadInt32();
						obj.Num = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						SyleDor.ItemDataMsg itemDataMsg5 = new SyleDor.ItemDataMsg();
						ProtoReader.NoteObject(itemDataMsg5, reader);
						obj = itemDataMsg5;
					}
					int level = reader.ReadInt32();
					obj.Level = level;
				}
			}
			else
			{
				if (obj == null)
				{
					SyleDor.ItemDataMsg itemDataMsg6 = new SyleDor.ItemDataMsg();
					ProtoReader.NoteObject(itemDataMsg6, reader);
					obj = itemDataMsg6;
				}
				int itemId = reader.ReadInt32();
				obj.ItemId = itemId;
			}
		}
		if (obj == null)
		{
			SyleDor.ItemDataMsg itemDataMsg7 = new SyleDor.ItemDataMsg();
			ProtoReader.NoteObject(itemDataMsg7, reader);
			obj = itemDataMsg7;
		}
		return obj;
	}

	private static void Write(SyleDor.LegacyDataMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyleDor.LegacyDataMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.LegacyDataMsg), obj.GetType());
		}
		int itemId = obj.ItemId;
		if (itemId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemId, writer);
		}
		int level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int appendProperty = obj.AppendProperty;
		if (appendProperty != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(appendProperty, writer);
		}
		// IsUnlock is written only when true, so false and absent read back the same.
		bool isUnlock = obj.IsUnlock;
		if (isUnlock)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isUnlock, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static SyleDor.LegacyDataMsg Read(SyleDor.LegacyDataMsg obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								SyleDor.LegacyDataMsg legacyDataMsg = new SyleDor.LegacyDataMsg();
								ProtoReader.NoteObject(legacyDataMsg, reader);
								obj = legacyDataMsg;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								SyleDor.LegacyDataMsg legacyDataMsg2 = new SyleDor.LegacyDataMsg();
								ProtoReader.NoteObject(legacyDataMsg2, reader);
								obj = legacyDataMsg2;
							}
							bool isUnlock = reader.ReadBoolean();
							obj.IsUnlock = isUnlock;
						}
					}
					else
					{
						if (obj == null)
						{
							SyleDor.LegacyDataMsg legacyDataMsg3 = new SyleDor.LegacyDataMsg();
							ProtoReader.NoteObject(legacyDataMsg3, reader);
							obj = legacyDataMsg3;
						}
						int appendProperty = reader.ReadInt32();
						obj.AppendProperty = appendProperty;
					}
				}
				else
				{
					if (obj == null)
					{
						SyleDor.LegacyDataMsg legacyDataMsg4 = new SyleDor.LegacyDataMsg();
						ProtoReader.NoteObject(legacyDataMsg4, reader);
						obj = legacyDataMsg4;
					}
					int level = reader.ReadInt32();
					obj.Level = level;
				}
			}
			else
			{
				if (obj == null)
				{
					SyleDor.LegacyDataMsg legacyDataMsg5 = new SyleDor.LegacyDataMsg();
					ProtoReader.NoteObject(legacyDataMsg5, reader);
					obj = legacyDataMsg5;
				}
				int itemId = reader.ReadInt32();
				obj.ItemId = itemId;
			}
		}
		if (obj == null)
		{
			SyleDor.LegacyDataMsg legacyDataMsg6 = new SyleDor.LegacyDataMsg();
			ProtoReader.NoteObject(legacyDataMsg6, reader);
			obj = legacyDataMsg6;
		}
		return obj;
	}

	private static void Write(SyleDor.Msg_CL_AddAssets obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CL_AddAssets))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_AddAssets), obj.GetType());
		}
		// All four fields are written even when zero, so the peer always receives them explicitly.
		// Example: all zero gives four fields of 2 bytes, 8 bytes before extension data.
		int money = obj.m_Money;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(money, writer);
		// Gold is 64-bit on the wire. Its reader uses ReadInt64, and narrowing either side would
		// overflow on large values.
		long gold = obj.m_Gold;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(gold, writer);
		int exp = obj.m_Exp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(exp, writer);
		int stamina = obj.m_Stamina;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(stamina, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static SyleDor.Msg_CL_AddAssets Read(SyleDor.Msg_CL_AddAssets obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								SyleDor.Msg_CL_AddAssets msg_CL_AddAssets = new SyleDor.Msg_CL_AddAssets();
								ProtoReader.NoteObject(msg_CL_AddAssets, reader);
								obj = msg_CL_AddAssets;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								SyleDor.Msg_CL_AddAssets msg_CL_AddAssets2 = new SyleDor.Msg_CL_AddAssets();
								ProtoReader.NoteObject(msg_CL_AddAssets2, reader);
								obj = msg_CL_AddAssets2;
							}
							int stamina = reader.ReadInt32();
							obj.m_Stamina = stamina;
						}
					}
					else
					{
						if (obj == null)
						{
							SyleDor.Msg_CL_AddAssets msg_CL_AddAssets3 = new SyleDor.Msg_CL_AddAssets();
							ProtoReader.NoteObject(msg_CL_AddAssets3, reader);
							obj = msg_CL_AddAssets3;
						}
						int exp = reader.ReadInt32();
						obj.m_Exp = exp;
					}
				}
				else
				{
					if (obj == null)
					{
						SyleDor.Msg_CL_AddAssets msg_CL_AddAssets4 = new SyleDor.Msg_CL_AddAssets();
						ProtoReader.NoteObject(msg_CL_AddAssets4, reader);
						obj = msg_CL_AddAssets4;
					}
					long gold = reader.ReadInt64();
					obj.m_Gold = gold;
				}
			}
			else
			{
				if (obj == null)
				{
					SyleDor.Msg_CL_AddAssets msg_CL_AddAssets5 = new SyleDor.Msg_CL_AddAssets();
					ProtoReader.NoteObject(msg_CL_AddAssets5, reader);
					obj = msg_CL_AddAssets5;
				}
				int money = reader.ReadInt32();
				obj.m_Money = money;
			}
		}
		if (obj == null)
		{
			SyleDor.Msg_CL_AddAssets msg_CL_AddAssets6 = new SyleDor.Msg_CL_AddAssets();
			ProtoReader.NoteObject(msg_CL_AddAssets6, reader);
			obj = msg_CL_AddAssets6;
		}
		return obj;
	}

	private static void Write(SyleDor.Msg_CL_AddFriend obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CL_AddFriend))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_AddFriend), obj.GetType());
		}
		string targetNick = obj.m_TargetNick;
		if (targetNick != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(targetNick, writer);
		}
		// The target guid is always written, including 0, while the nickname is skipped only when
		// null.
		ulong targetGuid = obj.m_TargetGuid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(targetGuid, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static SyleDor.Msg_CL_AddFriend Read(SyleDor.Msg_CL_AddFriend obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						SyleDor.Msg_CL_AddFriend msg_CL_AddFriend = new SyleDor.Msg_CL_AddFriend();
						ProtoReader.NoteObject(msg_CL_AddFriend, reader);
						obj = msg_CL_AddFriend;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						SyleDor.Msg_CL_AddFriend msg_CL_AddFriend2 = new SyleDor.Msg_CL_AddFriend();
						ProtoReader.NoteObject(msg_CL_AddFriend2, reader);
						obj = msg_CL_AddFriend2;
					}
					ulong targetGuid = reader.ReadUInt64();
					obj.m_TargetGuid = targetGuid;
				}
			}
			else
			{
				if (obj == null)
				{
					SyleDor.Msg_CL_AddFriend msg_CL_AddFriend3 = new SyleDor.Msg_CL_AddFriend();
					ProtoReader.NoteObject(msg_CL_AddFriend3, reader);
					obj = msg_CL_AddFriend3;
				}
				string text = reader.ReadString();
				// A null from ReadString leaves the current target nickname unchanged.
				if (text != null)
				{
					obj.m_TargetNick = text;
				}
			}
		}
		if (obj == null)
		{
			SyleDor.Msg_CL_AddFriend msg_CL_AddFriend4 = new SyleDor.Msg_CL_AddFriend();
			ProtoReader.NoteObject(msg_CL_AddFriend4, reader);
			obj = msg_CL_AddFriend4;
		}
		return obj;
	}

	private static void Write(SyleDor.Msg_CL_BugReport obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CL_BugReport))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_BugReport), obj.GetType());
		}
		// With a null description the message carries no known fields at all.
		string desc = obj.m_Desc;
		if (desc != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(desc, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static SyleDor.Msg_CL_BugReport Read(SyleDor.Msg_CL_BugReport obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					SyleDor.Msg_CL_BugReport msg_CL_BugReport = new SyleDor.Msg_CL_BugReport();
					ProtoReader.NoteObject(msg_CL_BugReport, reader);
					obj = msg_CL_BugReport;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					SyleDor.Msg_CL_BugReport msg_CL_BugReport2 = new SyleDor.Msg_CL_BugReport();
					ProtoReader.NoteObject(msg_CL_BugReport2, reader);
					obj = msg_CL_BugReport2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.m_Desc = text;
				}
			}
		}
		if (obj == null)
		{
			SyleDor.Msg_CL_BugReport msg_CL_BugReport3 = new SyleDor.Msg_CL_BugReport();
			ProtoReader.NoteObject(msg_CL_BugReport3, reader);
			obj = msg_CL_BugReport3;
		}
		return obj;
	}

	private static void Write(SyleDor.Msg_CL_BuyLevelUpHero obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CL_BuyLevelUpHero))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_BuyLevelUpHero), obj.GetType());
		}
		// The hero id is always written, including 0, so the reader always sees field 1.
		int heroId = obj.m_HeroId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(heroId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
