/*
 * Converts several result messages to and from the protobuf wire format through protobuf-net's
 * low-level ProtoWriter and ProtoReader. The messages are a PvE state list, a room join or update
 * result with per-user records, a room list with per-room records, a player state result and a
 * chat send result. Each message type except the chat result has a static Write and Read overload
 * pair, and this partial class holds the chat result's Write alone. A parent's Write emits each
 * nested record through the matching overload inside a length-prefixed sub-item. A parent's Read
 * calls the nested Read with null so that each entry gets a fresh object. Every Read loops over
 * field headers until the reader reports the end, creates its instance lazily, and stores unknown
 * field numbers as extension data, which each Write appends after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
/// <summary>
/// Writes each element of m_States as its own field 1 varint, in unpacked form, so [3, 5] becomes
/// header 0x08, 3, header 0x08, 5. A null list and an empty list both emit no bytes for field 1.
/// </summary>
private static void Write(SyleDor.Msg_LC_RequestMulPveStateResult message, ProtoBuf.ProtoWriter writer)
{
	// Only the exact type is accepted. A derived instance could carry fields this method does not
	// write, so ThrowUnexpectedSubtype raises an exception rather than let them drop silently.
	if (message.GetType() != typeof(SyleDor.Msg_LC_RequestMulPveStateResult))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestMulPveStateResult), message.GetType());
	}
	if (message.m_States != null)
	{
		foreach (int current in message.m_States)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// With WireType.Variant a negative int32 is sign-extended to 64 bits, so a state of -1
			// takes ten bytes on the wire, while 0 to 127 take one.
			ProtoBuf.ProtoWriter.WriteInt32(current, writer);
		}
	}
	// Unknown fields captured by an earlier Read are written again after the known ones, so data
	// this code does not model survives a read-then-write round trip. The cast is there because
	// AppendExtensionData takes an IExtensible.
	ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
}
/// <summary>
/// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
/// enclosing sub-item. A non-null message passed in has fields merged into it. Otherwise the
/// instance is created at the first field, or after the loop when there were none, so even an empty
/// payload returns a non-null message.
/// </summary>
private static SyleDor.Msg_LC_RequestMulPveStateResult Read(SyleDor.Msg_LC_RequestMulPveStateResult message, ProtoBuf.ProtoReader reader)
{
	while (true)
	{
		int field = reader.ReadFieldHeader();
		if (field <= 0)
		{
			break;
		}
		// Any field number other than 1 is kept as extension data rather than skipped and lost.
		if (field != 1)
		{
			if (message == null)
			{
				SyleDor.Msg_LC_RequestMulPveStateResult msg_LC_RequestMulPveStateResult = new SyleDor.Msg_LC_RequestMulPveStateResult();
				// NoteObject registers the new instance with the reader before its fields are
				// filled; protobuf-net uses this for tracking objects already seen in the stream.
				ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestMulPveStateResult, reader);
				message = msg_LC_RequestMulPveStateResult;
			}
			reader.AppendExtensionData(message);
		}
		else
		{
			if (message == null)
			{
				SyleDor.Msg_LC_RequestMulPveStateResult msg_LC_RequestMulPveStateResult2 = new SyleDor.Msg_LC_RequestMulPveStateResult();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestMulPveStateResult2, reader);
				message = msg_LC_RequestMulPveStateResult2;
			}
			List<int> list = message.m_States ?? new List<int>();
			// Field 1 may arrive in either encoding. Unpacked form is repeated varint fields, and
			// packed form is a single length-delimited block, wire type String, holding several
			// varints back to back.
			if (reader.WireType != ProtoBuf.WireType.String)
			{
				int fieldNumber = reader.FieldNumber;
				// Unpacked path: after each value, TryReadFieldHeader consumes the next header
				// only if it has the same field number. For example, 08 03 08 05 yields 3 and then
				// 5 in one pass, and any different field that follows is left for the outer loop.
				do
				{
					list.Add(reader.ReadInt32());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				// Packed path: StartSubItem reads the length prefix and limits reading to that
				// many bytes, and HasSubValue stays true until they are used up, so 0A 02 03 05
				// yields 3 and 5. EndSubItem must receive this same token to restore the outer
				// limit.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
				{
					list.Add(reader.ReadInt32());
				}
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			}
		}
	}
	// Reached only when the payload held no fields and no instance was passed in.
	if (message == null)
	{
		SyleDor.Msg_LC_RequestMulPveStateResult msg_LC_RequestMulPveStateResult3 = new SyleDor.Msg_LC_RequestMulPveStateResult();
		ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestMulPveStateResult3, reader);
		message = msg_LC_RequestMulPveStateResult3;
	}
	return message;
}
/// <summary>
/// Writes every scalar field on each call, zeros included, in field number order 1 to 7, with the
/// repeated user records placed between the room id and field 4.
/// </summary>
private static void Write(SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result message, ProtoBuf.ProtoWriter writer)
{
	if (message.GetType() != typeof(SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result), message.GetType());
	}
	int result = message.result;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(result, writer);
	int mRoomId = message.m_RoomId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mRoomId, writer);
	// A null m_AllUser leaves out field 3 entirely. Each user otherwise becomes a separate
	// length-delimited field 3 entry.
	if (message.m_AllUser != null)
	{
		foreach (SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo current in message.m_AllUser)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			// StartSubItem reserves the length prefix for the nested record, and EndSubItem fills
			// it in once the nested Write has produced its bytes. The two calls must pair around
			// exactly one nested write.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
			ProtobufSerializer.Write(current, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	ulong mRoomer = message.m_Roomer;
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
	// Written as an unsigned 64-bit varint, which is why Read uses ReadUInt64 for field 4 to get
	// the same value back.
	ProtoBuf.ProtoWriter.WriteUInt64(mRoomer, writer);
	int mSceneId = message.m_SceneId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mSceneId, writer);
	int mSceneType = message.m_SceneType;
	ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mSceneType, writer);
	int mRoomMaxCount = message.m_RoomMaxCount;
	ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mRoomMaxCount, writer);
	ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Dispatches on field number through nested inequality checks that act like a switch over 1 to 7.
/// Fields may arrive in any order, a repeated scalar field keeps its last value, and any other
/// number falls through to extension data.
/// </summary>
private static SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result Read(SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result message, ProtoBuf.ProtoReader reader)
{
	while (true)
	{
		int field = reader.ReadFieldHeader();
		if (field <= 0)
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
									if (message == null)
									{
										SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result msg_LC_RequestRoom_JoinOrUpdate_Result = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result();
										ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_JoinOrUpdate_Result, reader);
										message = msg_LC_RequestRoom_JoinOrUpdate_Result;
									}
									reader.AppendExtensionData(message);
								}
								else
								{
									if (message == null)
									{
										SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result msg_LC_RequestRoom_JoinOrUpdate_Result3 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result();
										ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_JoinOrUpdate_Result3, reader);
										message = msg_LC_RequestRoom_JoinOrUpdate_Result3;
									}
									message.m_RoomMaxCount = reader.ReadInt32();
								}
							}
							else
							{
								if (message == null)
								{
									SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result msg_LC_RequestRoom_JoinOrUpdate_Result4 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result();
									ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_JoinOrUpdate_Result4, reader);
									message = msg_LC_RequestRoom_JoinOrUpdate_Result4;
								}
								message.m_SceneType = reader.ReadInt32();
							}
						}
						else
						{
							if (message == null)
							{
								SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result msg_LC_RequestRoom_JoinOrUpdate_Result5 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result();
								ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_JoinOrUpdate_Result5, reader);
								message = msg_LC_RequestRoom_JoinOrUpdate_Result5;
							}
							message.m_SceneId = reader.ReadInt32();
						}
					}
					else
					{
						if (message == null)
						{
							SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result msg_LC_RequestRoom_JoinOrUpdate_Result6 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result();
							ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_JoinOrUpdate_Result6, reader);
							message = msg_LC_RequestRoom_JoinOrUpdate_Result6;
						}
						message.m_Roomer = reader.ReadUInt64();
					}
				}
				else
				{
					if (message == null)
					{
						SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result msg_LC_RequestRoom_JoinOrUpdate_Result7 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result();
						ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_JoinOrUpdate_Result7, reader);
						message = msg_LC_RequestRoom_JoinOrUpdate_Result7;
					}
					// Each field 3 entry carries one UserInfo as a length-delimited sub-message.
					// Consecutive entries are consumed together by the TryReadFieldHeader loop.
					List<SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo> list = message.m_AllUser ?? new List<SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read build a new UserInfo even when the
						// sub-message is empty, so a zero-length entry still adds a default
						// record.
						SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo item = ProtobufSerializer.Read((SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (message == null)
				{
					SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result msg_LC_RequestRoom_JoinOrUpdate_Result8 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result();
					ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_JoinOrUpdate_Result8, reader);
					message = msg_LC_RequestRoom_JoinOrUpdate_Result8;
				}
				message.m_RoomId = reader.ReadInt32();
			}
		}
		else
		{
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result msg_LC_RequestRoom_JoinOrUpdate_Result9 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_JoinOrUpdate_Result9, reader);
				message = msg_LC_RequestRoom_JoinOrUpdate_Result9;
			}
			message.result = reader.ReadInt32();
		}
	}
	if (message == null)
	{
		SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result msg_LC_RequestRoom_JoinOrUpdate_Result10 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result();
		ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_JoinOrUpdate_Result10, reader);
		message = msg_LC_RequestRoom_JoinOrUpdate_Result10;
	}
	return message;
}
/// <summary>
/// Writes one user record. The caller has already written the field 3 header and opened the
/// sub-item, so only the record's own fields go out here.
/// </summary>
private static void Write(SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo message, ProtoBuf.ProtoWriter writer)
{
	if (message.GetType() != typeof(SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo), message.GetType());
	}
	ulong mGuid = message.m_Guid;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteUInt64(mGuid, writer);
	int mLevel = message.m_Level;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mLevel, writer);
	int mVip = message.m_Vip;
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mVip, writer);
	// A null nickname is left off the wire rather than written as an empty string, and the reader
	// then keeps the nickname that its instance already holds.
	if (message.m_Nickname != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
		ProtoBuf.ProtoWriter.WriteString(message.m_Nickname, writer);
	}
	int mFightingScore = message.m_FightingScore;
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mFightingScore, writer);
	int mCampId = message.m_CampId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mCampId, writer);
	bool mBPrepare = message.m_bPrepare;
	ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
	// The boolean is encoded as a one-byte varint, 1 for true and 0 for false.
	ProtoBuf.ProtoWriter.WriteBoolean(mBPrepare, writer);
	ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Follows the same rules as the other readers: lazy creation, last value wins, and unknown fields
/// go to extension data. It runs inside the sub-item its caller opened, so ReadFieldHeader returns
/// 0 at the end of this record, not at the end of the outer message.
/// </summary>
private static SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo Read(SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo message, ProtoBuf.ProtoReader reader)
{
	while (true)
	{
		int field = reader.ReadFieldHeader();
		if (field <= 0)
		{
			break;
		}
		switch (field)
		{
		case 1:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo userInfo = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo();
				ProtoBuf.ProtoReader.NoteObject(userInfo, reader);
				message = userInfo;
			}
			message.m_Guid = reader.ReadUInt64();
			break;
		case 2:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo userInfo2 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo();
				ProtoBuf.ProtoReader.NoteObject(userInfo2, reader);
				message = userInfo2;
			}
			message.m_Level = reader.ReadInt32();
			break;
		case 3:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo userInfo3 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo();
				ProtoBuf.ProtoReader.NoteObject(userInfo3, reader);
				message = userInfo3;
			}
			message.m_Vip = reader.ReadInt32();
			break;
		case 4:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo userInfo7 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo();
				ProtoBuf.ProtoReader.NoteObject(userInfo7, reader);
				message = userInfo7;
			}
			string text = reader.ReadString();
			// A null from ReadString does not overwrite a nickname already present on a passed-in
			// instance.
			if (text != null)
			{
				message.m_Nickname = text;
			}
			break;
		case 5:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo userInfo6 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo();
				ProtoBuf.ProtoReader.NoteObject(userInfo6, reader);
				message = userInfo6;
			}
			message.m_FightingScore = reader.ReadInt32();
			break;
		case 6:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo userInfo5 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo();
				ProtoBuf.ProtoReader.NoteObject(userInfo5, reader);
				message = userInfo5;
			}
			message.m_CampId = reader.ReadInt32();
			break;
		case 7:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo userInfo4 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo();
				ProtoBuf.ProtoReader.NoteObject(userInfo4, reader);
				message = userInfo4;
			}
			message.m_bPrepare = reader.ReadBoolean();
			break;
		default:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo userInfo8 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo();
				ProtoBuf.ProtoReader.NoteObject(userInfo8, reader);
				message = userInfo8;
			}
			reader.AppendExtensionData(message);
			break;
		}
	}
	if (message == null)
	{
		SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo userInfo9 = new SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo();
		ProtoBuf.ProtoReader.NoteObject(userInfo9, reader);
		message = userInfo9;
	}
	return message;
}
/// <summary>
/// Writes each room as a separate field 1 sub-message. When m_AllRoom is null, the body holds
/// nothing but any extension data.
/// </summary>
private static void Write(SyleDor.Msg_LC_RequestRoom_List_Result message, ProtoBuf.ProtoWriter writer)
{
	if (message.GetType() != typeof(SyleDor.Msg_LC_RequestRoom_List_Result))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestRoom_List_Result), message.GetType());
	}
	if (message.m_AllRoom != null)
	{
		foreach (SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo current in message.m_AllRoom)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
			ProtobufSerializer.Write(current, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
private static SyleDor.Msg_LC_RequestRoom_List_Result Read(SyleDor.Msg_LC_RequestRoom_List_Result message, ProtoBuf.ProtoReader reader)
{
	while (true)
	{
		int field = reader.ReadFieldHeader();
		if (field <= 0)
		{
			break;
		}
		if (field != 1)
		{
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_List_Result msg_LC_RequestRoom_List_Result = new SyleDor.Msg_LC_RequestRoom_List_Result();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_List_Result, reader);
				message = msg_LC_RequestRoom_List_Result;
			}
			reader.AppendExtensionData(message);
		}
		else
		{
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_List_Result msg_LC_RequestRoom_List_Result2 = new SyleDor.Msg_LC_RequestRoom_List_Result();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_List_Result2, reader);
				message = msg_LC_RequestRoom_List_Result2;
			}
			// Rooms are read with the same repeated sub-message loop as the user list: one
			// RoomInfo per field 1 entry, each read with a null instance so every entry gets its
			// own object.
			List<SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo> list = message.m_AllRoom ?? new List<SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo item = ProtobufSerializer.Read((SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
	}
	if (message == null)
	{
		SyleDor.Msg_LC_RequestRoom_List_Result msg_LC_RequestRoom_List_Result3 = new SyleDor.Msg_LC_RequestRoom_List_Result();
		ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_List_Result3, reader);
		message = msg_LC_RequestRoom_List_Result3;
	}
	return message;
}
/// <summary>
/// Writes one room record inside the sub-item its caller opened. The creator nickname, field 3, is
/// left out when null, and the four int fields are always written.
/// </summary>
private static void Write(SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo message, ProtoBuf.ProtoWriter writer)
{
	if (message.GetType() != typeof(SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo), message.GetType());
	}
	int mRoomId = message.m_RoomId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mRoomId, writer);
	int mSceneId = message.m_SceneId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mSceneId, writer);
	if (message.m_CreatorNick != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		ProtoBuf.ProtoWriter.WriteString(message.m_CreatorNick, writer);
	}
	int mCurrentCount = message.m_CurrentCount;
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mCurrentCount, writer);
	int mTotalCount = message.m_TotalCount;
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mTotalCount, writer);
	ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Reads one room record until its sub-item ends. A field absent from the bytes keeps the
/// constructor default, for example a missing field 4 leaves m_CurrentCount at 0 on a new instance.
/// </summary>
private static SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo Read(SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo message, ProtoBuf.ProtoReader reader)
{
	while (true)
	{
		int field = reader.ReadFieldHeader();
		if (field <= 0)
		{
			break;
		}
		switch (field)
		{
		case 1:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo roomInfo = new SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo();
				ProtoBuf.ProtoReader.NoteObject(roomInfo, reader);
				message = roomInfo;
			}
			message.m_RoomId = reader.ReadInt32();
			break;
		case 2:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo roomInfo2 = new SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo();
				ProtoBuf.ProtoReader.NoteObject(roomInfo2, reader);
				message = roomInfo2;
			}
			message.m_SceneId = reader.ReadInt32();
			break;
		case 3:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo roomInfo3 = new SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo();
				ProtoBuf.ProtoReader.NoteObject(roomInfo3, reader);
				message = roomInfo3;
			}
			// ReadString advances past the field even when its value is not stored, so the null
			// guard cannot leave the reader out of position.
			string text = reader.ReadString();
			if (text != null)
			{
				message.m_CreatorNick = text;
			}
			break;
		case 4:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo roomInfo5 = new SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo();
				ProtoBuf.ProtoReader.NoteObject(roomInfo5, reader);
				message = roomInfo5;
			}
			message.m_CurrentCount = reader.ReadInt32();
			break;
		case 5:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo roomInfo4 = new SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo();
				ProtoBuf.ProtoReader.NoteObject(roomInfo4, reader);
				message = roomInfo4;
			}
			message.m_TotalCount = reader.ReadInt32();
			break;
		default:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo roomInfo6 = new SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo();
				ProtoBuf.ProtoReader.NoteObject(roomInfo6, reader);
				message = roomInfo6;
			}
			reader.AppendExtensionData(message);
			break;
		}
	}
	if (message == null)
	{
		SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo roomInfo7 = new SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo();
		ProtoBuf.ProtoReader.NoteObject(roomInfo7, reader);
		message = roomInfo7;
	}
	return message;
}
/// <summary>
/// Writes three int fields in order 1, 2 and 3, each even when zero, followed by extension data.
/// </summary>
private static void Write(SyleDor.Msg_LC_RequestRoom_PlayerState_Result message, ProtoBuf.ProtoWriter writer)
{
	if (message.GetType() != typeof(SyleDor.Msg_LC_RequestRoom_PlayerState_Result))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestRoom_PlayerState_Result), message.GetType());
	}
	int result = message.result;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(result, writer);
	int mRoomId = message.m_RoomId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mRoomId, writer);
	int mState = message.m_State;
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mState, writer);
	ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Reads the result, room id and state in whatever order they appear. A field missing from the
/// payload keeps its prior value on a passed-in instance, or the constructor default on a new one.
/// </summary>
private static SyleDor.Msg_LC_RequestRoom_PlayerState_Result Read(SyleDor.Msg_LC_RequestRoom_PlayerState_Result message, ProtoBuf.ProtoReader reader)
{
	while (true)
	{
		int field = reader.ReadFieldHeader();
		if (field <= 0)
		{
			break;
		}
		switch (field)
		{
		case 1:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_PlayerState_Result msg_LC_RequestRoom_PlayerState_Result2 = new SyleDor.Msg_LC_RequestRoom_PlayerState_Result();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_PlayerState_Result2, reader);
				message = msg_LC_RequestRoom_PlayerState_Result2;
			}
			message.result = reader.ReadInt32();
			break;
		case 2:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_PlayerState_Result msg_LC_RequestRoom_PlayerState_Result = new SyleDor.Msg_LC_RequestRoom_PlayerState_Result();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_PlayerState_Result, reader);
				message = msg_LC_RequestRoom_PlayerState_Result;
			}
			message.m_RoomId = reader.ReadInt32();
			break;
		case 3:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_PlayerState_Result msg_LC_RequestRoom_PlayerState_Result4 = new SyleDor.Msg_LC_RequestRoom_PlayerState_Result();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_PlayerState_Result4, reader);
				message = msg_LC_RequestRoom_PlayerState_Result4;
			}
			message.m_State = reader.ReadInt32();
			break;
		default:
			if (message == null)
			{
				SyleDor.Msg_LC_RequestRoom_PlayerState_Result msg_LC_RequestRoom_PlayerState_Result3 = new SyleDor.Msg_LC_RequestRoom_PlayerState_Result();
				ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_PlayerState_Result3, reader);
				message = msg_LC_RequestRoom_PlayerState_Result3;
			}
			reader.AppendExtensionData(message);
			break;
		}
	}
	if (message == null)
	{
		SyleDor.Msg_LC_RequestRoom_PlayerState_Result msg_LC_RequestRoom_PlayerState_Result5 = new SyleDor.Msg_LC_RequestRoom_PlayerState_Result();
		ProtoBuf.ProtoReader.NoteObject(msg_LC_RequestRoom_PlayerState_Result5, reader);
		message = msg_LC_RequestRoom_PlayerState_Result5;
	}
	return message;
}
/// <summary>
/// Writes the result code and chat type unconditionally, then the content and sender name only when
/// they are non-null, so a null string produces no field 3 or field 4 on the wire.
/// </summary>
private static void Write(SyleDor.Msg_LC_RequestSendChatInfo_Result message, ProtoBuf.ProtoWriter writer)
{
	if (message.GetType() != typeof(SyleDor.Msg_LC_RequestSendChatInfo_Result))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RequestSendChatInfo_Result), message.GetType());
	}
	int mResult = message.m_Result;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(mResult, writer);
	int chatType = message.chatType;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt32(chatType, writer);
	if (message.content != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		ProtoBuf.ProtoWriter.WriteString(message.content, writer);
	}
	if (message.sendName != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
		ProtoBuf.ProtoWriter.WriteString(message.sendName, writer);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
}
