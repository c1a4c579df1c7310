/*
 * Converts SyleDor message objects to and from protobuf binary. Each message type has a static
 * Write that emits field headers and values in ascending field order, and a static Read that loops
 * over incoming headers and assigns each known field. Each Write rejects subclasses, writes its
 * fields, then replays any unknown fields the object picked up when it was read, so extra data
 * survives a round trip. Each Read accepts either an existing object to merge into or null. It
 * creates the instance only when first needed, registers it with the reader, and falls back to a
 * fresh instance when the input holds no fields. The achievement list message writes and reads its
 * AchievementInfo entries as length-delimited sub-messages through the matching Write and Read
 * overloads, each wrapped in StartSubItem and EndSubItem.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Emits m_ItemId as field 1 with no default check, so a zero is still sent. For m_ItemId =
        /// 150 the output is the tag byte 0x08 ((1 &lt;&lt; 3) | 0 for Variant) followed by the
        /// varint 0x96 0x01. For 0 it is 0x08 0x00.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_ItemBuy obj, global::ProtoBuf.ProtoWriter writer) {
            // The type comparison is exact, so a subclass instance throws through
            // ThrowUnexpectedSubtype instead of being written as its base, because this method
            // knows only the base's fields. A null obj fails here on GetType with a
            // NullReferenceException before anything is written.
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_ItemBuy)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_ItemBuy), ((object)obj).GetType()); }
            int itemId = obj.m_ItemId;
            // WriteFieldHeader combines the field number and wire type into one tag. It has to
            // come before each value, or the reader has nothing to match the value to.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // A negative value such as -1 takes ten bytes, because int32 varints are sign-extended
            // to 64 bits and ZigZag encoding is not used.
            global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            // Runs after the known fields and writes back any unrecognised fields that Read stored
            // on the object. A message passed through unchanged therefore keeps data this code
            // does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of
        /// the current sub-item. obj may be null or an existing instance. Fields present in the
        /// input overwrite its members, and fields absent from the input leave them as they were.
        /// </summary>
        private static global::SyleDor.Msg_CL_ItemBuy Read(global::SyleDor.Msg_CL_ItemBuy obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 1:
                    // The instance is created on the first field seen and passed to NoteObject so
                    // the reader can track it. Every branch repeats this check because the first
                    // field to arrive could be any of them.
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ItemBuy created = new global::SyleDor.Msg_CL_ItemBuy(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int itemId = reader.ReadInt32();
                    // If field 1 occurs twice, the later value wins, since each occurrence
                    // overwrites m_ItemId.
                    obj.m_ItemId = itemId;
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ItemBuy created = new global::SyleDor.Msg_CL_ItemBuy(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    // Unknown field numbers are not discarded but kept as extension data on obj,
                    // and the Write overload appends them back later.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            // Handles empty input: with no fields the loop body never runs, so this creates and
            // notes the instance, and the method never returns null.
            if ((object)obj == null) { global::SyleDor.Msg_CL_ItemBuy created = new global::SyleDor.Msg_CL_ItemBuy(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Same layout as the buy request, a single unconditional Variant field 1 from m_ItemId, so
        /// bytes produced by either type parse as the other.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_ItemBuyResult obj, global::ProtoBuf.ProtoWriter writer) {
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_ItemBuyResult)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_ItemBuyResult), ((object)obj).GetType()); }
            int itemId = obj.m_ItemId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Mirrors the buy request reader. Field 1 is the only known field, and anything else
        /// becomes extension data on the result object.
        /// </summary>
        private static global::SyleDor.Msg_CL_ItemBuyResult Read(global::SyleDor.Msg_CL_ItemBuyResult obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 1:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ItemBuyResult created = new global::SyleDor.Msg_CL_ItemBuyResult(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int itemId = reader.ReadInt32();
                    obj.m_ItemId = itemId;
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ItemBuyResult created = new global::SyleDor.Msg_CL_ItemBuyResult(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if ((object)obj == null) { global::SyleDor.Msg_CL_ItemBuyResult created = new global::SyleDor.Msg_CL_ItemBuyResult(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Writes m_SkillId as field 1 without a default check. A skill id of 300 becomes 0x08 0xAC
        /// 0x02: the low seven bits 0x2C get the continuation bit to give 0xAC, and 300 &gt;&gt; 7
        /// = 2 follows.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_LiftSkill obj, global::ProtoBuf.ProtoWriter writer) {
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_LiftSkill)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_LiftSkill), ((object)obj).GetType()); }
            int skillId = obj.m_SkillId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Field 1 sets m_SkillId, the last occurrence winning. All other fields are stored as
        /// extension data so they can be re-emitted.
        /// </summary>
        private static global::SyleDor.Msg_CL_LiftSkill Read(global::SyleDor.Msg_CL_LiftSkill obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 1:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_LiftSkill created = new global::SyleDor.Msg_CL_LiftSkill(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int skillId = reader.ReadInt32();
                    obj.m_SkillId = skillId;
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_LiftSkill created = new global::SyleDor.Msg_CL_LiftSkill(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if ((object)obj == null) { global::SyleDor.Msg_CL_LiftSkill created = new global::SyleDor.Msg_CL_LiftSkill(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Writes three Variant fields in ascending order: 1 from m_ItemID, 2 from m_PropertyID and
        /// 3 from m_EquipPos. Each is written unconditionally, so even an all-zero object costs six
        /// bytes: 08 00 10 00 18 00.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_MountEquipment obj, global::ProtoBuf.ProtoWriter writer) {
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_MountEquipment)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_MountEquipment), ((object)obj).GetType()); }
            int itemId = obj.m_ItemID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            int propertyId = obj.m_PropertyID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(propertyId, writer);
            int equipPos = obj.m_EquipPos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(equipPos, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// The switch does not depend on field order. A stream holding field 3 before field 1 still
        /// fills both members, because each case assigns independently and the loop keeps going
        /// until the end marker.
        /// </summary>
        private static global::SyleDor.Msg_CL_MountEquipment Read(global::SyleDor.Msg_CL_MountEquipment obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 1:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_MountEquipment created = new global::SyleDor.Msg_CL_MountEquipment(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int itemId = reader.ReadInt32();
                    obj.m_ItemID = itemId;
                    break;
                case 2:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_MountEquipment created = new global::SyleDor.Msg_CL_MountEquipment(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int propertyId = reader.ReadInt32();
                    obj.m_PropertyID = propertyId;
                    break;
                case 3:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_MountEquipment created = new global::SyleDor.Msg_CL_MountEquipment(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int equipPos = reader.ReadInt32();
                    obj.m_EquipPos = equipPos;
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_MountEquipment created = new global::SyleDor.Msg_CL_MountEquipment(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if ((object)obj == null) { global::SyleDor.Msg_CL_MountEquipment created = new global::SyleDor.Msg_CL_MountEquipment(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Same three-field shape as equipment mounting, using m_PresetIndex, m_SkillID and
        /// m_SlotPos on fields 1 to 3. For preset 1, skill 300 and slot 2 the bytes are 08 01 10 AC
        /// 02 18 02.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_MountSkill obj, global::ProtoBuf.ProtoWriter writer) {
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_MountSkill)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_MountSkill), ((object)obj).GetType()); }
            int presetIndex = obj.m_PresetIndex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(presetIndex, writer);
            int skillId = obj.m_SkillID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
            int slotPos = obj.m_SlotPos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(slotPos, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Each of fields 1 to 3 goes to its own member. Because this type shares field numbers and
        /// wire types with the equipment message, bytes written for one decode here without error,
        /// mapping position by position.
        /// </summary>
        private static global::SyleDor.Msg_CL_MountSkill Read(global::SyleDor.Msg_CL_MountSkill obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 1:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_MountSkill created = new global::SyleDor.Msg_CL_MountSkill(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int presetIndex = reader.ReadInt32();
                    obj.m_PresetIndex = presetIndex;
                    break;
                case 2:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_MountSkill created = new global::SyleDor.Msg_CL_MountSkill(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int skillId = reader.ReadInt32();
                    obj.m_SkillID = skillId;
                    break;
                case 3:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_MountSkill created = new global::SyleDor.Msg_CL_MountSkill(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int slotPos = reader.ReadInt32();
                    obj.m_SlotPos = slotPos;
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_MountSkill created = new global::SyleDor.Msg_CL_MountSkill(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if ((object)obj == null) { global::SyleDor.Msg_CL_MountSkill created = new global::SyleDor.Msg_CL_MountSkill(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Sends m_GoodId as field 1, always written, zero included, followed by any preserved
        /// extension data.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_PaySuccess_QQ obj, global::ProtoBuf.ProtoWriter writer) {
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_PaySuccess_QQ)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_PaySuccess_QQ), ((object)obj).GetType()); }
            int goodId = obj.m_GoodId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(goodId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Only field 1 is known. Every other field number is kept as extension data instead of
        /// being dropped.
        /// </summary>
        private static global::SyleDor.Msg_CL_PaySuccess_QQ Read(global::SyleDor.Msg_CL_PaySuccess_QQ obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 1:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_PaySuccess_QQ created = new global::SyleDor.Msg_CL_PaySuccess_QQ(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int goodId = reader.ReadInt32();
                    obj.m_GoodId = goodId;
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_PaySuccess_QQ created = new global::SyleDor.Msg_CL_PaySuccess_QQ(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if ((object)obj == null) { global::SyleDor.Msg_CL_PaySuccess_QQ created = new global::SyleDor.Msg_CL_PaySuccess_QQ(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Field numbering starts at 2, so no field 1 is ever written. The string comes before the
        /// roll count, keeping ascending order.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_PublishNotice obj, global::ProtoBuf.ProtoWriter writer) {
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_PublishNotice)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_PublishNotice), ((object)obj).GetType()); }
            string content = obj.m_Content;
            // Only null suppresses the string. Otherwise it is written as tag 0x12 (field 2,
            // length-delimited), then a length varint, then the UTF-8 bytes, so "hi" becomes 0x12
            // 0x02 0x68 0x69.
            if (content != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(content, writer);
            }

            // m_RollNum goes out as field 3 (tag 0x18) whatever its value, so a zero roll count is
            // still sent explicitly.
            int rollNum = obj.m_RollNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(rollNum, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// A field 1 in the input is not an error here. It falls to the default branch and is kept
        /// as extension data, then written back after field 3 on the next Write.
        /// </summary>
        private static global::SyleDor.Msg_CL_PublishNotice Read(global::SyleDor.Msg_CL_PublishNotice obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 2:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_PublishNotice created = new global::SyleDor.Msg_CL_PublishNotice(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    string content = reader.ReadString();
                    // The assignment is guarded, so a null result leaves the previous m_Content in
                    // place on a reused obj.
                    if (content != null) { obj.m_Content = content; }
                    break;
                case 3:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_PublishNotice created = new global::SyleDor.Msg_CL_PublishNotice(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int rollNum = reader.ReadInt32();
                    obj.m_RollNum = rollNum;
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_PublishNotice created = new global::SyleDor.Msg_CL_PublishNotice(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if ((object)obj == null) { global::SyleDor.Msg_CL_PublishNotice created = new global::SyleDor.Msg_CL_PublishNotice(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Only field 1, m_QueryType, is written unconditionally. Fields 2 to 7 are left out when
        /// they hold zero, null or an empty string, so a request with query type 2, level 5 and
        /// everything else empty encodes as 08 02 20 05.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_QueryFriendInfo obj, global::ProtoBuf.ProtoWriter writer) {
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_QueryFriendInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_QueryFriendInfo), ((object)obj).GetType()); }
            int queryType = obj.m_QueryType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(queryType, writer);
            ulong targetGuid = obj.m_TargetGuid;
            // A zero guid is skipped. Any non-zero ulong is written as an unsigned varint of up to
            // ten bytes, for example 1 becomes 10 01.
            if (targetGuid != (ulong)0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(targetGuid, writer);
            }

            string targetName = obj.m_TargetName;
            // Both null and empty names are left out, unlike the notice content, which skips only
            // null.
            if (targetName != null && targetName != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(targetName, writer);
            }

            int targetLevel = obj.m_TargetLevel;
            // Level, score, fortune and gender all follow the same rule: zero means absent. A
            // negative value is written as a ten-byte sign-extended varint.
            if (targetLevel != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(targetLevel, writer);
            }

            int targetScore = obj.m_TargetScore;
            if (targetScore != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(targetScore, writer);
            }

            int targetFortune = obj.m_TargetFortune;
            if (targetFortune != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(targetFortune, writer);
            }

            int targetGender = obj.m_TargetGender;
            if (targetGender != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(targetGender, writer);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// When the sender uses the Write above, an absent field 2 to 7 means zero or empty on the
        /// sender's side. With a fresh obj the member keeps its constructor value, but with a
        /// reused obj it keeps whatever it already held, so a cleared value does not reset it.
        /// </summary>
        private static global::SyleDor.Msg_CL_QueryFriendInfo Read(global::SyleDor.Msg_CL_QueryFriendInfo obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 1:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_QueryFriendInfo created = new global::SyleDor.Msg_CL_QueryFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int queryType = reader.ReadInt32();
                    obj.m_QueryType = queryType;
                    break;
                case 2:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_QueryFriendInfo created = new global::SyleDor.Msg_CL_QueryFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    ulong targetGuid = reader.ReadUInt64();
                    // m_TargetGuid is read as an unsigned 64-bit varint, matching WriteUInt64 on
                    // the writing side.
                    obj.m_TargetGuid = targetGuid;
                    break;
                case 3:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_QueryFriendInfo created = new global::SyleDor.Msg_CL_QueryFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    string targetName = reader.ReadString();
                    // Same guard as the notice content: a null read leaves m_TargetName untouched,
                    // and an absent field 3 never reaches this line.
                    if (targetName != null) { obj.m_TargetName = targetName; }
                    break;
                case 4:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_QueryFriendInfo created = new global::SyleDor.Msg_CL_QueryFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int targetLevel = reader.ReadInt32();
                    obj.m_TargetLevel = targetLevel;
                    break;
                case 5:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_QueryFriendInfo created = new global::SyleDor.Msg_CL_QueryFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int targetScore = reader.ReadInt32();
                    obj.m_TargetScore = targetScore;
                    break;
                case 6:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_QueryFriendInfo created = new global::SyleDor.Msg_CL_QueryFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int targetFortune = reader.ReadInt32();
                    obj.m_TargetFortune = targetFortune;
                    break;
                case 7:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_QueryFriendInfo created = new global::SyleDor.Msg_CL_QueryFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int targetGender = reader.ReadInt32();
                    obj.m_TargetGender = targetGender;
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_QueryFriendInfo created = new global::SyleDor.Msg_CL_QueryFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if ((object)obj == null) { global::SyleDor.Msg_CL_QueryFriendInfo created = new global::SyleDor.Msg_CL_QueryFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Writes m_MailGuid as field 1 unconditionally, so a zero guid is sent as 08 00. The
        /// friend query, by contrast, omits a zero guid.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_ReadMail obj, global::ProtoBuf.ProtoWriter writer) {
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_ReadMail)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_ReadMail), ((object)obj).GetType()); }
            ulong mailGuid = obj.m_MailGuid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(mailGuid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Field 1 fills m_MailGuid as a ulong. Other fields become extension data.
        /// </summary>
        private static global::SyleDor.Msg_CL_ReadMail Read(global::SyleDor.Msg_CL_ReadMail obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 1:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ReadMail created = new global::SyleDor.Msg_CL_ReadMail(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    ulong mailGuid = reader.ReadUInt64();
                    obj.m_MailGuid = mailGuid;
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ReadMail created = new global::SyleDor.Msg_CL_ReadMail(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if ((object)obj == null) { global::SyleDor.Msg_CL_ReadMail created = new global::SyleDor.Msg_CL_ReadMail(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Each AchievementInfo is written as its own field 1 entry with tag 0x0A,
        /// length-delimited, not as one packed block. A null list and an empty list both produce no
        /// field 1 at all, so the reader cannot tell them apart.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_ReceiveAchievementListResult obj, global::ProtoBuf.ProtoWriter writer) {
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_ReceiveAchievementListResult)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_ReceiveAchievementListResult), ((object)obj).GetType()); }
            List<global::SyleDor.AchievementInfo> achievements = obj.m_Achievements;
            if (achievements != null) {
                List<global::SyleDor.AchievementInfo> list = achievements;
                foreach (global::SyleDor.AchievementInfo item in list) {
                    // WireType.String here means length-delimited, the wire type used for nested
                    // messages as well as text.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and returns a token. EndSubItem
                    // has to be called with that same token after the nested Write so the region
                    // is closed and its length recorded before the next entry's header.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                    { Write(item, writer); }
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Entries may arrive in one consecutive run or be split by other fields. Each time field 1
        /// shows up, this case reads as many adjacent entries as follow before returning to the
        /// outer loop.
        /// </summary>
        private static global::SyleDor.Msg_CL_ReceiveAchievementListResult Read(global::SyleDor.Msg_CL_ReceiveAchievementListResult obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 1:
                    // Takes the list already held by obj so new entries are added to it. A reused
                    // obj therefore keeps its earlier achievements ahead of the ones read here.
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ReceiveAchievementListResult created = new global::SyleDor.Msg_CL_ReceiveAchievementListResult(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; } List<global::SyleDor.AchievementInfo> achievements = obj.m_Achievements;
                    if (achievements == null) { achievements = new List<global::SyleDor.AchievementInfo>(); }
                    // fieldNumber captures the current field, 1, so the loop below continues only
                    // while the next header is again field 1.
                    int fieldNumber = reader.FieldNumber;
                    // The do-while reads at least one entry, because the outer loop already
                    // consumed its header. TryReadFieldHeader then consumes the next header only
                    // when it matches fieldNumber, and otherwise leaves it for the outer
                    // ReadFieldHeader. Each entry is bracketed by StartSubItem and EndSubItem so
                    // the nested Read stops at the entry's length boundary. Passing null makes
                    // that Read create a new AchievementInfo for every entry. Three adjacent
                    // entries are handled in a single visit to this case.
                    do { List<global::SyleDor.AchievementInfo> list = achievements; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::SyleDor.AchievementInfo item = Read((global::SyleDor.AchievementInfo)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ReceiveAchievementListResult created = new global::SyleDor.Msg_CL_ReceiveAchievementListResult(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if ((object)obj == null) { global::SyleDor.Msg_CL_ReceiveAchievementListResult created = new global::SyleDor.Msg_CL_ReceiveAchievementListResult(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Sends m_AchievementId as field 1 even when it is zero, then appends any preserved
        /// unknown fields.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_ReceiveAchievementReward obj, global::ProtoBuf.ProtoWriter writer) {
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_ReceiveAchievementReward)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_ReceiveAchievementReward), ((object)obj).GetType()); }
            int achievementId = obj.m_AchievementId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(achievementId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads field 1 into m_AchievementId, the last occurrence winning. Anything else is kept
        /// for re-emission.
        /// </summary>
        private static global::SyleDor.Msg_CL_ReceiveAchievementReward Read(global::SyleDor.Msg_CL_ReceiveAchievementReward obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 1:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ReceiveAchievementReward created = new global::SyleDor.Msg_CL_ReceiveAchievementReward(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int achievementId = reader.ReadInt32();
                    obj.m_AchievementId = achievementId;
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ReceiveAchievementReward created = new global::SyleDor.Msg_CL_ReceiveAchievementReward(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if ((object)obj == null) { global::SyleDor.Msg_CL_ReceiveAchievementReward created = new global::SyleDor.Msg_CL_ReceiveAchievementReward(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Identical wire layout to the reward request, so the two messages differ only in which
        /// type the caller asks the reader to produce.
        /// </summary>
        private static void Write(global::SyleDor.Msg_CL_ReceiveAchievementRewardResult obj, global::ProtoBuf.ProtoWriter writer) {
            if ((object)((object)obj).GetType() != (object)typeof(global::SyleDor.Msg_CL_ReceiveAchievementRewardResult)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_CL_ReceiveAchievementRewardResult), ((object)obj).GetType()); }
            int achievementId = obj.m_AchievementId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(achievementId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Same field handling as the reward request reader. An empty payload yields a fresh
        /// instance from the parameterless constructor, noted with the reader.
        /// </summary>
        private static global::SyleDor.Msg_CL_ReceiveAchievementRewardResult Read(global::SyleDor.Msg_CL_ReceiveAchievementRewardResult obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                case 1:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ReceiveAchievementRewardResult created = new global::SyleDor.Msg_CL_ReceiveAchievementRewardResult(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    int achievementId = reader.ReadInt32();
                    obj.m_AchievementId = achievementId;
                    break;
                default:
                    if ((object)obj == null) { global::SyleDor.Msg_CL_ReceiveAchievementRewardResult created = new global::SyleDor.Msg_CL_ReceiveAchievementRewardResult(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if ((object)obj == null) { global::SyleDor.Msg_CL_ReceiveAchievementRewardResult created = new global::SyleDor.Msg_CL_ReceiveAchievementRewardResult(); global::ProtoBuf.ProtoReader.NoteObject((object)created, reader); obj = created; }
            return obj;
        }
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
