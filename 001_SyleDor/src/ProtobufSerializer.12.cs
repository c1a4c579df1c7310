/*
 * Converts a handful of message classes to and from the protobuf wire format, with one static
 * Write and one static Read overload per message type. Each Write emits the fields in ascending
 * field-number order, then appends any unknown fields the object kept. Each Read loops over field
 * headers until the current message or sub-message ends. It creates its result lazily when the
 * caller passed null, and stores unrecognised fields as extension data so they survive a later
 * Write. Nested messages and repeated message fields go through the overloads for their element
 * types, framed by StartSubItem/EndSubItem tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills the given instance, or a new one when result is null, from the reader. Field 1 goes to
	/// m_State and every other field number is kept as extension data. Because result may arrive
	/// non-null, this method also merges into an existing object: fields absent from the input keep
	/// their current values.
	/// </summary>
	private static SyleDor.Msg_LC_ReceiveFirstChargeRewardResult Read(SyleDor.Msg_LC_ReceiveFirstChargeRewardResult result, ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int field;
			// ReadFieldHeader returns 0 (or less) at the end of the stream or of the current
			// length-limited sub-message, which is how a nested call knows when to stop.
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (field != 1)
			{
				// The null check is repeated in every branch, so the object is created by
				// whichever field arrives first. NoteObject registers it with the reader
				// immediately, before any value is stored into it.
				if (result == null)
				{
					result = new SyleDor.Msg_LC_ReceiveFirstChargeRewardResult();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				// Unknown field numbers are buffered on the object rather than skipped. The
				// matching Write call appends them again, so newer fields pass through unchanged.
				reader.AppendExtensionData((ProtoBuf.IExtensible)result);
			}
			else
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_ReceiveFirstChargeRewardResult();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				int value = reader.ReadInt32();
				result.m_State = value;
			}
		}
		// Covers an empty payload: with zero bytes the loop exits on the first header read, and
		// the caller still gets a default instance rather than null.
		if (result == null)
		{
			result = new SyleDor.Msg_LC_ReceiveFirstChargeRewardResult();
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return result;
	}

	/// <summary>
	/// Emits fields 1 through 9 in order. Every int and the float are written even when zero. The
	/// string (4) and the nested position (7) are omitted only when null.
	/// </summary>
	private static void Write(SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition RefreshEnterPlayerLobbyPosition_, ProtoBuf.ProtoWriter writer)
	{
		System.Type type = ((object)RefreshEnterPlayerLobbyPosition_).GetType();
		// Only the exact declared type is accepted. A derived instance could carry data this fixed
		// field list would drop, so ThrowUnexpectedSubtype rejects it instead.
		if ((object)type != typeof(SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition), type);
		}
		int role_id = RefreshEnterPlayerLobbyPosition_.role_id;
		// The header combines field number and wire type as (number << 3) | type. For field 1 as
		// Variant this gives (1 << 3) | 0 = 0x08. A role_id of 150 then follows as the varint
		// bytes 0x96 0x01.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(role_id, writer);
		int m_Level = RefreshEnterPlayerLobbyPosition_.m_Level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_Level, writer);
		int m_Vip = RefreshEnterPlayerLobbyPosition_.m_Vip;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_Vip, writer);
		string m_Nickname = RefreshEnterPlayerLobbyPosition_.m_Nickname;
		// A null nickname writes nothing at all, so a reader leaves its own m_Nickname untouched.
		// An empty string, by contrast, is written as a zero-length value.
		if (m_Nickname != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(m_Nickname, writer);
		}
		int m_JoinEnter = RefreshEnterPlayerLobbyPosition_.m_JoinEnter;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_JoinEnter, writer);
		int m_heroid = RefreshEnterPlayerLobbyPosition_.m_heroid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_heroid, writer);
		SyleDor.PositionLobby m_position = RefreshEnterPlayerLobbyPosition_.m_position;
		if (m_position != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			// The sub-message is length-prefixed, and its length is only known after the nested
			// Write runs. The token returned here is what EndSubItem uses to close that frame, so
			// the two calls must pair up around exactly one nested Write.
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(m_position, writer);
			ProtobufSerializer.Write(m_position, writer);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
		}
		float m_dir = RefreshEnterPlayerLobbyPosition_.m_dir;
		// Fixed32 stores the float as exactly four bytes. The tag is (8 << 3) | 5 = 0x45, so the
		// reader must use ReadSingle for field 8 and not a varint read.
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
		ProtoBuf.ProtoWriter.WriteSingle(m_dir, writer);
		int m_LobbySyncType = RefreshEnterPlayerLobbyPosition_.m_LobbySyncType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_LobbySyncType, writer);
		// Appending extension data last puts any previously received unknown fields after the
		// known ones. Protobuf readers accept fields in any order.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)RefreshEnterPlayerLobbyPosition_, writer);
	}

	/// <summary>
	/// Accepts fields in any order and any number of times. For the scalar fields the last
	/// occurrence wins, because each branch simply overwrites the member.
	/// </summary>
	private static SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition Read(SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition result, ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			// The nested if/else chain is a dispatch on field number. Each "else" branch handles
			// the field number tested just above it, and the innermost branch, with no match at
			// 1–9, treats the field as unknown.
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (result == null)
												{
													result = new SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition();
													ProtoBuf.ProtoReader.NoteObject(result, reader);
												}
												reader.AppendExtensionData((ProtoBuf.IExtensible)result);
											}
											else
											{
												if (result == null)
												{
													result = new SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition();
													ProtoBuf.ProtoReader.NoteObject(result, reader);
												}
												int m_LobbySyncType = reader.ReadInt32();
												result.m_LobbySyncType = m_LobbySyncType;
											}
										}
										else
										{
											if (result == null)
											{
												result = new SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition();
												ProtoBuf.ProtoReader.NoteObject(result, reader);
											}
											// Widening the float to double and narrowing it back
											// is exact, so m_dir receives the same value that was
											// on the wire.
											double dir = (double)reader.ReadSingle();
											result.m_dir = (float)dir;
										}
									}
									else
									{
										if (result == null)
										{
											result = new SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition();
											ProtoBuf.ProtoReader.NoteObject(result, reader);
										}
										// The current m_position is passed down so that a nested
										// message merges into an existing PositionLobby. The
										// nested Read then returns either that same object or a
										// new one.
										SyleDor.PositionLobby m_position = result.m_position;
										// StartSubItem limits the reader to the length prefix of
										// field 7. The nested loop therefore stops at the
										// sub-message's end instead of consuming the rest of this
										// message.
										ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
										SyleDor.PositionLobby readPosition = ProtobufSerializer.Read(m_position, reader);
										ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
										SyleDor.PositionLobby position = readPosition;
										// The result is only stored when non-null. The nested Read
										// always returns an instance, so in practice m_position is
										// set whenever field 7 appears.
										if (position != null)
										{
											result.m_position = position;
										}
									}
								}
								else
								{
									if (result == null)
									{
										result = new SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition();
										ProtoBuf.ProtoReader.NoteObject(result, reader);
									}
									int m_heroid = reader.ReadInt32();
									result.m_heroid = m_heroid;
								}
							}
							else
							{
								if (result == null)
								{
									result = new SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition();
									ProtoBuf.ProtoReader.NoteObject(result, reader);
								}
								int m_JoinEnter = reader.ReadInt32();
								result.m_JoinEnter = m_JoinEnter;
							}
						}
						else
						{
							if (result == null)
							{
								result = new SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition();
								ProtoBuf.ProtoReader.NoteObject(result, reader);
							}
							// The null check keeps an existing nickname if ReadString produced
							// nothing; a zero-length string on the wire is still assigned.
							string text = reader.ReadString();
							if (text != null)
							{
								result.m_Nickname = text;
							}
						}
					}
					else
					{
						if (result == null)
						{
							result = new SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition();
							ProtoBuf.ProtoReader.NoteObject(result, reader);
						}
						int m_Vip = reader.ReadInt32();
						result.m_Vip = m_Vip;
					}
				}
				else
				{
					if (result == null)
					{
						result = new SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition();
						ProtoBuf.ProtoReader.NoteObject(result, reader);
					}
					int m_Level = reader.ReadInt32();
					result.m_Level = m_Level;
				}
			}
			else
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				int role_id = reader.ReadInt32();
				result.role_id = role_id;
			}
		}
		if (result == null)
		{
			result = new SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition();
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return result;
	}

	/// <summary>
	/// Writes m_Result as field 1 and m_RewardId as field 2, both as varint int32, and then any
	/// extension data. A negative int32 is sign-extended to a ten-byte varint under standard
	/// protobuf encoding.
	/// </summary>
	private static void Write(SyleDor.Msg_LC_RequesetExchangePackageResult RequesetExchangePackageResult_, ProtoBuf.ProtoWriter writer)
	{
		System.Type type = ((object)RequesetExchangePackageResult_).GetType();
		if ((object)type != typeof(SyleDor.Msg_LC_RequesetExchangePackageResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequesetExchangePackageResult), type);
		}
		int m_Result = RequesetExchangePackageResult_.m_Result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_Result, writer);
		int m_RewardId = RequesetExchangePackageResult_.m_RewardId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_RewardId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)RequesetExchangePackageResult_, writer);
	}

	/// <summary>
	/// The mirror of the Write above: field 1 fills m_Result, field 2 fills m_RewardId, and any
	/// other number is kept as extension data.
	/// </summary>
	private static SyleDor.Msg_LC_RequesetExchangePackageResult Read(SyleDor.Msg_LC_RequesetExchangePackageResult result, ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (field != 1)
			{
				if (field != 2)
				{
					if (result == null)
					{
						result = new SyleDor.Msg_LC_RequesetExchangePackageResult();
						ProtoBuf.ProtoReader.NoteObject(result, reader);
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)result);
				}
				else
				{
					if (result == null)
					{
						result = new SyleDor.Msg_LC_RequesetExchangePackageResult();
						ProtoBuf.ProtoReader.NoteObject(result, reader);
					}
					int m_RewardId = reader.ReadInt32();
					result.m_RewardId = m_RewardId;
				}
			}
			else
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RequesetExchangePackageResult();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				int m_Result = reader.ReadInt32();
				result.m_Result = m_Result;
			}
		}
		if (result == null)
		{
			result = new SyleDor.Msg_LC_RequesetExchangePackageResult();
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return result;
	}

	/// <summary>
	/// A null list writes nothing for field 1. A non-null list writes one length-prefixed
	/// ActivityInfo per element, in list order.
	/// </summary>
	private static void Write(SyleDor.Msg_LC_RequestActivityListResult RequestActivityListResult_, ProtoBuf.ProtoWriter writer)
	{
		System.Type type = ((object)RequestActivityListResult_).GetType();
		if ((object)type != typeof(SyleDor.Msg_LC_RequestActivityListResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestActivityListResult), type);
		}
		List<SyleDor.ActivityInfo> m_Activitys = RequestActivityListResult_.m_Activitys;
		if (m_Activitys != null)
		{
			List<SyleDor.ActivityInfo>.Enumerator enumerator = m_Activitys.GetEnumerator();
			while (enumerator.MoveNext())
			{
				SyleDor.ActivityInfo activity = enumerator.Current;
				// Repeated message fields cannot be packed, so each element gets its own header.
				// Three activities produce three field-1 entries, each with its own length prefix.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(activity, writer);
				ProtobufSerializer.Write((SyleDor.ActivityInfo)activity, writer);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)RequestActivityListResult_, writer);
	}

	/// <summary>
	/// Reads field 1 as a repeated ActivityInfo. The list starts from the instance's current
	/// m_Activitys when one exists, so in that case decoded items are added after the existing
	/// ones.
	/// </summary>
	private static SyleDor.Msg_LC_RequestActivityListResult Read(SyleDor.Msg_LC_RequestActivityListResult result, ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (field != 1)
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RequestActivityListResult();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)result);
			}
			else
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RequestActivityListResult();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				List<SyleDor.ActivityInfo> list = result.m_Activitys;
				if (list == null)
				{
					list = new List<SyleDor.ActivityInfo>();
				}
				// The field number is captured before the inner loop. TryReadFieldHeader only
				// consumes the next header when it matches this number, so a run of consecutive
				// field-1 entries is read here. A different field ends the run, and it is handled
				// by the outer loop on its next pass.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<SyleDor.ActivityInfo> items = list;
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes every element a fresh ActivityInfo, so list entries never
					// share or merge into one another.
					SyleDor.ActivityInfo activityInfo = ProtobufSerializer.Read((SyleDor.ActivityInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					items.Add(activityInfo);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (result == null)
		{
			result = new SyleDor.Msg_LC_RequestActivityListResult();
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return result;
	}

	/// <summary>
	/// Writes m_ActivityId (field 1) and m_RewardIndex (field 2) as varint int32 values, both even
	/// when zero, then the extension data.
	/// </summary>
	private static void Write(SyleDor.Msg_LC_RequestActivityRewardResult RequestActivityRewardResult_, ProtoBuf.ProtoWriter writer)
	{
		System.Type type = ((object)RequestActivityRewardResult_).GetType();
		if ((object)type != typeof(SyleDor.Msg_LC_RequestActivityRewardResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestActivityRewardResult), type);
		}
		int m_ActivityId = RequestActivityRewardResult_.m_ActivityId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_ActivityId, writer);
		int m_RewardIndex = RequestActivityRewardResult_.m_RewardIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_RewardIndex, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)RequestActivityRewardResult_, writer);
	}

	/// <summary>
	/// Field 1 fills m_ActivityId and field 2 fills m_RewardIndex; any other number is buffered as
	/// extension data for the next Write.
	/// </summary>
	private static SyleDor.Msg_LC_RequestActivityRewardResult Read(SyleDor.Msg_LC_RequestActivityRewardResult result, ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (field != 1)
			{
				if (field != 2)
				{
					if (result == null)
					{
						result = new SyleDor.Msg_LC_RequestActivityRewardResult();
						ProtoBuf.ProtoReader.NoteObject(result, reader);
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)result);
				}
				else
				{
					if (result == null)
					{
						result = new SyleDor.Msg_LC_RequestActivityRewardResult();
						ProtoBuf.ProtoReader.NoteObject(result, reader);
					}
					int m_RewardIndex = reader.ReadInt32();
					result.m_RewardIndex = m_RewardIndex;
				}
			}
			else
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RequestActivityRewardResult();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				int m_ActivityId = reader.ReadInt32();
				result.m_ActivityId = m_ActivityId;
			}
		}
		if (result == null)
		{
			result = new SyleDor.Msg_LC_RequestActivityRewardResult();
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return result;
	}

	/// <summary>
	/// Writes a single varint field, m_ActivityId as field 1, followed by extension data. A value
	/// of 0 still costs two bytes: 0x08 0x00.
	/// </summary>
	private static void Write(SyleDor.Msg_LC_RequestBuyActivityResult RequestBuyActivityResult_, ProtoBuf.ProtoWriter writer)
	{
		System.Type type = ((object)RequestBuyActivityResult_).GetType();
		if ((object)type != typeof(SyleDor.Msg_LC_RequestBuyActivityResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestBuyActivityResult), type);
		}
		int m_ActivityId = RequestBuyActivityResult_.m_ActivityId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_ActivityId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)RequestBuyActivityResult_, writer);
	}

	/// <summary>
	/// Only field 1 is known, and everything else is kept as extension data. If field 1 repeats,
	/// the last value read is the one kept.
	/// </summary>
	private static SyleDor.Msg_LC_RequestBuyActivityResult Read(SyleDor.Msg_LC_RequestBuyActivityResult result, ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (field != 1)
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RequestBuyActivityResult();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)result);
			}
			else
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RequestBuyActivityResult();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				int m_ActivityId = reader.ReadInt32();
				result.m_ActivityId = m_ActivityId;
			}
		}
		if (result == null)
		{
			result = new SyleDor.Msg_LC_RequestBuyActivityResult();
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return result;
	}

	/// <summary>
	/// Writes nine fields in order. m_Guid uses an unsigned 64-bit varint, the two uint members use
	/// unsigned 32-bit varints, and the rest are int32. The one string is omitted when null.
	/// </summary>
	private static void Write(SyleDor.Msg_LC_RequestExpeditionResult RequestExpeditionResult_, ProtoBuf.ProtoWriter writer)
	{
		System.Type type = ((object)RequestExpeditionResult_).GetType();
		if ((object)type != typeof(SyleDor.Msg_LC_RequestExpeditionResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestExpeditionResult), type);
		}
		ulong m_Guid = RequestExpeditionResult_.m_Guid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt64(m_Guid, writer);
		string m_ServerIp = RequestExpeditionResult_.m_ServerIp;
		if (m_ServerIp != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(m_ServerIp, writer);
		}
		// WriteUInt32 never sign-extends: a port of 8080 encodes as the two varint bytes 0x90 0x3F
		// after the header.
		uint m_ServerPort = RequestExpeditionResult_.m_ServerPort;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(m_ServerPort, writer);
		uint m_Key = RequestExpeditionResult_.m_Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(m_Key, writer);
		int m_HeroId = RequestExpeditionResult_.m_HeroId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_HeroId, writer);
		int m_CampId = RequestExpeditionResult_.m_CampId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_CampId, writer);
		int m_SceneType = RequestExpeditionResult_.m_SceneType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_SceneType, writer);
		int m_ActiveTollgate = RequestExpeditionResult_.m_ActiveTollgate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_ActiveTollgate, writer);
		int m_Result = RequestExpeditionResult_.m_Result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_Result, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)RequestExpeditionResult_, writer);
	}

	/// <summary>
	/// Each field number maps to the read method matching its write counterpart (UInt64, String,
	/// UInt32 or Int32). If a different reader were used on a varint field, the decoded value would
	/// not round-trip.
	/// </summary>
	private static SyleDor.Msg_LC_RequestExpeditionResult Read(SyleDor.Msg_LC_RequestExpeditionResult result, ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (result == null)
												{
													result = new SyleDor.Msg_LC_RequestExpeditionResult();
													ProtoBuf.ProtoReader.NoteObject(result, reader);
												}
												reader.AppendExtensionData((ProtoBuf.IExtensible)result);
											}
											else
											{
												if (result == null)
												{
													result = new SyleDor.Msg_LC_RequestExpeditionResult();
													ProtoBuf.ProtoReader.NoteObject(result, reader);
												}
												int m_Result = reader.ReadInt32();
												result.m_Result = m_Result;
											}
										}
										else
										{
											if (result == null)
											{
												result = new SyleDor.Msg_LC_RequestExpeditionResult();
												ProtoBuf.ProtoReader.NoteObject(result, reader);
											}
											int m_ActiveTollgate = reader.ReadInt32();
											result.m_ActiveTollgate = m_ActiveTollgate;
										}
									}
									else
									{
										if (result == null)
										{
											result = new SyleDor.Msg_LC_RequestExpeditionResult();
											ProtoBuf.ProtoReader.NoteObject(result, reader);
										}
										int m_SceneType = reader.ReadInt32();
										result.m_SceneType = m_SceneType;
									}
								}
								else
								{
									if (result == null)
									{
										result = new SyleDor.Msg_LC_RequestExpeditionResult();
										ProtoBuf.ProtoReader.NoteObject(result, reader);
									}
									int m_CampId = reader.ReadInt32();
									result.m_CampId = m_CampId;
								}
							}
							else
							{
								if (result == null)
								{
									result = new SyleDor.Msg_LC_RequestExpeditionResult();
									ProtoBuf.ProtoReader.NoteObject(result, reader);
								}
								int m_HeroId = reader.ReadInt32();
								result.m_HeroId = m_HeroId;
							}
						}
						else
						{
							if (result == null)
							{
								result = new SyleDor.Msg_LC_RequestExpeditionResult();
								ProtoBuf.ProtoReader.NoteObject(result, reader);
							}
							uint m_Key = reader.ReadUInt32();
							result.m_Key = m_Key;
						}
					}
					else
					{
						if (result == null)
						{
							result = new SyleDor.Msg_LC_RequestExpeditionResult();
							ProtoBuf.ProtoReader.NoteObject(result, reader);
						}
						uint m_ServerPort = reader.ReadUInt32();
						result.m_ServerPort = m_ServerPort;
					}
				}
				else
				{
					if (result == null)
					{
						result = new SyleDor.Msg_LC_RequestExpeditionResult();
						ProtoBuf.ProtoReader.NoteObject(result, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						result.m_ServerIp = text;
					}
				}
			}
			else
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RequestExpeditionResult();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				// ReadUInt64 keeps the full 64-bit range, so values above long.MaxValue survive
				// unchanged.
				ulong m_Guid = reader.ReadUInt64();
				result.m_Guid = m_Guid;
			}
		}
		if (result == null)
		{
			result = new SyleDor.Msg_LC_RequestExpeditionResult();
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return result;
	}

	/// <summary>
	/// Writes stage_id unpacked, giving every element its own field-1 header. The list [3, 5], for
	/// example, becomes 08 03 08 05.
	/// </summary>
	private static void Write(SyleDor.Msg_LC_RequestGM_Stage RequestGM_Stage_, ProtoBuf.ProtoWriter writer)
	{
		System.Type type = ((object)RequestGM_Stage_).GetType();
		if ((object)type != typeof(SyleDor.Msg_LC_RequestGM_Stage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestGM_Stage), type);
		}
		List<int> stage_id = RequestGM_Stage_.stage_id;
		if (stage_id != null)
		{
			List<int>.Enumerator enumerator = stage_id.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int stageId = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)RequestGM_Stage_, writer);
	}

	/// <summary>
	/// Field 1 is read as a repeated int32 in either packed or unpacked form. The list starts from
	/// the existing stage_id when one exists, and any other field number goes to extension data.
	/// </summary>
	private static SyleDor.Msg_LC_RequestGM_Stage Read(SyleDor.Msg_LC_RequestGM_Stage result, ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (field != 1)
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RequestGM_Stage();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)result);
			}
			else
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RequestGM_Stage();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				List<int> list = result.stage_id;
				if (list == null)
				{
					list = new List<int>();
				}
				// The wire type tells the two layouts apart. Variant means one value per header,
				// which is consumed in a run using TryReadFieldHeader. String means a packed
				// block: [3, 5] packed arrives as 0A 02 03 05.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						int value = reader.ReadInt32();
						list.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Inside the packed block, HasSubValue keeps returning true until the block's
					// length is used up. Each iteration reads one varint, and a zero-length block
					// adds nothing.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						int value = reader.ReadInt32();
						list.Add(value);
					}
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				}
			}
		}
		if (result == null)
		{
			result = new SyleDor.Msg_LC_RequestGM_Stage();
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return result;
	}

	/// <summary>
	/// Writes m_Count as varint field 1, followed by any extension data the object carries.
	/// </summary>
	private static void Write(SyleDor.Msg_LC_RequestMarsStateResult RequestMarsStateResult_, ProtoBuf.ProtoWriter writer)
	{
		System.Type type = ((object)RequestMarsStateResult_).GetType();
		if ((object)type != typeof(SyleDor.Msg_LC_RequestMarsStateResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestMarsStateResult), type);
		}
		int m_Count = RequestMarsStateResult_.m_Count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(m_Count, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)RequestMarsStateResult_, writer);
	}

	/// <summary>
	/// Field 1 fills m_Count and other field numbers are kept as extension data. An empty payload
	/// yields a new instance with m_Count at its default.
	/// </summary>
	private static SyleDor.Msg_LC_RequestMarsStateResult Read(SyleDor.Msg_LC_RequestMarsStateResult result, ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int field;
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (field != 1)
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RequestMarsStateResult();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)result);
			}
			else
			{
				if (result == null)
				{
					result = new SyleDor.Msg_LC_RequestMarsStateResult();
					ProtoBuf.ProtoReader.NoteObject(result, reader);
				}
				int m_Count = reader.ReadInt32();
				result.m_Count = m_Count;
			}
		}
		if (result == null)
		{
			result = new SyleDor.Msg_LC_RequestMarsStateResult();
			ProtoBuf.ProtoReader.NoteObject(result, reader);
		}
		return result;
	}
}
