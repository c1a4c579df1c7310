/*
 * Converts a set of SyleDor message classes to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside a TypeModel subclass. Each Write overload
 * checks the exact runtime type, emits each field as a header followed by its value, and then
 * appends any extension data the instance carries. Each Read overload loops over field headers
 * until the reader reports the end of the message. It creates the target instance only when
 * needed, registers it with NoteObject, fills it, and sends unknown field numbers into the
 * instance's extension data. Nested messages and list elements are framed with
 * StartSubItem/EndSubItem and handled by the overload for their type, so a type's Write and Read
 * must agree on field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Fills value from the current message, or fills a new instance when value is null, and
		/// never returns null. Passing an existing instance merges the wire data into it, so fields
		/// absent from the message keep their prior values.
		/// </summary>
		private static SyleDor.Msg_RC_CameraEnable Read(SyleDor.Msg_RC_CameraEnable value, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader yields the next field number and returns 0 at the end of the message
			// or sub-item, which ends the loop. Fields may arrive in any order, and a field that
			// appears twice simply overwrites the earlier value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Field numbers this type does not map, for example 7, are kept in the instance's
				// extension data instead of being dropped, so a later Write of the same instance
				// can append them again.
				default:
				{
					if (value == null)
					{
						// The instance is created only once a field is actually seen, and
						// NoteObject registers it with the reader before any member is set.
						SyleDor.Msg_RC_CameraEnable @object = new SyleDor.Msg_RC_CameraEnable();
						ProtoBuf.ProtoReader.NoteObject(@object, source);
						value = @object;
					}
					source.AppendExtensionData(value);
					break;
				}
				case 1:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraEnable object2 = new SyleDor.Msg_RC_CameraEnable();
						ProtoBuf.ProtoReader.NoteObject(object2, source);
						value = object2;
					}
					string text = source.ReadString();
					// A null result leaves camera_name as it was rather than clearing it.
					if (text != null)
					{
						value.camera_name = text;
					}
					break;
				}
				case 2:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraEnable object3 = new SyleDor.Msg_RC_CameraEnable();
						ProtoBuf.ProtoReader.NoteObject(object3, source);
						value = object3;
					}
					// Booleans arrive as varints; ReadBoolean maps 0 to false and 1 to true.
					bool flag = source.ReadBoolean();
					value.is_enable = flag;
					break;
				}
				}
			}
			// Value is still null here only when the message had no fields at all, for example a
			// zero-length payload, and the caller still receives an empty instance.
			if (value == null)
			{
				SyleDor.Msg_RC_CameraEnable object4 = new SyleDor.Msg_RC_CameraEnable();
				ProtoBuf.ProtoReader.NoteObject(object4, source);
				value = object4;
			}
			return value;
		}
		/// <summary>
		/// Writes obj_id and then is_immediately unconditionally, so a default value such as 0 or
		/// false is still present on the wire.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_CameraFollow value, ProtoBuf.ProtoWriter dest)
		{
			Type type = value.GetType();
			// The check is for an exact match, not for assignability. An instance of any subclass
			// makes ThrowUnexpectedSubtype raise, so it is never written with only its base-class
			// fields.
			if (type != typeof(SyleDor.Msg_RC_CameraFollow))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CameraFollow), type);
			}
			int value2 = value.obj_id;
			// The header byte is (field << 3) | wire type, which is 8 for field 1 as a varint. So
			// obj_id = 5 encodes as the two bytes 0x08 0x05.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Under standard protobuf int32 encoding, a negative obj_id is written as a ten-byte
			// varint, so -1 costs eleven bytes including its header.
			ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
			bool value3 = value.is_immediately;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value3, dest);
			// Unknown fields captured by the reader's default branch are written back after the
			// known fields, so a message can pass through this model without losing data.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Uses the same create-on-demand loop as the other readers: field 1 goes to obj_id, field
		/// 2 to is_immediately, and anything else to extension data.
		/// </summary>
		private static SyleDor.Msg_RC_CameraFollow Read(SyleDor.Msg_RC_CameraFollow value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraFollow @object = new SyleDor.Msg_RC_CameraFollow();
						ProtoBuf.ProtoReader.NoteObject(@object, source);
						value = @object;
					}
					source.AppendExtensionData(value);
					break;
				}
				case 1:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraFollow object2 = new SyleDor.Msg_RC_CameraFollow();
						ProtoBuf.ProtoReader.NoteObject(object2, source);
						value = object2;
					}
					int num2 = source.ReadInt32();
					value.obj_id = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraFollow object3 = new SyleDor.Msg_RC_CameraFollow();
						ProtoBuf.ProtoReader.NoteObject(object3, source);
						value = object3;
					}
					bool flag = source.ReadBoolean();
					value.is_immediately = flag;
					break;
				}
				}
			}
			if (value == null)
			{
				SyleDor.Msg_RC_CameraFollow object4 = new SyleDor.Msg_RC_CameraFollow();
				ProtoBuf.ProtoReader.NoteObject(object4, source);
				value = object4;
			}
			return value;
		}
		private static void Write(SyleDor.Msg_RC_CameraHeight value, ProtoBuf.ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(SyleDor.Msg_RC_CameraHeight))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CameraHeight), type);
			}
			float value2 = value.height;
			// Floats use Fixed32, which is always four bytes after the header. Field 1 with wire
			// type 5 gives header byte 13 (0x0D), so height always takes five bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(value2, dest);
			int value3 = value.smooth_lag;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// ReadSingle expects the Fixed32 encoding that the matching Write uses for field 1;
		/// smooth_lag in field 2 is read as an int32 varint.
		/// </summary>
		private static SyleDor.Msg_RC_CameraHeight Read(SyleDor.Msg_RC_CameraHeight value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraHeight @object = new SyleDor.Msg_RC_CameraHeight();
						ProtoBuf.ProtoReader.NoteObject(@object, source);
						value = @object;
					}
					source.AppendExtensionData(value);
					break;
				}
				case 1:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraHeight object2 = new SyleDor.Msg_RC_CameraHeight();
						ProtoBuf.ProtoReader.NoteObject(object2, source);
						value = object2;
					}
					float num2 = source.ReadSingle();
					value.height = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraHeight object3 = new SyleDor.Msg_RC_CameraHeight();
						ProtoBuf.ProtoReader.NoteObject(object3, source);
						value = object3;
					}
					int num3 = source.ReadInt32();
					value.smooth_lag = num3;
					break;
				}
				}
			}
			if (value == null)
			{
				SyleDor.Msg_RC_CameraHeight object4 = new SyleDor.Msg_RC_CameraHeight();
				ProtoBuf.ProtoReader.NoteObject(object4, source);
				value = object4;
			}
			return value;
		}
		/// <summary>
		/// Coordinates x, y and z go in fields 1 to 3 as four-byte floats, and is_immediately goes
		/// in field 4 as a varint. With all defaults the body is still 3 × 5 + 2 = 17 bytes, plus
		/// any extension data.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_CameraLookat value, ProtoBuf.ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(SyleDor.Msg_RC_CameraLookat))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CameraLookat), type);
			}
			float value2 = value.x;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(value2, dest);
			float value3 = value.y;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(value3, dest);
			float value4 = value.z;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(value4, dest);
			bool value5 = value.is_immediately;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value5, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Each coordinate is set independently, so a message carrying only field 2 changes y and
		/// leaves x and z as the passed-in or newly created instance holds them.
		/// </summary>
		private static SyleDor.Msg_RC_CameraLookat Read(SyleDor.Msg_RC_CameraLookat value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraLookat @object = new SyleDor.Msg_RC_CameraLookat();
						ProtoBuf.ProtoReader.NoteObject(@object, source);
						value = @object;
					}
					source.AppendExtensionData(value);
					break;
				}
				case 1:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraLookat object2 = new SyleDor.Msg_RC_CameraLookat();
						ProtoBuf.ProtoReader.NoteObject(object2, source);
						value = object2;
					}
					float num2 = source.ReadSingle();
					value.x = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraLookat object3 = new SyleDor.Msg_RC_CameraLookat();
						ProtoBuf.ProtoReader.NoteObject(object3, source);
						value = object3;
					}
					float num3 = source.ReadSingle();
					value.y = num3;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraLookat object4 = new SyleDor.Msg_RC_CameraLookat();
						ProtoBuf.ProtoReader.NoteObject(object4, source);
						value = object4;
					}
					float num4 = source.ReadSingle();
					value.z = num4;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraLookat object5 = new SyleDor.Msg_RC_CameraLookat();
						ProtoBuf.ProtoReader.NoteObject(object5, source);
						value = object5;
					}
					bool flag = source.ReadBoolean();
					value.is_immediately = flag;
					break;
				}
				}
			}
			if (value == null)
			{
				SyleDor.Msg_RC_CameraLookat object6 = new SyleDor.Msg_RC_CameraLookat();
				ProtoBuf.ProtoReader.NoteObject(object6, source);
				value = object6;
			}
			return value;
		}
		/// <summary>
		/// Has the same shape as the CameraHeight writer: a Fixed32 float in field 1 and an int32
		/// varint in field 2.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_CameraYaw value, ProtoBuf.ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(SyleDor.Msg_RC_CameraYaw))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CameraYaw), type);
			}
			float value2 = value.yaw;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(value2, dest);
			int value3 = value.smooth_lag;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads yaw from field 1 and smooth_lag from field 2, while other field numbers go to
		/// extension data.
		/// </summary>
		private static SyleDor.Msg_RC_CameraYaw Read(SyleDor.Msg_RC_CameraYaw value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraYaw @object = new SyleDor.Msg_RC_CameraYaw();
						ProtoBuf.ProtoReader.NoteObject(@object, source);
						value = @object;
					}
					source.AppendExtensionData(value);
					break;
				}
				case 1:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraYaw object2 = new SyleDor.Msg_RC_CameraYaw();
						ProtoBuf.ProtoReader.NoteObject(object2, source);
						value = object2;
					}
					float num2 = source.ReadSingle();
					value.yaw = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CameraYaw object3 = new SyleDor.Msg_RC_CameraYaw();
						ProtoBuf.ProtoReader.NoteObject(object3, source);
						value = object3;
					}
					int num3 = source.ReadInt32();
					value.smooth_lag = num3;
					break;
				}
				}
			}
			if (value == null)
			{
				SyleDor.Msg_RC_CameraYaw object4 = new SyleDor.Msg_RC_CameraYaw();
				ProtoBuf.ProtoReader.NoteObject(object4, source);
				value = object4;
			}
			return value;
		}
		/// <summary>
		/// Both ids are varints, and camp_id in field 2 uses header byte 16 (0x10). So obj_id 3
		/// with camp_id 2 encodes as 08 03 10 02.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_CampChanged value, ProtoBuf.ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(SyleDor.Msg_RC_CampChanged))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CampChanged), type);
			}
			int value2 = value.obj_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
			int value3 = value.camp_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		private static SyleDor.Msg_RC_CampChanged Read(SyleDor.Msg_RC_CampChanged value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CampChanged @object = new SyleDor.Msg_RC_CampChanged();
						ProtoBuf.ProtoReader.NoteObject(@object, source);
						value = @object;
					}
					source.AppendExtensionData(value);
					break;
				}
				case 1:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CampChanged object2 = new SyleDor.Msg_RC_CampChanged();
						ProtoBuf.ProtoReader.NoteObject(object2, source);
						value = object2;
					}
					int num2 = source.ReadInt32();
					value.obj_id = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CampChanged object3 = new SyleDor.Msg_RC_CampChanged();
						ProtoBuf.ProtoReader.NoteObject(object3, source);
						value = object3;
					}
					int num3 = source.ReadInt32();
					value.camp_id = num3;
					break;
				}
				}
			}
			if (value == null)
			{
				SyleDor.Msg_RC_CampChanged object4 = new SyleDor.Msg_RC_CampChanged();
				ProtoBuf.ProtoReader.NoteObject(object4, source);
				value = object4;
			}
			return value;
		}
		/// <summary>
		/// Writes the two ids and the control_or_release flag in fields 1 to 3 on every call; the
		/// flag takes a one-byte varint of 0 or 1.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_ControlObject value, ProtoBuf.ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(SyleDor.Msg_RC_ControlObject))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_ControlObject), type);
			}
			int value2 = value.controller_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
			int value3 = value.controlled_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
			bool value4 = value.control_or_release;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value4, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Maps fields 1 to 3 onto controller_id, controlled_id and control_or_release, and an
		/// omitted field keeps whatever the instance held before.
		/// </summary>
		private static SyleDor.Msg_RC_ControlObject Read(SyleDor.Msg_RC_ControlObject value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_ControlObject @object = new SyleDor.Msg_RC_ControlObject();
						ProtoBuf.ProtoReader.NoteObject(@object, source);
						value = @object;
					}
					source.AppendExtensionData(value);
					break;
				}
				case 1:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_ControlObject object2 = new SyleDor.Msg_RC_ControlObject();
						ProtoBuf.ProtoReader.NoteObject(object2, source);
						value = object2;
					}
					int num2 = source.ReadInt32();
					value.controller_id = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_ControlObject object3 = new SyleDor.Msg_RC_ControlObject();
						ProtoBuf.ProtoReader.NoteObject(object3, source);
						value = object3;
					}
					int num3 = source.ReadInt32();
					value.controlled_id = num3;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_ControlObject object4 = new SyleDor.Msg_RC_ControlObject();
						ProtoBuf.ProtoReader.NoteObject(object4, source);
						value = object4;
					}
					bool flag = source.ReadBoolean();
					value.control_or_release = flag;
					break;
				}
				}
			}
			if (value == null)
			{
				SyleDor.Msg_RC_ControlObject object5 = new SyleDor.Msg_RC_ControlObject();
				ProtoBuf.ProtoReader.NoteObject(object5, source);
				value = object5;
			}
			return value;
		}
		/// <summary>
		/// Unlike the other writers here, some fields are conditional. cur_pos is skipped when
		/// null, camp_id and owner_id are skipped when 0, and npc_id, unit_id, face_direction and
		/// link_id are always written.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_CreateNpc value, ProtoBuf.ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(SyleDor.Msg_RC_CreateNpc))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CreateNpc), type);
			}
			int value2 = value.npc_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
			int value3 = value.unit_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
			SyleDor.Position cur_pos = value.cur_pos;
			// A null position writes no field 3 at all, so on read cur_pos is left untouched.
			if (cur_pos != null)
			{
				// Nested messages use wire type String (length-delimited), and field 3 gives
				// header byte 26. StartSubItem and EndSubItem then frame the bytes produced by the
				// Position overload of Write with their length.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cur_pos, dest);
				Write(cur_pos, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			float value4 = value.face_direction;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(value4, dest);
			int value5 = value.link_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
			int value6 = value.camp_id;
			// Zero is treated as absent, so with camp_id 0 no field 6 is emitted. On read the
			// instance then keeps whatever camp_id it already had, which for a fresh instance is
			// its initial value.
			if (value6 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
			}
			int value7 = value.owner_id;
			// The same zero-as-absent rule applies to owner_id in field 7.
			if (value7 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value7, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Handles seven known fields, one of which (field 3) is a nested Position message read
		/// through its own overload.
		/// </summary>
		private static SyleDor.Msg_RC_CreateNpc Read(SyleDor.Msg_RC_CreateNpc value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CreateNpc @object = new SyleDor.Msg_RC_CreateNpc();
						ProtoBuf.ProtoReader.NoteObject(@object, source);
						value = @object;
					}
					source.AppendExtensionData(value);
					break;
				}
				case 1:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CreateNpc object2 = new SyleDor.Msg_RC_CreateNpc();
						ProtoBuf.ProtoReader.NoteObject(object2, source);
						value = object2;
					}
					int num2 = source.ReadInt32();
					value.npc_id = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CreateNpc object3 = new SyleDor.Msg_RC_CreateNpc();
						ProtoBuf.ProtoReader.NoteObject(object3, source);
						value = object3;
					}
					int num3 = source.ReadInt32();
					value.unit_id = num3;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CreateNpc object4 = new SyleDor.Msg_RC_CreateNpc();
						ProtoBuf.ProtoReader.NoteObject(object4, source);
						value = object4;
					}
					// The current cur_pos, possibly null, is handed to the Position reader, so a
					// nested message merges into an existing position object instead of replacing
					// it.
					SyleDor.Position cur_pos = value.cur_pos;
					// StartSubItem limits reading to the nested message's length prefix, so the
					// Position reader's loop stops at the end of the sub-message. EndSubItem must
					// then be called with the same token to resume the outer message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					SyleDor.Position position = Read(cur_pos, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// cur_pos is replaced only when the nested read produced an object.
					if (position != null)
					{
						value.cur_pos = position;
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CreateNpc object5 = new SyleDor.Msg_RC_CreateNpc();
						ProtoBuf.ProtoReader.NoteObject(object5, source);
						value = object5;
					}
					float num4 = source.ReadSingle();
					value.face_direction = num4;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CreateNpc object6 = new SyleDor.Msg_RC_CreateNpc();
						ProtoBuf.ProtoReader.NoteObject(object6, source);
						value = object6;
					}
					int num5 = source.ReadInt32();
					value.link_id = num5;
					break;
				}
				case 6:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CreateNpc object7 = new SyleDor.Msg_RC_CreateNpc();
						ProtoBuf.ProtoReader.NoteObject(object7, source);
						value = object7;
					}
					int num6 = source.ReadInt32();
					value.camp_id = num6;
					break;
				}
				case 7:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_CreateNpc object8 = new SyleDor.Msg_RC_CreateNpc();
						ProtoBuf.ProtoReader.NoteObject(object8, source);
						value = object8;
					}
					int num7 = source.ReadInt32();
					value.owner_id = num7;
					break;
				}
				}
			}
			if (value == null)
			{
				SyleDor.Msg_RC_CreateNpc object9 = new SyleDor.Msg_RC_CreateNpc();
				ProtoBuf.ProtoReader.NoteObject(object9, source);
				value = object9;
			}
			return value;
		}
		/// <summary>
		/// Writes role_id as field 1 even when it is 0, followed by any extension data.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_Dead value, ProtoBuf.ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(SyleDor.Msg_RC_Dead))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_Dead), type);
			}
			int value2 = value.role_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads only role_id from field 1; every other field number is kept as extension data.
		/// </summary>
		private static SyleDor.Msg_RC_Dead Read(SyleDor.Msg_RC_Dead value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_Dead @object = new SyleDor.Msg_RC_Dead();
						ProtoBuf.ProtoReader.NoteObject(@object, source);
						value = @object;
					}
					source.AppendExtensionData(value);
					break;
				}
				case 1:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_Dead object2 = new SyleDor.Msg_RC_Dead();
						ProtoBuf.ProtoReader.NoteObject(object2, source);
						value = object2;
					}
					int num2 = source.ReadInt32();
					value.role_id = num2;
					break;
				}
				}
			}
			if (value == null)
			{
				SyleDor.Msg_RC_Dead object3 = new SyleDor.Msg_RC_Dead();
				ProtoBuf.ProtoReader.NoteObject(object3, source);
				value = object3;
			}
			return value;
		}
		/// <summary>
		/// Writes each element of space_infos as its own field-1 entry rather than as one packed
		/// block. A null or an empty list writes no field 1, so a reader cannot tell the two apart.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_DebugSpaceInfo value, ProtoBuf.ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(SyleDor.Msg_RC_DebugSpaceInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_DebugSpaceInfo), type);
			}
			List<SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo> space_infos = value.space_infos;
			if (space_infos != null)
			{
				foreach (SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo item in space_infos)
				{
					// Every element repeats header byte 10 (0x0A: field 1, length-delimited)
					// before its length-prefixed body, so three entries produce three headers.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Collects repeated field-1 entries into space_infos, reading each entry as a nested
		/// DebugSpaceInfo message.
		/// </summary>
		private static SyleDor.Msg_RC_DebugSpaceInfo Read(SyleDor.Msg_RC_DebugSpaceInfo value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_DebugSpaceInfo @object = new SyleDor.Msg_RC_DebugSpaceInfo();
						ProtoBuf.ProtoReader.NoteObject(@object, source);
						value = @object;
					}
					source.AppendExtensionData(value);
					break;
				}
				case 1:
				{
					if (value == null)
					{
						SyleDor.Msg_RC_DebugSpaceInfo object2 = new SyleDor.Msg_RC_DebugSpaceInfo();
						ProtoBuf.ProtoReader.NoteObject(object2, source);
						value = object2;
					}
					// When space_infos already holds a list, entries are added after its existing
					// items rather than replacing them, so reading into a reused instance
					// accumulates elements.
					List<SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo> list = value.space_infos;
					if (list == null)
					{
						list = new List<SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo>();
					}
					// FieldNumber is saved so that TryReadFieldHeader consumes the next header
					// only if it repeats field 1. A different field ends the do-loop and is then
					// handled by the outer switch.
					int field = source.FieldNumber;
					do
					{
						List<SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo> list2 = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read into a fresh instance by passing null, so elements
						// never share or merge state.
						SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo item = Read((SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					break;
				}
				}
			}
			if (value == null)
			{
				SyleDor.Msg_RC_DebugSpaceInfo object3 = new SyleDor.Msg_RC_DebugSpaceInfo();
				ProtoBuf.ProtoReader.NoteObject(object3, source);
				value = object3;
			}
			return value;
		}
		/// <summary>
		/// Writes obj_id, is_player, pos_x, pos_z and face_dir in fields 1 to 5, all of them even
		/// when they hold defaults. The three floats are Fixed32, and the id and the flag are
		/// varints.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo value, ProtoBuf.ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo), type);
			}
			int value2 = value.obj_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
			bool value3 = value.is_player;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value3, dest);
			float value4 = value.pos_x;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(value4, dest);
			float value5 = value.pos_z;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(value5, dest);
			float value6 = value.face_dir;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(value6, dest);
			// Runs after field 5, so any extension data is placed after the known fields inside
			// this element's length-prefixed body.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

}
