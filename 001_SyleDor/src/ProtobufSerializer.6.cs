/*
 * Serialization routines for several message types, written as overloads on a partial TypeModel.
 * Each Write checks the exact runtime type, emits the declared fields with their field numbers and
 * wire types, then re-emits any extension data the object holds. Each Read loops over field
 * headers, creates the target object only when it first needs one, assigns the known field numbers
 * and stores unknown ones as extension data, so unrecognised fields survive a read-then-write
 * round trip. Reads never return null. Msg_CRC_Create nests a Position as a length-delimited
 * sub-item, and its reader accepts repeated ints in both packed and unpacked form.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;


public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Merges field 1 into max_multi_hit_count and field 2 into hit_count, both read as int32
	/// varints. The target is the passed-in object, or a new instance when value is null. It
	/// returns the populated object.
	/// </summary>
	private static SyleDor.Msg_CR_HitCountChanged Read(SyleDor.Msg_CR_HitCountChanged value, ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Each positive result is a field number whose payload must be consumed
		// before the next header is read.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int number;
			switch (field)
			{
			case 1:
			{
				// The instance is created lazily, only once a field arrives. NoteObject registers
				// the new object with the reader before any field is assigned to it.
				if (value == null)
				{
					SyleDor.Msg_CR_HitCountChanged msg_CR_HitCountChanged = new SyleDor.Msg_CR_HitCountChanged();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_HitCountChanged, source);
					value = msg_CR_HitCountChanged;
				}
				number = source.ReadInt32();
				value.max_multi_hit_count = number;
				// continue skips the unknown-field handling below, so only field numbers that
				// match no case reach it.
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					SyleDor.Msg_CR_HitCountChanged msg_CR_HitCountChanged2 = new SyleDor.Msg_CR_HitCountChanged();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_HitCountChanged2, source);
					value = msg_CR_HitCountChanged2;
				}
				number = source.ReadInt32();
				value.hit_count = number;
				continue;
			}
			}
			// Reached for any field number other than 1 or 2. The object must exist before it can
			// hold the unrecognised data.
			if (value == null)
			{
				SyleDor.Msg_CR_HitCountChanged msg_CR_HitCountChanged3 = new SyleDor.Msg_CR_HitCountChanged();
				ProtoBuf.ProtoReader.NoteObject(msg_CR_HitCountChanged3, source);
				value = msg_CR_HitCountChanged3;
			}
			// The unrecognised field is kept on the object as extension data instead of being
			// dropped, so a later Write can emit it again.
			source.AppendExtensionData(value);
		}
		// A message with no fields at all still yields a new instance, so the caller never gets
		// null back.
		if (value == null)
		{
			SyleDor.Msg_CR_HitCountChanged msg_CR_HitCountChanged4 = new SyleDor.Msg_CR_HitCountChanged();
			ProtoBuf.ProtoReader.NoteObject(msg_CR_HitCountChanged4, source);
			value = msg_CR_HitCountChanged4;
		}
		return value;
	}

	/// <summary>
	/// Msg_CR_Observer has no declared fields, so writing it only re-emits extension data captured
	/// by an earlier Read.
	/// </summary>
	private static void Write(SyleDor.Msg_CR_Observer obj, ProtoBuf.ProtoWriter dest)
	{
		// This is an exact type comparison. A derived instance is rejected through
		// ThrowUnexpectedSubtype rather than written as its base type, because this writer knows
		// no subtype fields.
		if (obj.GetType() != typeof(SyleDor.Msg_CR_Observer))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_Observer), obj.GetType());
		}
		// Writes back the unknown fields that Read stored. In every Write here this runs after the
		// declared fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// This type declares no field numbers, so every field in the stream goes to extension data. An
	/// empty stream gives a fresh empty instance.
	/// </summary>
	private static SyleDor.Msg_CR_Observer Read(SyleDor.Msg_CR_Observer value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				SyleDor.Msg_CR_Observer msg_CR_Observer = new SyleDor.Msg_CR_Observer();
				ProtoBuf.ProtoReader.NoteObject(msg_CR_Observer, source);
				value = msg_CR_Observer;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SyleDor.Msg_CR_Observer msg_CR_Observer2 = new SyleDor.Msg_CR_Observer();
			ProtoBuf.ProtoReader.NoteObject(msg_CR_Observer2, source);
			value = msg_CR_Observer2;
		}
		return value;
	}

	/// <summary>
	/// Same shape as the Observer writer: no declared fields, only extension data is written.
	/// </summary>
	private static void Write(SyleDor.Msg_CR_Quit obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CR_Quit))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_Quit), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Like the Observer reader, every field header is routed to extension data, and an empty
	/// stream still produces an instance.
	/// </summary>
	private static SyleDor.Msg_CR_Quit Read(SyleDor.Msg_CR_Quit value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				SyleDor.Msg_CR_Quit msg_CR_Quit = new SyleDor.Msg_CR_Quit();
				ProtoBuf.ProtoReader.NoteObject(msg_CR_Quit, source);
				value = msg_CR_Quit;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SyleDor.Msg_CR_Quit msg_CR_Quit2 = new SyleDor.Msg_CR_Quit();
			ProtoBuf.ProtoReader.NoteObject(msg_CR_Quit2, source);
			value = msg_CR_Quit2;
		}
		return value;
	}

	/// <summary>
	/// auth_key is written as field 1 every time, even when it is zero, so the receiver always sees
	/// an explicit value.
	/// </summary>
	private static void Write(SyleDor.Msg_CR_ShakeHands obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CR_ShakeHands))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_ShakeHands), obj.GetType());
		}
		uint auth_key = obj.auth_key;
		// Variant wire type means the uint32 is varint encoded. For example, 300 is written as
		// header byte 0x08 (field 1 shifted left 3, wire type 0) followed by 0xAC 0x02.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(auth_key, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Only field 1 is recognised. If field 1 appears more than once, each occurrence overwrites
	/// auth_key, so the last one wins.
	/// </summary>
	private static SyleDor.Msg_CR_ShakeHands Read(SyleDor.Msg_CR_ShakeHands value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					SyleDor.Msg_CR_ShakeHands msg_CR_ShakeHands = new SyleDor.Msg_CR_ShakeHands();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_ShakeHands, source);
					value = msg_CR_ShakeHands;
				}
				// The payload must be consumed here. Leaving it unread would make the next
				// ReadFieldHeader start in the middle of the value.
				uint auth_key = source.ReadUInt32();
				value.auth_key = auth_key;
				continue;
			}
			}
			if (value == null)
			{
				SyleDor.Msg_CR_ShakeHands msg_CR_ShakeHands2 = new SyleDor.Msg_CR_ShakeHands();
				ProtoBuf.ProtoReader.NoteObject(msg_CR_ShakeHands2, source);
				value = msg_CR_ShakeHands2;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SyleDor.Msg_CR_ShakeHands msg_CR_ShakeHands3 = new SyleDor.Msg_CR_ShakeHands();
			ProtoBuf.ProtoReader.NoteObject(msg_CR_ShakeHands3, source);
			value = msg_CR_ShakeHands3;
		}
		return value;
	}

	/// <summary>
	/// is_debug is always written, so false travels as field 1 with varint 0 instead of being
	/// omitted.
	/// </summary>
	private static void Write(SyleDor.Msg_CR_SwitchDebug obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CR_SwitchDebug))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_SwitchDebug), obj.GetType());
		}
		bool is_debug = obj.is_debug;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(is_debug, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// If no field 1 is present, is_debug keeps whatever value the passed-in or newly created
	/// object already had.
	/// </summary>
	private static SyleDor.Msg_CR_SwitchDebug Read(SyleDor.Msg_CR_SwitchDebug value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					SyleDor.Msg_CR_SwitchDebug msg_CR_SwitchDebug = new SyleDor.Msg_CR_SwitchDebug();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_SwitchDebug, source);
					value = msg_CR_SwitchDebug;
				}
				bool is_debug = source.ReadBoolean();
				value.is_debug = is_debug;
				continue;
			}
			}
			if (value == null)
			{
				SyleDor.Msg_CR_SwitchDebug msg_CR_SwitchDebug2 = new SyleDor.Msg_CR_SwitchDebug();
				ProtoBuf.ProtoReader.NoteObject(msg_CR_SwitchDebug2, source);
				value = msg_CR_SwitchDebug2;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SyleDor.Msg_CR_SwitchDebug msg_CR_SwitchDebug3 = new SyleDor.Msg_CR_SwitchDebug();
			ProtoBuf.ProtoReader.NoteObject(msg_CR_SwitchDebug3, source);
			value = msg_CR_SwitchDebug3;
		}
		return value;
	}

	/// <summary>
	/// Four fields are always written, in numeric order: target_id as a varint, then three floats
	/// as 4-byte Fixed32 values.
	/// </summary>
	private static void Write(SyleDor.Msg_CR_UserMoveToAttack obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CR_UserMoveToAttack))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_UserMoveToAttack), obj.GetType());
		}
		int target_id = obj.target_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// A negative target_id is encoded as a sign-extended int32 varint, which takes ten bytes
		// on the wire.
		ProtoBuf.ProtoWriter.WriteInt32(target_id, dest);
		float attack_range = obj.attack_range;
		// The Fixed32 header pairs with WriteSingle. Each float costs one header byte (0x15 for
		// field 2) plus four bytes, whatever its value.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(attack_range, dest);
		float cur_pos_x = obj.cur_pos_x;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(cur_pos_x, dest);
		float cur_pos_z = obj.cur_pos_z;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(cur_pos_z, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field numbers must match the writer: 1 is target_id, 2 is attack_range, 3 is cur_pos_x and 4
	/// is cur_pos_z. Each header is dispatched on its own, so the order of fields in the stream
	/// doesn't matter.
	/// </summary>
	private static SyleDor.Msg_CR_UserMoveToAttack Read(SyleDor.Msg_CR_UserMoveToAttack value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					SyleDor.Msg_CR_UserMoveToAttack msg_CR_UserMoveToAttack = new SyleDor.Msg_CR_UserMoveToAttack();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToAttack, source);
					value = msg_CR_UserMoveToAttack;
				}
				int target_id = source.ReadInt32();
				value.target_id = target_id;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					SyleDor.Msg_CR_UserMoveToAttack msg_CR_UserMoveToAttack2 = new SyleDor.Msg_CR_UserMoveToAttack();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToAttack2, source);
					value = msg_CR_UserMoveToAttack2;
				}
				float attack_range = source.ReadSingle();
				value.attack_range = attack_range;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					SyleDor.Msg_CR_UserMoveToAttack msg_CR_UserMoveToAttack3 = new SyleDor.Msg_CR_UserMoveToAttack();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToAttack3, source);
					value = msg_CR_UserMoveToAttack3;
				}
				float cur_pos_x = source.ReadSingle();
				value.cur_pos_x = cur_pos_x;
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					SyleDor.Msg_CR_UserMoveToAttack msg_CR_UserMoveToAttack4 = new SyleDor.Msg_CR_UserMoveToAttack();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToAttack4, source);
					value = msg_CR_UserMoveToAttack4;
				}
				float cur_pos_z = source.ReadSingle();
				value.cur_pos_z = cur_pos_z;
				continue;
			}
			}
			if (value == null)
			{
				SyleDor.Msg_CR_UserMoveToAttack msg_CR_UserMoveToAttack5 = new SyleDor.Msg_CR_UserMoveToAttack();
				ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToAttack5, source);
				value = msg_CR_UserMoveToAttack5;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SyleDor.Msg_CR_UserMoveToAttack msg_CR_UserMoveToAttack6 = new SyleDor.Msg_CR_UserMoveToAttack();
			ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToAttack6, source);
			value = msg_CR_UserMoveToAttack6;
		}
		return value;
	}

	/// <summary>
	/// Same layout as the attack message, but all four fields are floats: the target position in
	/// fields 1 and 2 and the current position in fields 3 and 4.
	/// </summary>
	private static void Write(SyleDor.Msg_CR_UserMoveToPos obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CR_UserMoveToPos))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CR_UserMoveToPos), obj.GetType());
		}
		float target_pos_x = obj.target_pos_x;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(target_pos_x, dest);
		float target_pos_z = obj.target_pos_z;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(target_pos_z, dest);
		float cur_pos_x = obj.cur_pos_x;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(cur_pos_x, dest);
		float cur_pos_z = obj.cur_pos_z;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(cur_pos_z, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the writer's field numbers. Any field that is absent leaves the corresponding float
	/// on the target object unchanged.
	/// </summary>
	private static SyleDor.Msg_CR_UserMoveToPos Read(SyleDor.Msg_CR_UserMoveToPos value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					SyleDor.Msg_CR_UserMoveToPos msg_CR_UserMoveToPos = new SyleDor.Msg_CR_UserMoveToPos();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToPos, source);
					value = msg_CR_UserMoveToPos;
				}
				float target_pos_x = source.ReadSingle();
				value.target_pos_x = target_pos_x;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					SyleDor.Msg_CR_UserMoveToPos msg_CR_UserMoveToPos2 = new SyleDor.Msg_CR_UserMoveToPos();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToPos2, source);
					value = msg_CR_UserMoveToPos2;
				}
				float target_pos_z = source.ReadSingle();
				value.target_pos_z = target_pos_z;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					SyleDor.Msg_CR_UserMoveToPos msg_CR_UserMoveToPos3 = new SyleDor.Msg_CR_UserMoveToPos();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToPos3, source);
					value = msg_CR_UserMoveToPos3;
				}
				float cur_pos_x = source.ReadSingle();
				value.cur_pos_x = cur_pos_x;
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					SyleDor.Msg_CR_UserMoveToPos msg_CR_UserMoveToPos4 = new SyleDor.Msg_CR_UserMoveToPos();
					ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToPos4, source);
					value = msg_CR_UserMoveToPos4;
				}
				float cur_pos_z = source.ReadSingle();
				value.cur_pos_z = cur_pos_z;
				continue;
			}
			}
			if (value == null)
			{
				SyleDor.Msg_CR_UserMoveToPos msg_CR_UserMoveToPos5 = new SyleDor.Msg_CR_UserMoveToPos();
				ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToPos5, source);
				value = msg_CR_UserMoveToPos5;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SyleDor.Msg_CR_UserMoveToPos msg_CR_UserMoveToPos6 = new SyleDor.Msg_CR_UserMoveToPos();
			ProtoBuf.ProtoReader.NoteObject(msg_CR_UserMoveToPos6, source);
			value = msg_CR_UserMoveToPos6;
		}
		return value;
	}

	/// <summary>
	/// Unlike the Msg_CR_ writers, this one skips fields that hold a default. Zero numbers, false,
	/// null references and empty strings produce no bytes. The reader then leaves those fields as
	/// the target object already holds them.
	/// </summary>
	private static void Write(SyleDor.Msg_CRC_Create obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CRC_Create))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CRC_Create), obj.GetType());
		}
		int role_id = obj.role_id;
		// token is used only to pair the start and end of the nested Position.
		ProtoBuf.SubItemToken token;
		if (role_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(role_id, dest);
		}
		bool is_player_self = obj.is_player_self;
		if (is_player_self)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(is_player_self, dest);
		}
		int hero_id = obj.hero_id;
		if (hero_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(hero_id, dest);
		}
		int camp_id = obj.camp_id;
		if (camp_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(camp_id, dest);
		}
		SyleDor.Position position = obj.position;
		// Position is written length-delimited (WireType.String). StartSubItem and EndSubItem
		// bracket the body written by the Position overload of Write so that its byte length can
		// be recorded. The returned token ties the two calls together, and they must stay
		// balanced.
		if (position != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			token = ProtoBuf.ProtoWriter.StartSubItem(position, dest);
			Write(position, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		float face_dirction = obj.face_dirction;
		// Under this test, -0f compares equal to 0f and is skipped as well, while NaN is unequal
		// to 0f and is written.
		if (face_dirction != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(face_dirction, dest);
		}
		List<int> skill_levels = obj.skill_levels;
		// Repeated ints are written unpacked, with one field-7 header per element. For example,
		// [3, 5] becomes header, 3, header, 5. An empty list writes nothing, the same as null.
		if (skill_levels != null)
		{
			List<int> list = skill_levels;
			foreach (int item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		long scene_start_time = obj.scene_start_time;
		if (scene_start_time != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(scene_start_time, dest);
		}
		string nickname = obj.nickname;
		// A null nickname and an empty one are both omitted, so the receiving side cannot tell
		// them apart.
		if (nickname != null && !(nickname == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(nickname, dest);
		}
		List<int> shop_equipments_id = obj.shop_equipments_id;
		// Uses the same unpacked layout as skill_levels, under field 10.
		if (shop_equipments_id != null)
		{
			List<int> list2 = shop_equipments_id;
			foreach (int item2 in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item2, dest);
			}
		}
		int role_level = obj.role_level;
		if (role_level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(role_level, dest);
		}
		int hero_hp = obj.hero_hp;
		if (hero_hp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(hero_hp, dest);
		}
		// Extension data is appended after all declared fields, including the nested Position and
		// both lists.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Handles field numbers 1 to 12. The local number serves as a scratch value for the int fields
	/// and, in the list cases, holds the field number being repeated.
	/// </summary>
	private static SyleDor.Msg_CRC_Create Read(SyleDor.Msg_CRC_Create value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int number;
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create, source);
					value = msg_CRC_Create;
				}
				number = source.ReadInt32();
				value.role_id = number;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create2 = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create2, source);
					value = msg_CRC_Create2;
				}
				bool is_player_self = source.ReadBoolean();
				value.is_player_self = is_player_self;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create3 = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create3, source);
					value = msg_CRC_Create3;
				}
				number = source.ReadInt32();
				value.hero_id = number;
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create4 = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create4, source);
					value = msg_CRC_Create4;
				}
				number = source.ReadInt32();
				value.camp_id = number;
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create5 = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create5, source);
					value = msg_CRC_Create5;
				}
				// The current position is passed into Read, so an existing Position object is
				// merged into rather than replaced. value.position is reassigned only when the
				// nested read returns non-null.
				SyleDor.Position position = value.position;
				// StartSubItem limits the reader to the nested message's length, so the inner
				// loop's ReadFieldHeader returns 0 at the end of the Position. EndSubItem restores
				// the outer limit.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				SyleDor.Position position2 = Read(position, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				SyleDor.Position position3 = position2;
				if (position3 != null)
				{
					value.position = position3;
				}
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create6 = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create6, source);
					value = msg_CRC_Create6;
				}
				float face_dirction = source.ReadSingle();
				value.face_dirction = face_dirction;
				continue;
			}
			case 7:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create7 = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create7, source);
					value = msg_CRC_Create7;
				}
				// Elements are added to the list taken from value.skill_levels. Reading into an
				// object that already holds entries therefore extends them instead of replacing
				// them.
				List<int> skill_levels = value.skill_levels;
				if (skill_levels == null)
				{
					skill_levels = new List<int>();
				}
				// Both encodings are accepted. In the unpacked form, with wire type Variant, the
				// first value is read, then TryReadFieldHeader consumes the next header only if it
				// is the same field again; headers 7, 7, 8 read two values and leave 8 for the
				// outer loop. In the packed form, with wire type String, one length-prefixed block
				// is read, and its varints are taken until HasSubValue reports the block is used
				// up.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					number = source.FieldNumber;
					do
					{
						skill_levels.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(number));
				}
				else
				{
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						skill_levels.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
				}
				continue;
			}
			case 8:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create8 = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create8, source);
					value = msg_CRC_Create8;
				}
				// scene_start_time is read as an int64 varint, matching WriteInt64 on the write
				// side.
				long scene_start_time = source.ReadInt64();
				value.scene_start_time = scene_start_time;
				continue;
			}
			case 9:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create9 = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create9, source);
					value = msg_CRC_Create9;
				}
				// A null result leaves the existing nickname untouched. Any other result replaces
				// it.
				string text = source.ReadString();
				if (text != null)
				{
					value.nickname = text;
				}
				continue;
			}
			case 10:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create10 = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create10, source);
					value = msg_CRC_Create10;
				}
				// Same dual packed/unpacked handling as field 7, here filling the list taken from
				// shop_equipments_id.
				List<int> shop_equipments_id = value.shop_equipments_id;
				if (shop_equipments_id == null)
				{
					shop_equipments_id = new List<int>();
				}
				if (source.WireType != ProtoBuf.WireType.String)
				{
					number = source.FieldNumber;
					do
					{
						shop_equipments_id.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(number));
				}
				else
				{
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						shop_equipments_id.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token3, source);
				}
				continue;
			}
			case 11:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create11 = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create11, source);
					value = msg_CRC_Create11;
				}
				number = source.ReadInt32();
				value.role_level = number;
				continue;
			}
			case 12:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Create msg_CRC_Create12 = new SyleDor.Msg_CRC_Create();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create12, source);
					value = msg_CRC_Create12;
				}
				number = source.ReadInt32();
				value.hero_hp = number;
				continue;
			}
			}
			// Any field number outside 1 to 12, such as 13, ends up here and is stored as
			// extension data.
			if (value == null)
			{
				SyleDor.Msg_CRC_Create msg_CRC_Create13 = new SyleDor.Msg_CRC_Create();
				ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create13, source);
				value = msg_CRC_Create13;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SyleDor.Msg_CRC_Create msg_CRC_Create14 = new SyleDor.Msg_CRC_Create();
			ProtoBuf.ProtoReader.NoteObject(msg_CRC_Create14, source);
			value = msg_CRC_Create14;
		}
		return value;
	}

	/// <summary>
	/// role_id is omitted when it is zero, so an Exit message for role 0 serializes to nothing but
	/// its extension data.
	/// </summary>
	private static void Write(SyleDor.Msg_CRC_Exit obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CRC_Exit))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CRC_Exit), obj.GetType());
		}
		int role_id = obj.role_id;
		if (role_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(role_id, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Only field 1 is recognised. Without it, role_id keeps the value already on the target
	/// object.
	/// </summary>
	private static SyleDor.Msg_CRC_Exit Read(SyleDor.Msg_CRC_Exit value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Exit msg_CRC_Exit = new SyleDor.Msg_CRC_Exit();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Exit, source);
					value = msg_CRC_Exit;
				}
				int role_id = source.ReadInt32();
				value.role_id = role_id;
				continue;
			}
			}
			if (value == null)
			{
				SyleDor.Msg_CRC_Exit msg_CRC_Exit2 = new SyleDor.Msg_CRC_Exit();
				ProtoBuf.ProtoReader.NoteObject(msg_CRC_Exit2, source);
				value = msg_CRC_Exit2;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SyleDor.Msg_CRC_Exit msg_CRC_Exit3 = new SyleDor.Msg_CRC_Exit();
			ProtoBuf.ProtoReader.NoteObject(msg_CRC_Exit3, source);
			value = msg_CRC_Exit3;
		}
		return value;
	}

	/// <summary>
	/// role_id is skipped when it is zero, but face_direction is always written, so a Face message
	/// always carries field 2, even when the value is 0f.
	/// </summary>
	private static void Write(SyleDor.Msg_CRC_Face obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyleDor.Msg_CRC_Face))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_CRC_Face), obj.GetType());
		}
		int role_id = obj.role_id;
		if (role_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(role_id, dest);
		}
		float face_direction = obj.face_direction;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(face_direction, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the writer. Field 1 is an int32 varint and field 2 is a Fixed32 float, and any other
	/// field number goes to extension data.
	/// </summary>
	private static SyleDor.Msg_CRC_Face Read(SyleDor.Msg_CRC_Face value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Face msg_CRC_Face = new SyleDor.Msg_CRC_Face();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Face, source);
					value = msg_CRC_Face;
				}
				int role_id = source.ReadInt32();
				value.role_id = role_id;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					SyleDor.Msg_CRC_Face msg_CRC_Face2 = new SyleDor.Msg_CRC_Face();
					ProtoBuf.ProtoReader.NoteObject(msg_CRC_Face2, source);
					value = msg_CRC_Face2;
				}
				float face_direction = source.ReadSingle();
				value.face_direction = face_direction;
				continue;
			}
			}
			if (value == null)
			{
				SyleDor.Msg_CRC_Face msg_CRC_Face3 = new SyleDor.Msg_CRC_Face();
				ProtoBuf.ProtoReader.NoteObject(msg_CRC_Face3, source);
				value = msg_CRC_Face3;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			SyleDor.Msg_CRC_Face msg_CRC_Face4 = new SyleDor.Msg_CRC_Face();
			ProtoBuf.ProtoReader.NoteObject(msg_CRC_Face4, source);
			value = msg_CRC_Face4;
		}
		return value;
	}
}
