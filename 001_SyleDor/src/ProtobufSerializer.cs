/*
 * Converts a set of SyleDor message types to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader directly instead of reflection. Each type has a Write
 * and a Read overload. Write rejects subclasses, emits each field as a header (field number plus
 * wire type) followed by its value in ascending field order, and then copies back any unknown
 * fields stored on the object. Read loops over field headers until the reader reports the end. It
 * creates the target object on first need, registers it with NoteObject, sets the field that
 * matches each number and stores unrecognised numbers as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Static map from a Type to an int, shared by every instance of this partial class.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// Writes an AchievementInfo as up to three varint fields (1 = id, 2 = level, 3 = 64-bit
	/// value), leaving out any field equal to zero.
	/// </summary>
	private static void Write(SyleDor.AchievementInfo a, ProtoWriter b)
	{
		// Only the exact type is accepted, because this method knows only these fields; a derived
		// instance would lose its extra state, so it is rejected with an exception.
		if (a.GetType() != typeof(SyleDor.AchievementInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.AchievementInfo), a.GetType());
		}
		int achievementId = a.m_AchievementId;
		// A zero id is not written at all. The reader then leaves the field at whatever the target
		// already holds, which is 0 for a freshly created object.
		if (achievementId != 0)
		{
			// The header packs field number and wire type into one varint: (1 << 3) | 0 gives the
			// single byte 0x08. A following id of 300 takes two bytes, 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(achievementId, b);
		}
		int achievementLevel = a.m_AchievementLevel;
		if (achievementLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(achievementLevel, b);
		}
		// This field is 64-bit, so it is written with WriteInt64, while fields 1 and 2 use the
		// 32-bit writer.
		long achievementValue = a.m_AchievementValue;
		if (achievementValue != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt64(achievementValue, b);
		}
		// Re-emits fields that an earlier Read could not match and kept on the object, so an
		// unknown field survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges an AchievementInfo from the reader into a, or into a new instance when a is null, and
	/// returns the filled object.
	/// </summary>
	private static SyleDor.AchievementInfo Read(SyleDor.AchievementInfo a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-message is exhausted, which
		// ends the loop. Fields may arrive in any order and may repeat, and for a repeated scalar
		// the last value wins.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// The nested ifs act as a switch on the field number: 1, 2 and 3 go to their own
			// branches, and every other number falls through to extension data.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// The object is created only once the first field arrives, and NoteObject
						// registers it with the reader right away so that later references in the
						// same stream can resolve to it.
						if (a == null)
						{
							SyleDor.AchievementInfo achievementInfo = new SyleDor.AchievementInfo();
							ProtoReader.NoteObject(achievementInfo, b);
							a = achievementInfo;
						}
						// An unrecognised field is stored on the object rather than dropped, which
						// lets the matching Write emit it again.
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							SyleDor.AchievementInfo achievementInfo2 = new SyleDor.AchievementInfo();
							ProtoReader.NoteObject(achievementInfo2, b);
							a = achievementInfo2;
						}
						// Reads the varint as a signed 64-bit value. A value written by WriteInt64
						// comes back unchanged, including negatives.
						long achievementValue = b.ReadInt64();
						a.m_AchievementValue = achievementValue;
					}
				}
				else
				{
					if (a == null)
					{
						SyleDor.AchievementInfo achievementInfo3 = new SyleDor.AchievementInfo();
						ProtoReader.NoteObject(achievementInfo3, b);
						a = achievementInfo3;
					}
					int achievementLevel = b.ReadInt32();
					a.m_AchievementLevel = achievementLevel;
				}
			}
			else
			{
				if (a == null)
				{
					SyleDor.AchievementInfo achievementInfo4 = new SyleDor.AchievementInfo();
					ProtoReader.NoteObject(achievementInfo4, b);
					a = achievementInfo4;
				}
				int achievementId = b.ReadInt32();
				a.m_AchievementId = achievementId;
			}
		}
		// If the stream held no fields and no target was supplied, an empty instance is still
		// created and registered, so the method never returns null.
		if (a == null)
		{
			SyleDor.AchievementInfo achievementInfo5 = new SyleDor.AchievementInfo();
			ProtoReader.NoteObject(achievementInfo5, b);
			a = achievementInfo5;
		}
		return a;
	}

	/// <summary>
	/// Writes an ActivityInfo: three optional int fields (1–3, skipped when zero), then every entry
	/// of m_RewardStates as field 4.
	/// </summary>
	private static void Write(SyleDor.ActivityInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SyleDor.ActivityInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.ActivityInfo), a.GetType());
		}
		int activityId = a.m_ActivityId;
		if (activityId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(activityId, b);
		}
		int conditionValue = a.m_ConditionValue;
		if (conditionValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(conditionValue, b);
		}
		int isPower = a.m_IsPower;
		if (isPower != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(isPower, b);
		}
		// The list is written unpacked, with its own header before each element, and zeros are not
		// skipped here. For example, [1, 0, 2] produces three header/value pairs for field 4. A
		// null list writes nothing.
		List<int> rewardStates = a.m_RewardStates;
		if (rewardStates != null)
		{
			List<int> list = rewardStates;
			foreach (int num in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
				ProtoWriter.WriteInt32(num, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges an ActivityInfo from the reader. Scalars 1–3 overwrite, field 4 adds to a list, and
	/// other numbers go to extension data.
	/// </summary>
	private static SyleDor.ActivityInfo Read(SyleDor.ActivityInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (a == null)
							{
								SyleDor.ActivityInfo activityInfo = new SyleDor.ActivityInfo();
								ProtoReader.NoteObject(activityInfo, b);
								a = activityInfo;
							}
							b.AppendExtensionData(a);
						}
						else
						{
							if (a == null)
							{
								SyleDor.ActivityInfo activityInfo2 = new SyleDor.ActivityInfo();
								ProtoReader.NoteObject(activityInfo2, b);
								a = activityInfo2;
							}
							// Elements are appended to the list already on the object when it has
							// one, so reading into a populated instance adds entries after the
							// existing ones rather than replacing them.
							List<int> list = a.m_RewardStates;
							if (list == null)
							{
								list = new List<int>();
							}
							// A repeated int can arrive in either of two encodings.
							// Length-delimited (WireType.String) means a packed block of varints.
							// Anything else is the unpacked form, in which each element has its
							// own header.
							if (b.WireType != WireType.String)
							{
								int fieldNumber = b.FieldNumber;
								// The header for the first element has already been read.
								// TryReadFieldHeader consumes the next header only if it carries
								// the same field number, so a consecutive run such as three
								// field-4 entries is read in one pass, and any other header is
								// left for the outer loop.
								do
								{
									int item = b.ReadInt32();
									list.Add(item);
								}
								while (b.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								// StartSubItem reads the length prefix, HasSubValue stays true
								// until that many bytes are consumed, and EndSubItem returns to
								// the enclosing message. Packed [3, 5] is a length of 2 followed
								// by the one-byte varints 3 and 5.
								SubItemToken token = ProtoReader.StartSubItem(b);
								while (ProtoReader.HasSubValue(WireType.Variant, b))
								{
									int item2 = b.ReadInt32();
									list.Add(item2);
								}
								ProtoReader.EndSubItem(token, b);
							}
						}
					}
					else
					{
						if (a == null)
						{
							SyleDor.ActivityInfo activityInfo3 = new SyleDor.ActivityInfo();
							ProtoReader.NoteObject(activityInfo3, b);
							a = activityInfo3;
						}
						int isPower = b.ReadInt32();
						a.m_IsPower = isPower;
					}
				}
				else
				{
					if (a == null)
					{
						SyleDor.ActivityInfo activityInfo4 = new SyleDor.ActivityInfo();
						ProtoReader.NoteObject(activityInfo4, b);
						a = activityInfo4;
					}
					int conditionValue = b.ReadInt32();
					a.m_ConditionValue = conditionValue;
				}
			}
			else
			{
				if (a == null)
				{
					SyleDor.ActivityInfo activityInfo5 = new SyleDor.ActivityInfo();
					ProtoReader.NoteObject(activityInfo5, b);
					a = activityInfo5;
				}
				int activityId = b.ReadInt32();
				a.m_ActivityId = activityId;
			}
		}
		if (a == null)
		{
			SyleDor.ActivityInfo activityInfo6 = new SyleDor.ActivityInfo();
			ProtoReader.NoteObject(activityInfo6, b);
			a = activityInfo6;
		}
		return a;
	}

	/// <summary>
	/// Writes a FriendInfoForMsg as six fields: 1 = Guid, 2 = Nickname, 3 = Level, 4 =
	/// FightingScore, 5 = IsBlack, 6 = OnlineState.
	/// </summary>
	private static void Write(SyleDor.FriendInfoForMsg a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SyleDor.FriendInfoForMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.FriendInfoForMsg), a.GetType());
		}
		// Unlike the other types here, this one writes its numeric and bool fields even when they
		// are zero or false. A merge Read into an existing object therefore overwrites those
		// fields with the sent values.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Guid is written as an unsigned 64-bit varint, which takes between one and ten bytes
		// depending on its size.
		ProtoWriter.WriteUInt64(a.Guid, b);
		string nickname = a.Nickname;
		// Nickname is the only field skipped, and only when it is null. An empty string is still
		// written as field 2 with length 0.
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(nickname, b);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(a.Level, b);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt32(a.FightingScore, b);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		// Booleans travel as varints 0 or 1 under the Variant wire type.
		ProtoWriter.WriteBoolean(a.IsBlack, b);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteBoolean(a.OnlineState, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges a FriendInfoForMsg from the reader, dispatching field numbers 1–6 and sending any
	/// other number to extension data.
	/// </summary>
	private static SyleDor.FriendInfoForMsg Read(SyleDor.FriendInfoForMsg a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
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
									if (a == null)
									{
										SyleDor.FriendInfoForMsg friendInfoForMsg = new SyleDor.FriendInfoForMsg();
										ProtoReader.NoteObject(friendInfoForMsg, b);
										a = friendInfoForMsg;
									}
									b.AppendExtensionData(a);
								}
								else
								{
									if (a == null)
									{
										SyleDor.FriendInfoForMsg friendInfoForMsg2 = new SyleDor.FriendInfoForMsg();
										ProtoReader.NoteObject(friendInfoForMsg2, b);
										a = friendInfoForMsg2;
									}
									bool onlineState = b.ReadBoolean();
									a.OnlineState = onlineState;
								}
							}
							else
							{
								if (a == null)
								{
									SyleDor.FriendInfoForMsg friendInfoForMsg3 = new SyleDor.FriendInfoForMsg();
									ProtoReader.NoteObject(friendInfoForMsg3, b);
									a = friendInfoForMsg3;
								}
								bool isBlack = b.ReadBoolean();
								a.IsBlack = isBlack;
							}
						}
						else
						{
							if (a == null)
							{
								SyleDor.FriendInfoForMsg friendInfoForMsg4 = new SyleDor.FriendInfoForMsg();
								ProtoReader.NoteObject(friendInfoForMsg4, b);
								a = friendInfoForMsg4;
							}
							int fightingScore = b.ReadInt32();
							a.FightingScore = fightingScore;
						}
					}
					else
					{
						if (a == null)
						{
							SyleDor.FriendInfoForMsg friendInfoForMsg5 = new SyleDor.FriendInfoForMsg();
							ProtoReader.NoteObject(friendInfoForMsg5, b);
							a = friendInfoForMsg5;
						}
						int level = b.ReadInt32();
						a.Level = level;
					}
				}
				else
				{
					if (a == null)
					{
						SyleDor.FriendInfoForMsg friendInfoForMsg6 = new SyleDor.FriendInfoForMsg();
						ProtoReader.NoteObject(friendInfoForMsg6, b);
						a = friendInfoForMsg6;
					}
					string text = b.ReadString();
					// The nickname is assigned only when a non-null string comes back, so an
					// existing value is never replaced with null.
					if (text != null)
					{
						a.Nickname = text;
					}
				}
			}
			else
			{
				if (a == null)
				{
					SyleDor.FriendInfoForMsg friendInfoForMsg7 = new SyleDor.FriendInfoForMsg();
					ProtoReader.NoteObject(friendInfoForMsg7, b);
					a = friendInfoForMsg7;
				}
				// Read as unsigned 64-bit, which matches WriteUInt64 in the writer. Values above
				// long.MaxValue come back intact.
				ulong guid = b.ReadUInt64();
				a.Guid = guid;
			}
		}
		if (a == null)
		{
			SyleDor.FriendInfoForMsg friendInfoForMsg8 = new SyleDor.FriendInfoForMsg();
			ProtoReader.NoteObject(friendInfoForMsg8, b);
			a = friendInfoForMsg8;
		}
		return a;
	}

	/// <summary>
	/// Writes a HeroDataInfo as two optional varint fields, 1 = hero id and 2 = level, each left
	/// out when zero.
	/// </summary>
	private static void Write(SyleDor.HeroDataInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SyleDor.HeroDataInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.HeroDataInfo), a.GetType());
		}
		int heroId = a.m_HeroId;
		if (heroId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(heroId, b);
		}
		int level = a.m_Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(level, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges a HeroDataInfo from the reader. Fields 1 and 2 overwrite, and other numbers are kept
	/// as extension data.
	/// </summary>
	private static SyleDor.HeroDataInfo Read(SyleDor.HeroDataInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (a == null)
					{
						SyleDor.HeroDataInfo heroDataInfo = new SyleDor.HeroDataInfo();
						ProtoReader.NoteObject(heroDataInfo, b);
						a = heroDataInfo;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						SyleDor.HeroDataInfo heroDataInfo2 = new SyleDor.HeroDataInfo();
						ProtoReader.NoteObject(heroDataInfo2, b);
						a = heroDataInfo2;
					}
					int level = b.ReadInt32();
					a.m_Level = level;
				}
			}
			else
			{
				if (a == null)
				{
					SyleDor.HeroDataInfo heroDataInfo3 = new SyleDor.HeroDataInfo();
					ProtoReader.NoteObject(heroDataInfo3, b);
					a = heroDataInfo3;
				}
				int heroId = b.ReadInt32();
				a.m_HeroId = heroId;
			}
		}
		if (a == null)
		{
			SyleDor.HeroDataInfo heroDataInfo4 = new SyleDor.HeroDataInfo();
			ProtoReader.NoteObject(heroDataInfo4, b);
			a = heroDataInfo4;
		}
		return a;
	}

	/// <summary>
	/// Writes an ItemDataMsg as five optional int fields: 1 = ItemId, 2 = Level, 3 = Num, 4 =
	/// AppendProperty, 5 = HeroId. Any field that is zero is omitted.
	/// </summary>
	private static void Write(SyleDor.ItemDataMsg a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SyleDor.ItemDataMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.ItemDataMsg), a.GetType());
		}
		int itemId = a.ItemId;
		if (itemId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(itemId, b);
		}
		int level = a.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(level, b);
		}
		int num = a.Num;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		int appendProperty = a.AppendProperty;
		if (appendProperty != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(appendProperty, b);
		}
		int heroId = a.HeroId;
		if (heroId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(heroId, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges an ItemDataMsg from the reader. Each of fields 1–5 overwrites its property, and other
	/// numbers go to extension data. An omitted zero leaves the target's current value in place.
	/// </summary>
	private static SyleDor.ItemDataMsg Read(SyleDor.ItemDataMsg a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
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
								if (a == null)
								{
									SyleDor.ItemDataMsg itemDataMsg = new SyleDor.ItemDataMsg();
									ProtoReader.NoteObject(itemDataMsg, b);
									a = itemDataMsg;
								}
								b.AppendExtensionData(a);
							}
							else
							{
								if (a == null)
								{
									SyleDor.ItemDataMsg itemDataMsg2 = new SyleDor.ItemDataMsg();
									ProtoReader.NoteObject(itemDataMsg2, b);
									a = itemDataMsg2;
								}
								int heroId = b.ReadInt32();
								a.HeroId = heroId;
							}
						}
						else
						{
							if (a == null)
							{
								SyleDor.ItemDataMsg itemDataMsg3 = new SyleDor.ItemDataMsg();
								ProtoReader.NoteObject(itemDataMsg3, b);
								a = itemDataMsg3;
							}
							int appendProperty = b.ReadInt32();
							a.AppendProperty = appendProperty;
						}
					}
					else
					{
						if (a == null)
						{
							SyleDor.ItemDataMsg itemDataMsg4 = new SyleDor.ItemDataMsg();
							ProtoReader.NoteObject(itemDataMsg4, b);
							a = itemDataMsg4;
						}
						int num2 = b.ReadInt32();
						a.Num = num2;
					}
				}
				else
				{
					if (a == null)
					{
						SyleDor.ItemDataMsg itemDataMsg5 = new SyleDor.ItemDataMsg();
						ProtoReader.NoteObject(itemDataMsg5, b);
						a = itemDataMsg5;
					}
					int level = b.ReadInt32();
					a.Level = level;
				}
			}
			else
			{
				if (a == null)
				{
					SyleDor.ItemDataMsg itemDataMsg6 = new SyleDor.ItemDataMsg();
					ProtoReader.NoteObject(itemDataMsg6, b);
					a = itemDataMsg6;
				}
				int itemId = b.ReadInt32();
				a.ItemId = itemId;
			}
		}
		if (a == null)
		{
			SyleDor.ItemDataMsg itemDataMsg7 = new SyleDor.ItemDataMsg();
			ProtoReader.NoteObject(itemDataMsg7, b);
			a = itemDataMsg7;
		}
		return a;
	}

	/// <summary>
	/// Writes a LegacyDataMsg as fields 1 = ItemId, 2 = Level, 3 = AppendProperty and 4 = IsUnlock,
	/// each written only when it differs from its default.
	/// </summary>
	private static void Write(SyleDor.LegacyDataMsg a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SyleDor.LegacyDataMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.LegacyDataMsg), a.GetType());
		}
		int itemId = a.ItemId;
		if (itemId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(itemId, b);
		}
		int level = a.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(level, b);
		}
		int appendProperty = a.AppendProperty;
		if (appendProperty != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(appendProperty, b);
		}
		// IsUnlock is written only when true, so false is carried by its absence. A reader merging
		// into an object that is already unlocked keeps it unlocked.
		bool isUnlock = a.IsUnlock;
		if (isUnlock)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteBoolean(isUnlock, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges a LegacyDataMsg from the reader. Fields 1–3 are ints, field 4 is a bool, and other
	/// numbers are kept as extension data.
	/// </summary>
	private static SyleDor.LegacyDataMsg Read(SyleDor.LegacyDataMsg a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (a == null)
							{
								SyleDor.LegacyDataMsg legacyDataMsg = new SyleDor.LegacyDataMsg();
								ProtoReader.NoteObject(legacyDataMsg, b);
								a = legacyDataMsg;
							}
							b.AppendExtensionData(a);
						}
						else
						{
							if (a == null)
							{
								SyleDor.LegacyDataMsg legacyDataMsg2 = new SyleDor.LegacyDataMsg();
								ProtoReader.NoteObject(legacyDataMsg2, b);
								a = legacyDataMsg2;
							}
							bool isUnlock = b.ReadBoolean();
							a.IsUnlock = isUnlock;
						}
					}
					else
					{
						if (a == null)
						{
							SyleDor.LegacyDataMsg legacyDataMsg3 = new SyleDor.LegacyDataMsg();
							ProtoReader.NoteObject(legacyDataMsg3, b);
							a = legacyDataMsg3;
						}
						int appendProperty = b.ReadInt32();
						a.AppendProperty = appendProperty;
					}
				}
				else
				{
					if (a == null)
					{
						SyleDor.LegacyDataMsg legacyDataMsg4 = new SyleDor.LegacyDataMsg();
						ProtoReader.NoteObject(legacyDataMsg4, b);
						a = legacyDataMsg4;
					}
					int level = b.ReadInt32();
					a.Level = level;
				}
			}
			else
			{
				if (a == null)
				{
					SyleDor.LegacyDataMsg legacyDataMsg5 = new SyleDor.LegacyDataMsg();
					ProtoReader.NoteObject(legacyDataMsg5, b);
					a = legacyDataMsg5;
				}
				int itemId = b.ReadInt32();
				a.ItemId = itemId;
			}
		}
		if (a == null)
		{
			SyleDor.LegacyDataMsg legacyDataMsg6 = new SyleDor.LegacyDataMsg();
			ProtoReader.NoteObject(legacyDataMsg6, b);
			a = legacyDataMsg6;
		}
		return a;
	}

	/// <summary>
	/// Writes a Msg_CL_AddAssets with all four fields, including zeros: 1 = m_Money, 2 = m_Gold
	/// (64-bit), 3 = m_Exp, 4 = m_Stamina.
	/// </summary>
	private static void Write(SyleDor.Msg_CL_AddAssets a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SyleDor.Msg_CL_AddAssets))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_AddAssets), a.GetType());
		}
		// WriteInt32 does not use zigzag encoding, so a negative amount such as -1 is
		// sign-extended and takes ten bytes on the wire, while small positive amounts take one or
		// two.
		int money = a.m_Money;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(money, b);
		// Gold is the only 64-bit field of the four, and the reader uses ReadInt64 for field 2 to
		// match.
		long gold = a.m_Gold;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(gold, b);
		int exp = a.m_Exp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(exp, b);
		int stamina = a.m_Stamina;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt32(stamina, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges a Msg_CL_AddAssets from the reader. Fields 1–4 map to money, gold, exp and stamina in
	/// that order, and other numbers go to extension data.
	/// </summary>
	private static SyleDor.Msg_CL_AddAssets Read(SyleDor.Msg_CL_AddAssets a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (a == null)
							{
								SyleDor.Msg_CL_AddAssets msg_CL_AddAssets = new SyleDor.Msg_CL_AddAssets();
								ProtoReader.NoteObject(msg_CL_AddAssets, b);
								a = msg_CL_AddAssets;
							}
							b.AppendExtensionData(a);
						}
						else
						{
							if (a == null)
							{
								SyleDor.Msg_CL_AddAssets msg_CL_AddAssets2 = new SyleDor.Msg_CL_AddAssets();
								ProtoReader.NoteObject(msg_CL_AddAssets2, b);
								a = msg_CL_AddAssets2;
							}
							int stamina = b.ReadInt32();
							a.m_Stamina = stamina;
						}
					}
					else
					{
						if (a == null)
						{
							SyleDor.Msg_CL_AddAssets msg_CL_AddAssets3 = new SyleDor.Msg_CL_AddAssets();
							ProtoReader.NoteObject(msg_CL_AddAssets3, b);
							a = msg_CL_AddAssets3;
						}
						int exp = b.ReadInt32();
						a.m_Exp = exp;
					}
				}
				else
				{
					if (a == null)
					{
						SyleDor.Msg_CL_AddAssets msg_CL_AddAssets4 = new SyleDor.Msg_CL_AddAssets();
						ProtoReader.NoteObject(msg_CL_AddAssets4, b);
						a = msg_CL_AddAssets4;
					}
					long gold = b.ReadInt64();
					a.m_Gold = gold;
				}
			}
			else
			{
				if (a == null)
				{
					SyleDor.Msg_CL_AddAssets msg_CL_AddAssets5 = new SyleDor.Msg_CL_AddAssets();
					ProtoReader.NoteObject(msg_CL_AddAssets5, b);
					a = msg_CL_AddAssets5;
				}
				int money = b.ReadInt32();
				a.m_Money = money;
			}
		}
		if (a == null)
		{
			SyleDor.Msg_CL_AddAssets msg_CL_AddAssets6 = new SyleDor.Msg_CL_AddAssets();
			ProtoReader.NoteObject(msg_CL_AddAssets6, b);
			a = msg_CL_AddAssets6;
		}
		return a;
	}

	/// <summary>
	/// Writes a Msg_CL_AddFriend: field 1 is the target nickname as a length-delimited string, and
	/// field 2 is the target Guid as an unsigned varint.
	/// </summary>
	private static void Write(SyleDor.Msg_CL_AddFriend a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SyleDor.Msg_CL_AddFriend))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_AddFriend), a.GetType());
		}
		string targetNick = a.m_TargetNick;
		if (targetNick != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(targetNick, b);
		}
		// The Guid is written even when it is 0, whereas the nickname above is skipped when null.
		// Field 2 is therefore always present.
		ulong targetGuid = a.m_TargetGuid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteUInt64(targetGuid, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges a Msg_CL_AddFriend from the reader. Field 1 sets the nickname, field 2 sets the Guid,
	/// and any other number is kept as extension data.
	/// </summary>
	private static SyleDor.Msg_CL_AddFriend Read(SyleDor.Msg_CL_AddFriend a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (a == null)
					{
						SyleDor.Msg_CL_AddFriend msg_CL_AddFriend = new SyleDor.Msg_CL_AddFriend();
						ProtoReader.NoteObject(msg_CL_AddFriend, b);
						a = msg_CL_AddFriend;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						SyleDor.Msg_CL_AddFriend msg_CL_AddFriend2 = new SyleDor.Msg_CL_AddFriend();
						ProtoReader.NoteObject(msg_CL_AddFriend2, b);
						a = msg_CL_AddFriend2;
					}
					ulong targetGuid = b.ReadUInt64();
					a.m_TargetGuid = targetGuid;
				}
			}
			else
			{
				if (a == null)
				{
					SyleDor.Msg_CL_AddFriend msg_CL_AddFriend3 = new SyleDor.Msg_CL_AddFriend();
					ProtoReader.NoteObject(msg_CL_AddFriend3, b);
					a = msg_CL_AddFriend3;
				}
				// As with Nickname elsewhere, a null result does not clear an existing
				// m_TargetNick.
				string text = b.ReadString();
				if (text != null)
				{
					a.m_TargetNick = text;
				}
			}
		}
		if (a == null)
		{
			SyleDor.Msg_CL_AddFriend msg_CL_AddFriend4 = new SyleDor.Msg_CL_AddFriend();
			ProtoReader.NoteObject(msg_CL_AddFriend4, b);
			a = msg_CL_AddFriend4;
		}
		return a;
	}

	/// <summary>
	/// Writes a Msg_CL_BugReport, whose only field is the description string as field 1. When the
	/// description is null, only extension data is written.
	/// </summary>
	private static void Write(SyleDor.Msg_CL_BugReport a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SyleDor.Msg_CL_BugReport))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_BugReport), a.GetType());
		}
		string desc = a.m_Desc;
		if (desc != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(desc, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges a Msg_CL_BugReport from the reader. Field 1 sets m_Desc when the string is non-null,
	/// and every other number goes to extension data.
	/// </summary>
	private static SyleDor.Msg_CL_BugReport Read(SyleDor.Msg_CL_BugReport a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					SyleDor.Msg_CL_BugReport msg_CL_BugReport = new SyleDor.Msg_CL_BugReport();
					ProtoReader.NoteObject(msg_CL_BugReport, b);
					a = msg_CL_BugReport;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					SyleDor.Msg_CL_BugReport msg_CL_BugReport2 = new SyleDor.Msg_CL_BugReport();
					ProtoReader.NoteObject(msg_CL_BugReport2, b);
					a = msg_CL_BugReport2;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.m_Desc = text;
				}
			}
		}
		if (a == null)
		{
			SyleDor.Msg_CL_BugReport msg_CL_BugReport3 = new SyleDor.Msg_CL_BugReport();
			ProtoReader.NoteObject(msg_CL_BugReport3, b);
			a = msg_CL_BugReport3;
		}
		return a;
	}

	/// <summary>
	/// Writes a Msg_CL_BuyLevelUpHero as its single field, the hero id in field 1, followed by any
	/// stored extension data.
	/// </summary>
	private static void Write(SyleDor.Msg_CL_BuyLevelUpHero a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SyleDor.Msg_CL_BuyLevelUpHero))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CL_BuyLevelUpHero), a.GetType());
		}
		// The hero id is written unconditionally, so an id of 0 still produces the field-1 header
		// and a one-byte zero value.
		int heroId = a.m_HeroId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(heroId, b);
		ProtoWriter.AppendExtensionData(a, b);
	}
}
