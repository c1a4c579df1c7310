/*
 * Protocol-buffer encoders and decoders for a set of message types, split by type into Write and
 * Read overloads. Each Write overload rejects subclasses, emits each known field as a header plus
 * value in field-number order, then re-emits any unknown fields stored on the object. Each Read
 * overload loops over field headers until the reader reports the end of the current message,
 * creating the target object lazily, registering it with the reader, and assigning recognised
 * fields. Unrecognised fields are stored as extension data, and an empty message still yields a
 * new instance. Msg_RC_Enter nests a Position through the matching Position overloads inside a
 * length-prefixed sub-item.
 */
using System;
using System.Collections.Generic;
using SyleDor;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
	private static Msg_RC_DebugSpaceInfo.DebugSpaceInfo Read(Msg_RC_DebugSpaceInfo.DebugSpaceInfo @object, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
		// the loop. Every recognised field branch ends in continue, so only unrecognised numbers
		// reach the extension-data step at the bottom.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int flag;
			if (num != 1)
			{
			}
			else
			{
				// The object is created only when the first field needs it. NoteObject registers
				// the new instance with the reader before any field is assigned to it.
				if ((object) @object == null)
				{
					Msg_RC_DebugSpaceInfo.DebugSpaceInfo @object3 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo();
					ProtoReader.NoteObject(@object3, source);
					@object = @object3;
				}
				// ReadInt32 decodes the value according to the wire type recorded in the header
				// just read.
				flag = source.ReadInt32();
				@object.obj_id = flag;
				continue;
			}
			bool @object2;
			if (num != 2)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_DebugSpaceInfo.DebugSpaceInfo @object4 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo();
					ProtoReader.NoteObject(@object4, source);
					@object = @object4;
				}
				@object2 = source.ReadBoolean();
				@object.is_player = @object2;
				continue;
			}
			// One float local is reused for fields 3, 4 and 5. ReadSingle consumes the four-byte
			// value that the writer side emits with WireType.Fixed32.
			float value_497;
			if (num != 3)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_DebugSpaceInfo.DebugSpaceInfo @object5 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo();
					ProtoReader.NoteObject(@object5, source);
					@object = @object5;
				}
				value_497 = source.ReadSingle();
				@object.pos_x = value_497;
				continue;
			}
			if (num != 4)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_DebugSpaceInfo.DebugSpaceInfo @object6 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo();
					ProtoReader.NoteObject(@object6, source);
					@object = @object6;
				}
				value_497 = source.ReadSingle();
				@object.pos_z = value_497;
				continue;
			}
			if (num != 5)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_DebugSpaceInfo.DebugSpaceInfo @object7 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo();
					ProtoReader.NoteObject(@object7, source);
					@object = @object7;
				}
				value_497 = source.ReadSingle();
				@object.face_dir = value_497;
				continue;
			}
			// Any field number other than 1 to 5 lands here. For example, a field 6 is not
			// dropped: AppendExtensionData keeps its raw encoding on the object, where a Write
			// overload's ProtoWriter.AppendExtensionData call can emit it again.
			if ((object) @object == null)
			{
				Msg_RC_DebugSpaceInfo.DebugSpaceInfo @object8 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo();
				ProtoReader.NoteObject(@object8, source);
				@object = @object8;
			}
			source.AppendExtensionData(@object);
		}
		// With no input fields and a null @object, this still creates and registers an instance,
		// so the caller never receives null from this method.
		if ((object) @object == null)
		{
			Msg_RC_DebugSpaceInfo.DebugSpaceInfo @object9 = new Msg_RC_DebugSpaceInfo.DebugSpaceInfo();
			ProtoReader.NoteObject(@object9, source);
			@object = @object9;
		}
		return @object;
	}
	/// <summary>
	/// Encodes Msg_RC_DestroyNpc as a single variant field 1 (npc_id) followed by any preserved
	/// extension data.
	/// </summary>
	private static void Write(Msg_RC_DestroyNpc obje, ProtoWriter dest)
	{
		// An exact type match is required. A subclass instance throws through
		// ThrowUnexpectedSubtype instead of being silently encoded with only the base fields.
		if (obje.GetType() != typeof(Msg_RC_DestroyNpc))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_DestroyNpc), obje.GetType());
		}
		int value = obje.npc_id;
		// The field is written even when npc_id is 0, because there is no default-value check. A
		// zero id therefore still costs a header byte plus a one-byte zero.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		// Extension data goes after the known fields, so any unknown fields collected during
		// reading come back out at the end of the message.
		ProtoWriter.AppendExtensionData(obje, dest);
	}
	/// <summary>
	/// Decodes Msg_RC_DestroyNpc: field 1 sets npc_id and any other field is kept as extension
	/// data. It uses the same lazy-create and merge pattern as the other Read overloads.
	/// </summary>
	private static Msg_RC_DestroyNpc Read(Msg_RC_DestroyNpc @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_DestroyNpc @object2 = new Msg_RC_DestroyNpc();
					ProtoReader.NoteObject(@object2, source);
					@object = @object2;
				}
				int value_497 = source.ReadInt32();
				@object.npc_id = value_497;
				continue;
			}
			if ((object) @object == null)
			{
				Msg_RC_DestroyNpc @object3 = new Msg_RC_DestroyNpc();
				ProtoReader.NoteObject(@object3, source);
				@object = @object3;
			}
			source.AppendExtensionData(@object);
		}
		if ((object) @object == null)
		{
			Msg_RC_DestroyNpc @object4 = new Msg_RC_DestroyNpc();
			ProtoReader.NoteObject(@object4, source);
			@object = @object4;
		}
		return @object;
	}
	/// <summary>
	/// Encodes Msg_RC_Disappear: role_id is written unconditionally as variant field 1, followed by
	/// extension data.
	/// </summary>
	private static void Write(Msg_RC_Disappear obje, ProtoWriter dest)
	{
		if (obje.GetType() != typeof(Msg_RC_Disappear))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_Disappear), obje.GetType());
		}
		int value = obje.role_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		ProtoWriter.AppendExtensionData(obje, dest);
	}
	/// <summary>
	/// Decodes Msg_RC_Disappear. Only field 1 is recognised; a message with no fields returns a new
	/// instance whose role_id keeps its initial value.
	/// </summary>
	private static Msg_RC_Disappear Read(Msg_RC_Disappear @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_Disappear @object2 = new Msg_RC_Disappear();
					ProtoReader.NoteObject(@object2, source);
					@object = @object2;
				}
				int value_497 = source.ReadInt32();
				@object.role_id = value_497;
				continue;
			}
			if ((object) @object == null)
			{
				Msg_RC_Disappear @object3 = new Msg_RC_Disappear();
				ProtoReader.NoteObject(@object3, source);
				@object = @object3;
			}
			source.AppendExtensionData(@object);
		}
		if ((object) @object == null)
		{
			Msg_RC_Disappear @object4 = new Msg_RC_Disappear();
			ProtoReader.NoteObject(@object4, source);
			@object = @object4;
		}
		return @object;
	}
	/// <summary>
	/// Encodes Msg_RC_EnableInput as a single boolean field 1. WriteBoolean writes it as a variant,
	/// so false is still written, as 0.
	/// </summary>
	private static void Write(Msg_RC_EnableInput obje, ProtoWriter dest)
	{
		if (obje.GetType() != typeof(Msg_RC_EnableInput))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_EnableInput), obje.GetType());
		}
		bool value = obje.is_enable;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(value, dest);
		ProtoWriter.AppendExtensionData(obje, dest);
	}
	/// <summary>
	/// Decodes Msg_RC_EnableInput. A repeated field 1 leaves the last value read in is_enable,
	/// because each occurrence simply overwrites the previous one.
	/// </summary>
	private static Msg_RC_EnableInput Read(Msg_RC_EnableInput @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_EnableInput @object2 = new Msg_RC_EnableInput();
					ProtoReader.NoteObject(@object2, source);
					@object = @object2;
				}
				bool value_497 = source.ReadBoolean();
				@object.is_enable = value_497;
				continue;
			}
			if ((object) @object == null)
			{
				Msg_RC_EnableInput @object3 = new Msg_RC_EnableInput();
				ProtoReader.NoteObject(@object3, source);
				@object = @object3;
			}
			source.AppendExtensionData(@object);
		}
		if ((object) @object == null)
		{
			Msg_RC_EnableInput @object4 = new Msg_RC_EnableInput();
			ProtoReader.NoteObject(@object4, source);
			@object = @object4;
		}
		return @object;
	}
	/// <summary>
	/// Encodes Msg_RC_Enter as seven fields in number order. Only field 4 (position) is
	/// conditional: a null position omits it entirely, while the scalar fields 1 to 3 and 5 to 7
	/// are always written.
	/// </summary>
	private static void Write(Msg_RC_Enter obje, ProtoWriter dest)
	{
		if (obje.GetType() != typeof(Msg_RC_Enter))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_Enter), obje.GetType());
		}
		int value_500 = obje.role_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_500, dest);
		int value_501 = obje.hero_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_501, dest);
		int value_502 = obje.camp_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_502, dest);
		SyleDor.Position value_503 = obje.position;
		if (value_503 == null)
		{
		}
		else
		{
			// WireType.String marks a length-delimited value. StartSubItem reserves room for the
			// length and returns a token, and EndSubItem with that same token fills the length in
			// once the nested fields are written. The two calls must pair up in this order.
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken value;
			value = ProtoWriter.StartSubItem(value_503, dest);
			// Delegates to the Position overload of Write, which writes the nested fields between
			// the sub-item markers.
			Write(value_503, dest);
			ProtoWriter.EndSubItem(value, dest);
		}
		float value_504 = obje.face_dir;
		// Floats use WireType.Fixed32, so face_dir and move_dir always take four bytes each,
		// whatever their value.
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value_504, dest);
		bool value_505 = obje.is_moving;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(value_505, dest);
		float value_506 = obje.move_dir;
		ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value_506, dest);
		ProtoWriter.AppendExtensionData(obje, dest);
	}
	private static Msg_RC_Enter Read(Msg_RC_Enter @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int value_500;
			if (num != 1)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_Enter @object9 = new Msg_RC_Enter();
					ProtoReader.NoteObject(@object9, source);
					@object = @object9;
				}
				value_500 = source.ReadInt32();
				@object.role_id = value_500;
				continue;
			}
			if (num != 2)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_Enter @object10 = new Msg_RC_Enter();
					ProtoReader.NoteObject(@object10, source);
					@object = @object10;
				}
				value_500 = source.ReadInt32();
				@object.hero_id = value_500;
				continue;
			}
			if (num != 3)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_Enter @object11 = new Msg_RC_Enter();
					ProtoReader.NoteObject(@object11, source);
					@object = @object11;
				}
				value_500 = source.ReadInt32();
				@object.camp_id = value_500;
				continue;
			}
			if (num != 4)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_Enter @object12 = new Msg_RC_Enter();
					ProtoReader.NoteObject(@object12, source);
					@object = @object12;
				}
				// The existing position is handed to the nested Read. That way a second field 4 in
				// the stream merges into the same Position instead of replacing it.
				SyleDor.Position position = @object.position;
				// StartSubItem bounds the reader to the sub-message's length prefix. Inside the
				// nested Read, ReadFieldHeader then returns 0 at the end of the Position, and
				// EndSubItem restores the outer message's bounds.
				SubItemToken token = ProtoReader.StartSubItem(source);
				SyleDor.Position value_497 = Read(position, source);
				ProtoReader.EndSubItem(token, source);
				SyleDor.Position value_502 = value_497;
				// The position is assigned only when the nested Read produced an object; a null
				// result leaves the current value untouched.
				if (value_502 != null)
				{
					@object.position = value_502;
				}
				continue;
			}
			float value_503;
			if (num != 5)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_Enter @object16 = new Msg_RC_Enter();
					ProtoReader.NoteObject(@object16, source);
					@object = @object16;
				}
				value_503 = source.ReadSingle();
				@object.face_dir = value_503;
				continue;
			}
			if (num != 6)
			{
			}
			else
			{
				bool value_497;
				if ((object) @object == null)
				{
					Msg_RC_Enter @object17 = new Msg_RC_Enter();
					ProtoReader.NoteObject(@object17, source);
					@object = @object17;
				}
				value_497 = source.ReadBoolean();
				@object.is_moving = value_497;
				continue;
			}
			if (num != 7)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_Enter @object18 = new Msg_RC_Enter();
					ProtoReader.NoteObject(@object18, source);
					@object = @object18;
				}
				value_503 = source.ReadSingle();
				@object.move_dir = value_503;
				continue;
			}
			if ((object) @object == null)
			{
				Msg_RC_Enter @object19 = new Msg_RC_Enter();
				ProtoReader.NoteObject(@object19, source);
				@object = @object19;
			}
			source.AppendExtensionData(@object);
		}
		if ((object) @object == null)
		{
			Msg_RC_Enter @object20 = new Msg_RC_Enter();
			ProtoReader.NoteObject(@object20, source);
			@object = @object20;
		}
		return @object;
	}
	/// <summary>
	/// Encodes Msg_RC_HighlightPrompt: dict_id as field 1, then each string in argument as its own
	/// field 2 entry. A list ["a","b"] therefore produces two separate field-2 headers rather than
	/// one packed block. A null or empty list writes no field 2 at all.
	/// </summary>
	private static void Write(Msg_RC_HighlightPrompt obje, ProtoWriter dest)
	{
		if (obje.GetType() != typeof(Msg_RC_HighlightPrompt))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_HighlightPrompt), obje.GetType());
		}
		int value_500 = obje.dict_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_500, dest);
		List<string> value_501 = obje.argument;
		if (value_501 == null)
		{
		}
		else
		{
			foreach (string current in value_501)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(current, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obje, dest);
	}
	/// <summary>
	/// Decodes Msg_RC_HighlightPrompt: field 1 sets dict_id, and each field 2 entry contributes one
	/// string to a list.
	/// </summary>
	private static Msg_RC_HighlightPrompt Read(Msg_RC_HighlightPrompt @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int value_500;
			if (num != 1)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_HighlightPrompt @object20 = new Msg_RC_HighlightPrompt();
					ProtoReader.NoteObject(@object20, source);
					@object = @object20;
				}
				value_500 = source.ReadInt32();
				@object.dict_id = value_500;
				continue;
			}
			if (num != 2)
			{
			}
			else
			{
				List<string> values;
				if ((object) @object == null)
				{
					Msg_RC_HighlightPrompt @object21 = new Msg_RC_HighlightPrompt();
					ProtoReader.NoteObject(@object21, source);
					@object = @object21;
				}
				// Strings are appended to the list already on the object when there is one, so a
				// merge read extends rather than replaces existing arguments.
				values = @object.argument;
				if (values == null)
				{
					values = new List<string>();
				}
				// The current field number is saved so the loop can keep reading while consecutive
				// headers repeat it. TryReadFieldHeader consumes the next header only if it
				// matches. For headers 2, 2, 1, two strings are added, and field 1 is left for the
				// outer ReadFieldHeader.
				value_500 = source.FieldNumber;
				do
				{
					values.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(value_500));
				continue;
			}
			if ((object) @object == null)
			{
				Msg_RC_HighlightPrompt @object24 = new Msg_RC_HighlightPrompt();
				ProtoReader.NoteObject(@object24, source);
				@object = @object24;
			}
			source.AppendExtensionData(@object);
		}
		if ((object) @object == null)
		{
			Msg_RC_HighlightPrompt @object25 = new Msg_RC_HighlightPrompt();
			ProtoReader.NoteObject(@object25, source);
			@object = @object25;
		}
		return @object;
	}
	/// <summary>
	/// Encodes Msg_RC_ImpactDamage as six unconditional fields: role_id, attacker_id, three
	/// booleans and hp. Each is a variant, so false and 0 are still emitted.
	/// </summary>
	private static void Write(Msg_RC_ImpactDamage obje, ProtoWriter dest)
	{
		if (obje.GetType() != typeof(Msg_RC_ImpactDamage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_ImpactDamage), obje.GetType());
		}
		int value_500 = obje.role_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_500, dest);
		int value_501 = obje.attacker_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_501, dest);
		bool value_502 = obje.is_killer;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(value_502, dest);
		bool value_503 = obje.is_critical;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(value_503, dest);
		bool value_504 = obje.is_ordinary;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(value_504, dest);
		int value_505 = obje.hp;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_505, dest);
		ProtoWriter.AppendExtensionData(obje, dest);
	}
	/// <summary>
	/// Decodes Msg_RC_ImpactDamage. The int local serves fields 1, 2 and 6, and the bool local
	/// serves fields 3 to 5.
	/// </summary>
	private static Msg_RC_ImpactDamage Read(Msg_RC_ImpactDamage @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int value_500;
			if (num != 1)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_ImpactDamage @object28 = new Msg_RC_ImpactDamage();
					ProtoReader.NoteObject(@object28, source);
					@object = @object28;
				}
				value_500 = source.ReadInt32();
				@object.role_id = value_500;
				continue;
			}
			if (num != 2)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_ImpactDamage @object29 = new Msg_RC_ImpactDamage();
					ProtoReader.NoteObject(@object29, source);
					@object = @object29;
				}
				value_500 = source.ReadInt32();
				@object.attacker_id = value_500;
				continue;
			}
			// This shared bool holds whichever of is_killer, is_critical or is_ordinary is being
			// read in the current iteration.
			bool value_497;
			if (num != 3)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_ImpactDamage @object30 = new Msg_RC_ImpactDamage();
					ProtoReader.NoteObject(@object30, source);
					@object = @object30;
				}
				value_497 = source.ReadBoolean();
				@object.is_killer = value_497;
				continue;
			}
			if (num != 4)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_ImpactDamage @object31 = new Msg_RC_ImpactDamage();
					ProtoReader.NoteObject(@object31, source);
					@object = @object31;
				}
				value_497 = source.ReadBoolean();
				@object.is_critical = value_497;
				continue;
			}
			if (num != 5)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_ImpactDamage @object32 = new Msg_RC_ImpactDamage();
					ProtoReader.NoteObject(@object32, source);
					@object = @object32;
				}
				value_497 = source.ReadBoolean();
				@object.is_ordinary = value_497;
				continue;
			}
			if (num != 6)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_ImpactDamage @object33 = new Msg_RC_ImpactDamage();
					ProtoReader.NoteObject(@object33, source);
					@object = @object33;
				}
				value_500 = source.ReadInt32();
				@object.hp = value_500;
				continue;
			}
			if ((object) @object == null)
			{
				Msg_RC_ImpactDamage @object34 = new Msg_RC_ImpactDamage();
				ProtoReader.NoteObject(@object34, source);
				@object = @object34;
			}
			source.AppendExtensionData(@object);
		}
		if ((object) @object == null)
		{
			Msg_RC_ImpactDamage @object35 = new Msg_RC_ImpactDamage();
			ProtoReader.NoteObject(@object35, source);
			@object = @object35;
		}
		return @object;
	}
	/// <summary>
	/// Encodes Msg_RC_ImpactRage as role_id (field 1) and rage (field 2), both variants, then
	/// extension data.
	/// </summary>
	private static void Write(Msg_RC_ImpactRage obje, ProtoWriter dest)
	{
		if (obje.GetType() != typeof(Msg_RC_ImpactRage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_ImpactRage), obje.GetType());
		}
		int value_500 = obje.role_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_500, dest);
		int value_501 = obje.rage;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_501, dest);
		ProtoWriter.AppendExtensionData(obje, dest);
	}
	/// <summary>
	/// Decodes Msg_RC_ImpactRage. A message carrying only field 2 updates rage and leaves role_id
	/// as it was on the object, or at its initial value on a new one.
	/// </summary>
	private static Msg_RC_ImpactRage Read(Msg_RC_ImpactRage @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int value_500;
			if (num != 1)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_ImpactRage @object37 = new Msg_RC_ImpactRage();
					ProtoReader.NoteObject(@object37, source);
					@object = @object37;
				}
				value_500 = source.ReadInt32();
				@object.role_id = value_500;
				continue;
			}
			if (num != 2)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_ImpactRage @object38 = new Msg_RC_ImpactRage();
					ProtoReader.NoteObject(@object38, source);
					@object = @object38;
				}
				value_500 = source.ReadInt32();
				@object.rage = value_500;
				continue;
			}
			if ((object) @object == null)
			{
				Msg_RC_ImpactRage @object39 = new Msg_RC_ImpactRage();
				ProtoReader.NoteObject(@object39, source);
				@object = @object39;
			}
			source.AppendExtensionData(@object);
		}
		if ((object) @object == null)
		{
			Msg_RC_ImpactRage @object40 = new Msg_RC_ImpactRage();
			ProtoReader.NoteObject(@object40, source);
			@object = @object40;
		}
		return @object;
	}
	/// <summary>
	/// Encodes Msg_RC_LockFrame as a single four-byte float field 1 (scale), then extension data.
	/// </summary>
	private static void Write(Msg_RC_LockFrame obje, ProtoWriter dest)
	{
		if (obje.GetType() != typeof(Msg_RC_LockFrame))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_LockFrame), obje.GetType());
		}
		float value = obje.scale;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value, dest);
		ProtoWriter.AppendExtensionData(obje, dest);
	}
	/// <summary>
	/// Decodes Msg_RC_LockFrame. The float read here matches the Fixed32 encoding used by the
	/// writer.
	/// </summary>
	private static Msg_RC_LockFrame Read(Msg_RC_LockFrame @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_LockFrame @object41 = new Msg_RC_LockFrame();
					ProtoReader.NoteObject(@object41, source);
					@object = @object41;
				}
				float value_497 = source.ReadSingle();
				@object.scale = value_497;
				continue;
			}
			if ((object) @object == null)
			{
				Msg_RC_LockFrame @object42 = new Msg_RC_LockFrame();
				ProtoReader.NoteObject(@object42, source);
				@object = @object42;
			}
			source.AppendExtensionData(@object);
		}
		if ((object) @object == null)
		{
			Msg_RC_LockFrame @object43 = new Msg_RC_LockFrame();
			ProtoReader.NoteObject(@object43, source);
			@object = @object43;
		}
		return @object;
	}
	/// <summary>
	/// Encodes Msg_RC_MissionCompleted as main_scene_id in variant field 1. Msg_RC_MissionFailed
	/// uses the identical layout, so the bytes alone do not tell the two messages apart.
	/// </summary>
	private static void Write(Msg_RC_MissionCompleted obje, ProtoWriter dest)
	{
		if (obje.GetType() != typeof(Msg_RC_MissionCompleted))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_MissionCompleted), obje.GetType());
		}
		int value = obje.main_scene_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		ProtoWriter.AppendExtensionData(obje, dest);
	}
	/// <summary>
	/// Decodes Msg_RC_MissionCompleted. The outcome the message stands for is fixed by which
	/// overload the caller picks, not by anything in the data.
	/// </summary>
	private static Msg_RC_MissionCompleted Read(Msg_RC_MissionCompleted @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_MissionCompleted @object44 = new Msg_RC_MissionCompleted();
					ProtoReader.NoteObject(@object44, source);
					@object = @object44;
				}
				int value_497 = source.ReadInt32();
				@object.main_scene_id = value_497;
				continue;
			}
			if ((object) @object == null)
			{
				Msg_RC_MissionCompleted @object45 = new Msg_RC_MissionCompleted();
				ProtoReader.NoteObject(@object45, source);
				@object = @object45;
			}
			source.AppendExtensionData(@object);
		}
		if ((object) @object == null)
		{
			Msg_RC_MissionCompleted @object46 = new Msg_RC_MissionCompleted();
			ProtoReader.NoteObject(@object46, source);
			@object = @object46;
		}
		return @object;
	}
	/// <summary>
	/// Encodes Msg_RC_MissionFailed with the same single-field layout as Msg_RC_MissionCompleted.
	/// </summary>
	private static void Write(Msg_RC_MissionFailed obje, ProtoWriter dest)
	{
		if (obje.GetType() != typeof(Msg_RC_MissionFailed))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_MissionFailed), obje.GetType());
		}
		int value = obje.main_scene_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		ProtoWriter.AppendExtensionData(obje, dest);
	}
	/// <summary>
	/// Decodes Msg_RC_MissionFailed. Field 1 sets main_scene_id, and anything else is preserved as
	/// extension data.
	/// </summary>
	private static Msg_RC_MissionFailed Read(Msg_RC_MissionFailed @object, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
			}
			else
			{
				if ((object) @object == null)
				{
					Msg_RC_MissionFailed @object47 = new Msg_RC_MissionFailed();
					ProtoReader.NoteObject(@object47, source);
					@object = @object47;
				}
				int value_497 = source.ReadInt32();
				@object.main_scene_id = value_497;
				continue;
			}
			if ((object) @object == null)
			{
				Msg_RC_MissionFailed @object48 = new Msg_RC_MissionFailed();
				ProtoReader.NoteObject(@object48, source);
				@object = @object48;
			}
			source.AppendExtensionData(@object);
		}
		if ((object) @object == null)
		{
			Msg_RC_MissionFailed @object49 = new Msg_RC_MissionFailed();
			ProtoReader.NoteObject(@object49, source);
			@object = @object49;
		}
		return @object;
	}
	/// <summary>
	/// Encodes Msg_RC_NotifyEarnMoney as id (field 1) and money (field 2). WriteInt32 encodes a
	/// negative money value as a ten-byte variant.
	/// </summary>
	private static void Write(Msg_RC_NotifyEarnMoney obje, ProtoWriter dest)
	{
		if (obje.GetType() != typeof(Msg_RC_NotifyEarnMoney))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_RC_NotifyEarnMoney), obje.GetType());
		}
		int value_500 = obje.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_500, dest);
		int value_501 = obje.money;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// Money follows id so the fields stay in ascending number order, followed by any extension
		// data kept from an earlier read.
		ProtoWriter.WriteInt32(value_501, dest);
		ProtoWriter.AppendExtensionData(obje, dest);
	}
}
