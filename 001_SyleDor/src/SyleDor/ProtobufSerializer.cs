/*
 * Converts a set of SyleDor message classes to and from the protobuf wire format, using static
 * Write and Read overloads on a partial TypeModel subclass; the overload is chosen by the static
 * type of the instance argument. Each Write first rejects subclasses, then emits fields in
 * ascending field-number order, each as a header followed by a varint, a fixed 32-bit float, a
 * string or a length-prefixed nested message, and ends by re-emitting any unknown fields the
 * instance carried. Each Read loops over field headers until the reader reports 0, creating its
 * object lazily and registering it with NoteObject, assigning known fields and storing unknown
 * ones as extension data. Nested Position and EventArg values go through their own overloads
 * inside StartSubItem/EndSubItem pairs. Read merges into a supplied instance, so fields absent
 * from the stream keep their old values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Decodes one Msg_RC_NotifyEarnMoney, merging into instance when one is passed; field 1
        /// fills id and field 2 fills money, both as varint Int32. Fields may arrive in any order,
        /// and a repeated number overwrites the earlier value. For the bytes 08 05 10 64, the loop
        /// sets id = 5, then money = 100, then stops when the next header read returns 0.
        /// </summary>
        private static SyleDor.Msg_RC_NotifyEarnMoney Read(SyleDor.Msg_RC_NotifyEarnMoney instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. A positive value is the field number, and its payload must be consumed
            // inside the switch before the next header is read, or the reader would treat payload
            // bytes as a header.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader before any value is stored. Every case
                        // repeats this same guard because any field number can come first.
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NotifyEarnMoney x1 = new SyleDor.Msg_RC_NotifyEarnMoney();
                            ProtoReader.NoteObject(x1, source);
                            instance = x1;
                        }

                        // ReadInt32 decodes a varint; a negative id arrives as a ten-byte
                        // sign-extended varint and still comes back as the same int.
                        int v1 = source.ReadInt32();
                        instance.id = v1;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NotifyEarnMoney x2 = new SyleDor.Msg_RC_NotifyEarnMoney();
                            ProtoReader.NoteObject(x2, source);
                            instance = x2;
                        }

                        int v2 = source.ReadInt32();
                        instance.money = v2;
                        break;
                    }
                    // Field numbers this overload does not know fall here rather than being
                    // dropped.
                    default:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NotifyEarnMoney x3 = new SyleDor.Msg_RC_NotifyEarnMoney();
                            ProtoReader.NoteObject(x3, source);
                            instance = x3;
                        }

                        // AppendExtensionData keeps the raw unknown field with the instance, so a
                        // later Write that calls ProtoWriter.AppendExtensionData passes it on
                        // unchanged. It needs an object to attach to, which is why this case also
                        // creates one first.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            // A message with no fields, such as a sub-item of length 0, never enters the switch.
            // This final guard makes the method return a fresh object rather than null when the
            // caller passed null, so callers can rely on a non-null result.
            if (instance == null)
            {
                SyleDor.Msg_RC_NotifyEarnMoney x4 = new SyleDor.Msg_RC_NotifyEarnMoney();
                ProtoReader.NoteObject(x4, source);
                instance = x4;
            }

            return instance;
        }

        /// <summary>
        /// Encodes Msg_RC_NpcDead as field 1 only. npc_id is written even when it is 0, so an id of
        /// 0 costs the two bytes 08 00 instead of being omitted.
        /// </summary>
        private static void Write(SyleDor.Msg_RC_NpcDead instance, ProtoBuf.ProtoWriter dest)
        {
            // An exact type match is required: a subclass instance throws through
            // ThrowUnexpectedSubtype instead of being written as its base type and losing whatever
            // it adds.
            if (instance.GetType() != typeof(SyleDor.Msg_RC_NpcDead))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcDead), instance.GetType());
            }

            int x1 = instance.npc_id;
            // The header is (field << 3) | wire type, so field 1 with Variant (0) is the single
            // byte 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x1, dest);
            // Unknown fields kept by the matching Read are appended after the known ones, so a
            // message read and written back keeps fields this code does not name.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Uses the same lazy-create-and-merge loop as the other Read overloads, with field 1 as
        /// npc_id; any other field number is kept as extension data.
        /// </summary>
        private static SyleDor.Msg_RC_NpcDead Read(SyleDor.Msg_RC_NpcDead instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcDead x1 = new SyleDor.Msg_RC_NpcDead();
                            ProtoReader.NoteObject(x1, source);
                            instance = x1;
                        }

                        // Overwrites npc_id each time field 1 appears, so with duplicates the last
                        // one wins.
                        int v1 = source.ReadInt32();
                        instance.npc_id = v1;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcDead x2 = new SyleDor.Msg_RC_NpcDead();
                            ProtoReader.NoteObject(x2, source);
                            instance = x2;
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (instance == null)
            {
                SyleDor.Msg_RC_NpcDead x3 = new SyleDor.Msg_RC_NpcDead();
                ProtoReader.NoteObject(x3, source);
                instance = x3;
            }

            return instance;
        }

        /// <summary>
        /// Uses the same layout as Msg_RC_NpcDead: npc_id is always written as field 1 with header
        /// 0x08, followed by extension data.
        /// </summary>
        private static void Write(SyleDor.Msg_RC_NpcDisappear instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(SyleDor.Msg_RC_NpcDisappear))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcDisappear), instance.GetType());
            }

            int x1 = instance.npc_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x1, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads field 1 into npc_id. When a passed-in instance already holds an npc_id and the
        /// stream lacks field 1, the old value stays.
        /// </summary>
        private static SyleDor.Msg_RC_NpcDisappear Read(SyleDor.Msg_RC_NpcDisappear instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcDisappear x1 = new SyleDor.Msg_RC_NpcDisappear();
                            ProtoReader.NoteObject(x1, source);
                            instance = x1;
                        }

                        // The varint is read as Int32, matching the WriteInt32 on the writing
                        // side.
                        int v1 = source.ReadInt32();
                        instance.npc_id = v1;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcDisappear x2 = new SyleDor.Msg_RC_NpcDisappear();
                            ProtoReader.NoteObject(x2, source);
                            instance = x2;
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (instance == null)
            {
                SyleDor.Msg_RC_NpcDisappear x3 = new SyleDor.Msg_RC_NpcDisappear();
                ProtoReader.NoteObject(x3, source);
                instance = x3;
            }

            return instance;
        }

        /// <summary>
        /// Writes npc_id as a varint, and the two position floats and face_direction as fixed
        /// 4-byte values, all unconditionally, so a message holding default values still carries
        /// four fields. Field 2 with Fixed32 (5) gives header (2 &lt;&lt; 3) | 5 = 0x15, followed
        /// by the float's four little-endian bytes.
        /// </summary>
        private static void Write(SyleDor.Msg_RC_NpcEnter instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(SyleDor.Msg_RC_NpcEnter))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcEnter), instance.GetType());
            }

            int x1 = instance.npc_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x1, dest);
            // Each float costs exactly five bytes (one header byte and four data bytes) whatever
            // its value.
            float x2 = instance.cur_pos_x;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x2, dest);
            float x3 = instance.cur_pos_z;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x3, dest);
            float x4 = instance.face_direction;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x4, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the three floats with ReadSingle, pairing each with the Fixed32 value the matching
        /// Write produces. The loop does not depend on order, so field 3 arriving before field 2
        /// still fills cur_pos_z and cur_pos_x correctly.
        /// </summary>
        private static SyleDor.Msg_RC_NpcEnter Read(SyleDor.Msg_RC_NpcEnter instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcEnter x1 = new SyleDor.Msg_RC_NpcEnter();
                            ProtoReader.NoteObject(x1, source);
                            instance = x1;
                        }

                        int v1 = source.ReadInt32();
                        instance.npc_id = v1;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcEnter x2 = new SyleDor.Msg_RC_NpcEnter();
                            ProtoReader.NoteObject(x2, source);
                            instance = x2;
                        }

                        // The float is assigned as read; no range or NaN check is applied to
                        // positions.
                        float v2 = source.ReadSingle();
                        instance.cur_pos_x = v2;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcEnter x3 = new SyleDor.Msg_RC_NpcEnter();
                            ProtoReader.NoteObject(x3, source);
                            instance = x3;
                        }

                        float v3 = source.ReadSingle();
                        instance.cur_pos_z = v3;
                        break;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcEnter x4 = new SyleDor.Msg_RC_NpcEnter();
                            ProtoReader.NoteObject(x4, source);
                            instance = x4;
                        }

                        float v4 = source.ReadSingle();
                        instance.face_direction = v4;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcEnter x5 = new SyleDor.Msg_RC_NpcEnter();
                            ProtoReader.NoteObject(x5, source);
                            instance = x5;
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (instance == null)
            {
                SyleDor.Msg_RC_NpcEnter x6 = new SyleDor.Msg_RC_NpcEnter();
                ProtoReader.NoteObject(x6, source);
                instance = x6;
            }

            return instance;
        }

        /// <summary>
        /// Unlike the other npc messages, npc_id is written here only when nonzero, while
        /// face_direction is always written. So npc_id 0 with a face of 1.5 produces only field 2:
        /// header 0x15 and four bytes.
        /// </summary>
        private static void Write(SyleDor.Msg_RC_NpcFace instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(SyleDor.Msg_RC_NpcFace))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcFace), instance.GetType());
            }

            int x1 = instance.npc_id;
            // Skipping 0 relies on the reader's side: a Read into a fresh object leaves npc_id at
            // its initial value, but a Read merging into an existing instance keeps that
            // instance's old npc_id when this field is absent.
            if (x1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x1, dest);
            }

            float x2 = instance.face_direction;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x2, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes field 1 as npc_id and field 2 as face_direction. Because the Write omits npc_id
        /// 0, a stream holding only field 2 is normal input here.
        /// </summary>
        private static SyleDor.Msg_RC_NpcFace Read(SyleDor.Msg_RC_NpcFace instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcFace x1 = new SyleDor.Msg_RC_NpcFace();
                            ProtoReader.NoteObject(x1, source);
                            instance = x1;
                        }

                        int v1 = source.ReadInt32();
                        instance.npc_id = v1;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcFace x2 = new SyleDor.Msg_RC_NpcFace();
                            ProtoReader.NoteObject(x2, source);
                            instance = x2;
                        }

                        // face_direction is always present in streams from the matching Write, but
                        // the loop does not require it.
                        float v2 = source.ReadSingle();
                        instance.face_direction = v2;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcFace x3 = new SyleDor.Msg_RC_NpcFace();
                            ProtoReader.NoteObject(x3, source);
                            instance = x3;
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (instance == null)
            {
                SyleDor.Msg_RC_NpcFace x4 = new SyleDor.Msg_RC_NpcFace();
                ProtoReader.NoteObject(x4, source);
                instance = x4;
            }

            return instance;
        }

        /// <summary>
        /// Fields 1 to 4 (id, current x and z, and the moving flag) are always written; fields 5 to
        /// 11 are written only when not equal to zero. A message with only the first four set is 2
        /// + 5 + 5 + 2 = 14 bytes when npc_id fits in one varint byte.
        /// </summary>
        private static void Write(SyleDor.Msg_RC_NpcMove instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(SyleDor.Msg_RC_NpcMove))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcMove), instance.GetType());
            }

            int x1 = instance.npc_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x1, dest);
            float x2 = instance.cur_pos_x;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x2, dest);
            float x3 = instance.cur_pos_z;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x3, dest);
            bool x4 = instance.is_moving;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // WriteBoolean emits the varint 1 or 0, so false is still sent, as the two bytes 20
            // 00.
            ProtoWriter.WriteBoolean(x4, dest);
            float x5 = instance.move_direction;
            // The test uses !=, so -0.0f also counts as zero and is dropped, and a fresh object on
            // the reading side does not receive the sign. NaN compares unequal to 0 and is
            // written.
            if (x5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(x5, dest);
            }

            float x6 = instance.face_direction;
            if (x6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(x6, dest);
            }

            float x7 = instance.target_pos_x;
            if (x7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(x7, dest);
            }

            float x8 = instance.target_pos_z;
            if (x8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(x8, dest);
            }

            // The same zero test applies to each optional float. A zero velocity_coefficient or
            // velocity is never on the wire, so the reader cannot tell an explicit zero from an
            // absent field.
            float x9 = instance.velocity_coefficient;
            if (x9 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(x9, dest);
            }

            float x10 = instance.velocity;
            if (x10 != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(x10, dest);
            }

            // move_mode is the only optional integer here. Field 11 with Variant gives header (11
            // << 3) | 0 = 0x58, still a single byte because it is below 128.
            int x11 = instance.move_mode;
            if (x11 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x11, dest);
            }

            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Accepts fields 1 to 11 in any order. Fields that Write omitted because they were zero
        /// are absent, so they keep whatever the object already held, which for a newly created
        /// object is the value its constructor left.
        /// </summary>
        private static SyleDor.Msg_RC_NpcMove Read(SyleDor.Msg_RC_NpcMove instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x1 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x1, source);
                            instance = x1;
                        }

                        int v1 = source.ReadInt32();
                        instance.npc_id = v1;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x2 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x2, source);
                            instance = x2;
                        }

                        float v2 = source.ReadSingle();
                        instance.cur_pos_x = v2;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x3 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x3, source);
                            instance = x3;
                        }

                        float v3 = source.ReadSingle();
                        instance.cur_pos_z = v3;
                        break;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x4 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x4, source);
                            instance = x4;
                        }

                        // ReadBoolean reads the varint written by WriteBoolean.
                        bool v4 = source.ReadBoolean();
                        instance.is_moving = v4;
                        break;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x5 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x5, source);
                            instance = x5;
                        }

                        float v5 = source.ReadSingle();
                        instance.move_direction = v5;
                        break;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x6 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x6, source);
                            instance = x6;
                        }

                        float v6 = source.ReadSingle();
                        instance.face_direction = v6;
                        break;
                    }
                    case 7:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x7 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x7, source);
                            instance = x7;
                        }

                        float v7 = source.ReadSingle();
                        instance.target_pos_x = v7;
                        break;
                    }
                    case 8:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x8 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x8, source);
                            instance = x8;
                        }

                        float v8 = source.ReadSingle();
                        instance.target_pos_z = v8;
                        break;
                    }
                    case 9:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x9 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x9, source);
                            instance = x9;
                        }

                        float v9 = source.ReadSingle();
                        instance.velocity_coefficient = v9;
                        break;
                    }
                    case 10:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x10 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x10, source);
                            instance = x10;
                        }

                        // velocity and velocity_coefficient are stored separately; no combination
                        // of them happens here.
                        float v10 = source.ReadSingle();
                        instance.velocity = v10;
                        break;
                    }
                    case 11:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x11 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x11, source);
                            instance = x11;
                        }

                        // move_mode is stored as a raw int with no check against any set of
                        // allowed values.
                        int v11 = source.ReadInt32();
                        instance.move_mode = v11;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcMove x12 = new SyleDor.Msg_RC_NpcMove();
                            ProtoReader.NoteObject(x12, source);
                            instance = x12;
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (instance == null)
            {
                SyleDor.Msg_RC_NpcMove x13 = new SyleDor.Msg_RC_NpcMove();
                ProtoReader.NoteObject(x13, source);
                instance = x13;
            }

            return instance;
        }

        /// <summary>
        /// npc_id, skill_id and face_direction are always written; stand_pos is nested only when
        /// non-null. The field numbers on the wire therefore run 1, 2, optionally 3, then 4.
        /// </summary>
        private static void Write(SyleDor.Msg_RC_NpcSkill instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(SyleDor.Msg_RC_NpcSkill))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcSkill), instance.GetType());
            }

            int x1 = instance.npc_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x1, dest);
            int x2 = instance.skill_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x2, dest);
            SyleDor.Position x3 = instance.stand_pos;
            // A null stand_pos writes nothing for field 3, so the reading side keeps whatever
            // stand_pos it already had.
            if (x3 != null)
            {
                // A nested message uses the String (length-delimited, 2) wire type, giving header
                // (3 << 3) | 2 = 0x1A. StartSubItem opens the length-prefixed section, and
                // EndSubItem must receive the same token on the same writer to close it after the
                // Position overload has written its fields.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken x4 = ProtoWriter.StartSubItem(x3, dest);
                Write(x3, dest);
                ProtoWriter.EndSubItem(x4, dest);
            }

            float x5 = instance.face_direction;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(x5, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes ids, face_direction and an optional nested Position. Only the nested case needs
        /// sub-item handling; the rest follow the shared lazy-create pattern.
        /// </summary>
        private static SyleDor.Msg_RC_NpcSkill Read(SyleDor.Msg_RC_NpcSkill instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcSkill x1 = new SyleDor.Msg_RC_NpcSkill();
                            ProtoReader.NoteObject(x1, source);
                            instance = x1;
                        }

                        int v1 = source.ReadInt32();
                        instance.npc_id = v1;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcSkill x2 = new SyleDor.Msg_RC_NpcSkill();
                            ProtoReader.NoteObject(x2, source);
                            instance = x2;
                        }

                        int v2 = source.ReadInt32();
                        instance.skill_id = v2;
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcSkill x3 = new SyleDor.Msg_RC_NpcSkill();
                            ProtoReader.NoteObject(x3, source);
                            instance = x3;
                        }

                        // The current stand_pos is handed to the Position Read overload as the
                        // object to read into, rather than always starting from null.
                        SyleDor.Position x4 = instance.stand_pos;
                        // StartSubItem reads the length prefix and limits the reader to that
                        // range, so the nested Read's header loop sees 0 at the end of the
                        // Position bytes rather than at the end of the whole message. EndSubItem
                        // then restores the outer limit, so it must follow the nested Read.
                        SubItemToken x5 = ProtoReader.StartSubItem(source);
                        {
                            SyleDor.Position v3 = Read(x4, source);
                            ProtoReader.EndSubItem(x5, source);
                            SyleDor.Position v4 = v3;
                            // A null result leaves stand_pos unchanged, so nothing in the stream
                            // can clear the field.
                            if (v4 != null)
                            {
                                instance.stand_pos = v4;
                            }
                        }
                        break;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcSkill x6 = new SyleDor.Msg_RC_NpcSkill();
                            ProtoReader.NoteObject(x6, source);
                            instance = x6;
                        }

                        // face_direction is read as a 4-byte float, matching field 4 in the Write
                        // above.
                        float v5 = source.ReadSingle();
                        instance.face_direction = v5;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcSkill x7 = new SyleDor.Msg_RC_NpcSkill();
                            ProtoReader.NoteObject(x7, source);
                            instance = x7;
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (instance == null)
            {
                SyleDor.Msg_RC_NpcSkill x8 = new SyleDor.Msg_RC_NpcSkill();
                ProtoReader.NoteObject(x8, source);
                instance = x8;
            }

            return instance;
        }

        /// <summary>
        /// Both ids are always written as varints in fields 1 and 2, so npc 3 targeting 7 becomes
        /// the four bytes 08 03 10 07.
        /// </summary>
        private static void Write(SyleDor.Msg_RC_NpcTarget instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(SyleDor.Msg_RC_NpcTarget))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_NpcTarget), instance.GetType());
            }

            int x1 = instance.npc_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x1, dest);
            int x2 = instance.target_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x2, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes npc_id and target_id; a stream missing either leaves that field as the object
        /// held it.
        /// </summary>
        private static SyleDor.Msg_RC_NpcTarget Read(SyleDor.Msg_RC_NpcTarget instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcTarget x1 = new SyleDor.Msg_RC_NpcTarget();
                            ProtoReader.NoteObject(x1, source);
                            instance = x1;
                        }

                        int v1 = source.ReadInt32();
                        instance.npc_id = v1;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcTarget x2 = new SyleDor.Msg_RC_NpcTarget();
                            ProtoReader.NoteObject(x2, source);
                            instance = x2;
                        }

                        // target_id is read as a signed Int32; a negative value round-trips
                        // because Write used WriteInt32.
                        int v2 = source.ReadInt32();
                        instance.target_id = v2;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_NpcTarget x3 = new SyleDor.Msg_RC_NpcTarget();
                            ProtoReader.NoteObject(x3, source);
                            instance = x3;
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (instance == null)
            {
                SyleDor.Msg_RC_NpcTarget x4 = new SyleDor.Msg_RC_NpcTarget();
                ProtoReader.NoteObject(x4, source);
                instance = x4;
            }

            return instance;
        }

        /// <summary>
        /// obj_id and anim_type are always written as varints in fields 1 and 2; anim_type travels
        /// as a plain int, so no range check happens in this Write.
        /// </summary>
        private static void Write(SyleDor.Msg_RC_PlayAnimation instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(SyleDor.Msg_RC_PlayAnimation))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_PlayAnimation), instance.GetType());
            }

            int x1 = instance.obj_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x1, dest);
            int x2 = instance.anim_type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x2, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes obj_id and anim_type with the same lazy-create loop; unknown fields go to
        /// extension data.
        /// </summary>
        private static SyleDor.Msg_RC_PlayAnimation Read(SyleDor.Msg_RC_PlayAnimation instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_PlayAnimation x1 = new SyleDor.Msg_RC_PlayAnimation();
                            ProtoReader.NoteObject(x1, source);
                            instance = x1;
                        }

                        int v1 = source.ReadInt32();
                        instance.obj_id = v1;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_PlayAnimation x2 = new SyleDor.Msg_RC_PlayAnimation();
                            ProtoReader.NoteObject(x2, source);
                            instance = x2;
                        }

                        // The int is assigned as read; any meaning of the value is left to the
                        // code that uses it.
                        int v2 = source.ReadInt32();
                        instance.anim_type = v2;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            SyleDor.Msg_RC_PlayAnimation x3 = new SyleDor.Msg_RC_PlayAnimation();
                            ProtoReader.NoteObject(x3, source);
                            instance = x3;
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            if (instance == null)
            {
                SyleDor.Msg_RC_PlayAnimation x4 = new SyleDor.Msg_RC_PlayAnimation();
                ProtoReader.NoteObject(x4, source);
                instance = x4;
            }

            return instance;
        }

        /// <summary>
        /// Writes is_logic_event always, each of the two strings only when non-null, and each
        /// element of args as its own field 4 entry, followed by extension data.
        /// </summary>
        private static void Write(SyleDor.Msg_RC_PublishEvent instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(SyleDor.Msg_RC_PublishEvent))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_PublishEvent), instance.GetType());
            }

            // The bool is sent even when false, as the bytes 08 00.
            bool x1 = instance.is_logic_event;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(x1, dest);
            string x2 = instance.ev_name;
            // Only null is skipped: an empty ev_name is still written, as header 0x12 and length
            // 0, so the reader receives "" rather than keeping an old value.
            if (x2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(x2, dest);
            }

            // group follows the same rule as ev_name: null is omitted and an empty string is sent
            // as field 3 with length 0.
            string x3 = instance.group;
            if (x3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(x3, dest);
            }

            // args is a repeated field written in list order. A null or empty list writes nothing,
            // and each element gets its own header 0x22 and its own length-prefixed sub-item.
            List<SyleDor.Msg_RC_PublishEvent.EventArg> x4 = instance.args;
            if (x4 != null)
            {
                // The List enumerator is used directly; changing the list during this loop makes
                // MoveNext throw InvalidOperationException.
                List<SyleDor.Msg_RC_PublishEvent.EventArg>.Enumerator events = x4.GetEnumerator();
                while (events.MoveNext())
                {
                    SyleDor.Msg_RC_PublishEvent.EventArg x5 = events.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken x6 = ProtoWriter.StartSubItem(x5, dest);
                    // The EventArg Write overload fills the sub-item; the StartSubItem/EndSubItem
                    // pair around it must stay matched for every element.
                    Write(x5, dest);
                    ProtoWriter.EndSubItem(x6, dest);
                }
            }

            // Unknown fields are appended after the repeated args entries, so they come last in
            // the encoded message.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
