/*
 * Converts a group of SyleDor message types to and from the protobuf wire format, with one static
 * Write and one static Read routine per type. Each Write first rejects any runtime subtype, then
 * emits each field as a numbered header followed by its value. Nested messages are written and
 * read by calling the matching routine for the nested type between StartSubItem and EndSubItem.
 * Each Read loops over field headers until the current message ends, creating the target object
 * only once a field appears, and sends unknown field numbers into extension data.
 * AppendExtensionData writes that data back out, so fields these routines do not know survive a
 * read-then-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
  
  /// <summary>
  /// Writes fields 1 to 5 whatever their values, so zero or false values still take a header and a
  /// varint on the wire. Field 6 is written only when the nested mission info is present.
  /// </summary>
  static void Write(SyleDor.Msg_LC_FinishMissionResult value, ProtoWriter writer)
  {
    // The exact-type check matters because only this type's fields are written here; a derived
    // instance would silently lose its extra members, so ThrowUnexpectedSubtype stops the write
    // instead.
    if (value.GetType() != typeof(SyleDor.Msg_LC_FinishMissionResult))
      ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_FinishMissionResult), value.GetType());
    bool success = value.m_Success;
    // WireType.Variant means varint encoding: a bool is written as 0 or 1, and small non-negative
    // ints take one byte. For example, 5 is a single byte.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(success, writer);
    int finishMissionId = value.m_FinishMissionId;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    // WriteInt32 encodes a negative value as ten bytes, because the int is sign-extended to 64
    // bits before the varint is produced. For example, -1 takes ten bytes on the wire.
    ProtoWriter.WriteInt32(finishMissionId, writer);
    long gold = value.m_Gold;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    // Gold is the only 64-bit field in this message, so it goes through WriteInt64 and must be
    // read back with ReadInt64 to keep its range.
    ProtoWriter.WriteInt64(gold, writer);
    int exp = value.m_Exp;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(exp, writer);
    int diamond = value.m_Diamond;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(diamond, writer);
    SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync unlockMission = value.m_UnlockMission;
    // A null nested object writes nothing for field 6, so the reader leaves m_UnlockMission as it
    // was on the target instance.
    if (unlockMission != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      // The token from StartSubItem must be handed back to EndSubItem only after the nested Write
      // has finished. This bracketing lets the writer produce the length prefix that
      // WireType.String needs for an embedded message.
      SubItemToken token = ProtoWriter.StartSubItem(unlockMission, writer);
      ProtobufSerializer.Write(unlockMission, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Appended last, after the known fields, so any unknown fields captured during a previous Read
    // are emitted again.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// The value argument may be an existing instance, in which case fields read from the stream
  /// overwrite it, or null, in which case a new instance is built.
  /// </summary>
  static SyleDor.Msg_LC_FinishMissionResult Read(SyleDor.Msg_LC_FinishMissionResult value, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the stream or the current sub-item, and that ends
    // the loop. Any positive result is a field number to dispatch on.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Creation waits until the first header is seen. NoteObject registers the new object with
      // the reader straight after construction, before any of its fields are filled in.
      if (value == null)
      {
        SyleDor.Msg_LC_FinishMissionResult created = new SyleDor.Msg_LC_FinishMissionResult();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field)
      {
        case 1:
          bool success = reader.ReadBoolean();
          value.m_Success = success;
          break;
        case 2:
          int finishMissionId = reader.ReadInt32();
          value.m_FinishMissionId = finishMissionId;
          break;
        case 3:
          long gold = reader.ReadInt64();
          value.m_Gold = gold;
          break;
        case 4:
          int exp = reader.ReadInt32();
          value.m_Exp = exp;
          break;
        case 5:
          int diamond = reader.ReadInt32();
          value.m_Diamond = diamond;
          break;
        case 6:
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The current m_UnlockMission is passed in, so a second occurrence of field 6 merges its
          // fields into the object already read instead of starting a fresh one.
          SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync missionInfoForSync = ProtobufSerializer.Read(value.m_UnlockMission, reader);
          ProtoReader.EndSubItem(token, reader);
          // The nested Read creates an instance whenever it is given null, so in practice the
          // returned object is assigned here.
          if (missionInfoForSync != null)
            value.m_UnlockMission = missionInfoForSync;
          break;
        default:
          // Field numbers not listed above are kept as extension data on the message rather than
          // dropped, and the matching Write re-emits them.
          reader.AppendExtensionData(value);
          break;
      }
    }
    // An empty message, one with no headers before its end, still yields a freshly created
    // instance. This routine therefore never returns null.
    if (value == null)
    {
      SyleDor.Msg_LC_FinishMissionResult created = new SyleDor.Msg_LC_FinishMissionResult();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Fields 1 and 2 are always written. Field 3 is a length-prefixed string that is written only
  /// when m_Progress is non-null.
  /// </summary>
  static void Write(SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync))
      ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync), value.GetType());
    int missionId = value.m_MissionId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(missionId, writer);
    bool isCompleted = value.m_IsCompleted;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(isCompleted, writer);
    string progress = value.m_Progress;
    // A null progress string is skipped entirely. On read this leaves m_Progress at whatever the
    // target instance already holds.
    if (progress != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(progress, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// This routine is used for the nested field 6 of the finish-mission result. The value passed in
  /// may be that result's existing m_UnlockMission.
  /// </summary>
  static SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync Read(SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync created = new SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field)
      {
        case 1:
          int missionId = reader.ReadInt32();
          value.m_MissionId = missionId;
          break;
        case 2:
          bool isCompleted = reader.ReadBoolean();
          value.m_IsCompleted = isCompleted;
          break;
        case 3:
          string str = reader.ReadString();
          // Only a non-null string is assigned, so reading can never overwrite an existing
          // m_Progress with null.
          if (str != null)
            value.m_Progress = str;
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync created = new SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// The message carries a single varint field, number 1, holding the state.
  /// </summary>
  static void Write(SyleDor.Msg_LC_FirstChargeStateChange value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(SyleDor.Msg_LC_FirstChargeStateChange))
      ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_FirstChargeStateChange), value.GetType());
    int state = value.m_State;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(state, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// An empty payload returns a new instance with m_State left at its default.
  /// </summary>
  static SyleDor.Msg_LC_FirstChargeStateChange Read(SyleDor.Msg_LC_FirstChargeStateChange value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        SyleDor.Msg_LC_FirstChargeStateChange created = new SyleDor.Msg_LC_FirstChargeStateChange();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field)
      {
        case 1:
          int state = reader.ReadInt32();
          value.m_State = state;
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      SyleDor.Msg_LC_FirstChargeStateChange created = new SyleDor.Msg_LC_FirstChargeStateChange();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes the skill id as field 1 and the result code as field 2, both as varints and always
  /// present.
  /// </summary>
  static void Write(SyleDor.Msg_LC_LiftSkillResult value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(SyleDor.Msg_LC_LiftSkillResult))
      ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_LiftSkillResult), value.GetType());
    int skillId = value.m_SkillID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(skillId, writer);
    int result = value.m_Result;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(result, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }

  static SyleDor.Msg_LC_LiftSkillResult Read(SyleDor.Msg_LC_LiftSkillResult value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        SyleDor.Msg_LC_LiftSkillResult created = new SyleDor.Msg_LC_LiftSkillResult();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field)
      {
        case 1:
          int skillId = reader.ReadInt32();
          value.m_SkillID = skillId;
          break;
        case 2:
          int result = reader.ReadInt32();
          value.m_Result = result;
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      SyleDor.Msg_LC_LiftSkillResult created = new SyleDor.Msg_LC_LiftSkillResult();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Four int32 fields are always written in field-number order 1 to 4. The member m_CostGlod is
  /// mapped to field 2.
  /// </summary>
  static void Write(SyleDor.Msg_LC_MidasTouchResult value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(SyleDor.Msg_LC_MidasTouchResult))
      ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_MidasTouchResult), value.GetType());
    int count = value.m_Count;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(count, writer);
    int costGold = value.m_CostGlod;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(costGold, writer);
    int gainMoney = value.m_GainMoney;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(gainMoney, writer);
    int result = value.m_Result;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(result, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Cases 1 to 4 mirror the numbering used by the Write for this type, so a value written there is
  /// read back into the same member.
  /// </summary>
  static SyleDor.Msg_LC_MidasTouchResult Read(SyleDor.Msg_LC_MidasTouchResult value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        SyleDor.Msg_LC_MidasTouchResult created = new SyleDor.Msg_LC_MidasTouchResult();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field)
      {
        case 1:
          int count = reader.ReadInt32();
          value.m_Count = count;
          break;
        case 2:
          int costGold = reader.ReadInt32();
          value.m_CostGlod = costGold;
          break;
        case 3:
          int gainMoney = reader.ReadInt32();
          value.m_GainMoney = gainMoney;
          break;
        case 4:
          int result = reader.ReadInt32();
          value.m_Result = result;
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      SyleDor.Msg_LC_MidasTouchResult created = new SyleDor.Msg_LC_MidasTouchResult();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes the mission id as field 1. Field 2 carries the progress string only when it is not
  /// null.
  /// </summary>
  static void Write(SyleDor.Msg_LC_MissionCompleted value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(SyleDor.Msg_LC_MissionCompleted))
      ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_MissionCompleted), value.GetType());
    int missionId = value.m_MissionId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(missionId, writer);
    string progress = value.m_Progress;
    if (progress != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(progress, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  static SyleDor.Msg_LC_MissionCompleted Read(SyleDor.Msg_LC_MissionCompleted value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        SyleDor.Msg_LC_MissionCompleted created = new SyleDor.Msg_LC_MissionCompleted();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field)
      {
        case 1:
          int missionId = reader.ReadInt32();
          value.m_MissionId = missionId;
          break;
        case 2:
          // ReadString consumes the length prefix and the bytes that follow it.
          string str = reader.ReadString();
          if (str != null)
            value.m_Progress = str;
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      SyleDor.Msg_LC_MissionCompleted created = new SyleDor.Msg_LC_MissionCompleted();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Four varint fields, numbered 1 to 4 (item, property, equip position, result), are all written
  /// on every call.
  /// </summary>
  static void Write(SyleDor.Msg_LC_MountEquipmentResult value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(SyleDor.Msg_LC_MountEquipmentResult))
      ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_MountEquipmentResult), value.GetType());
    int itemId = value.m_ItemID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(itemId, writer);
    int propertyId = value.m_PropertyID;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(propertyId, writer);
    int equipPos = value.m_EquipPos;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(equipPos, writer);
    int result = value.m_Result;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(result, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }

  static SyleDor.Msg_LC_MountEquipmentResult Read(SyleDor.Msg_LC_MountEquipmentResult value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        SyleDor.Msg_LC_MountEquipmentResult created = new SyleDor.Msg_LC_MountEquipmentResult();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field)
      {
        case 1:
          int itemId = reader.ReadInt32();
          value.m_ItemID = itemId;
          break;
        case 2:
          int propertyId = reader.ReadInt32();
          value.m_PropertyID = propertyId;
          break;
        case 3:
          int equipPos = reader.ReadInt32();
          value.m_EquipPos = equipPos;
          break;
        case 4:
          int result = reader.ReadInt32();
          value.m_Result = result;
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      SyleDor.Msg_LC_MountEquipmentResult created = new SyleDor.Msg_LC_MountEquipmentResult();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// The preset index, skill id, slot position and result are written as fields 1 to 4 in that
  /// order.
  /// </summary>
  static void Write(SyleDor.Msg_LC_MountSkillResult value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(SyleDor.Msg_LC_MountSkillResult))
      ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_MountSkillResult), value.GetType());
    int presetIndex = value.m_PresetIndex;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(presetIndex, writer);
    int skillId = value.m_SkillID;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(skillId, writer);
    int slotPos = value.m_SlotPos;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(slotPos, writer);
    int result = value.m_Result;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(result, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }

  static SyleDor.Msg_LC_MountSkillResult Read(SyleDor.Msg_LC_MountSkillResult value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        SyleDor.Msg_LC_MountSkillResult created = new SyleDor.Msg_LC_MountSkillResult();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field)
      {
        case 1:
          int presetIndex = reader.ReadInt32();
          value.m_PresetIndex = presetIndex;
          break;
        case 2:
          int skillId = reader.ReadInt32();
          value.m_SkillID = skillId;
          break;
        case 3:
          int slotPos = reader.ReadInt32();
          value.m_SlotPos = slotPos;
          break;
        case 4:
          int result = reader.ReadInt32();
          value.m_Result = result;
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      SyleDor.Msg_LC_MountSkillResult created = new SyleDor.Msg_LC_MountSkillResult();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// The friend list is written as repeated field 1, with each element getting its own header and
  /// its own length-prefixed sub-message. A null list and an empty list both write nothing.
  /// </summary>
  static void Write(SyleDor.Msg_LC_QueryFriendInfoResult value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(SyleDor.Msg_LC_QueryFriendInfoResult))
      ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_QueryFriendInfoResult), value.GetType());
    List<SyleDor.FriendInfoForMsg> friends = value.m_Friends;
    if (friends != null)
    {
      foreach (SyleDor.FriendInfoForMsg friend in friends)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(friend, writer);
        // The Write overload for the element type handles each element, and each call is bracketed
        // by its own token.
        ProtobufSerializer.Write(friend, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  static SyleDor.Msg_LC_QueryFriendInfoResult Read(SyleDor.Msg_LC_QueryFriendInfoResult value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        SyleDor.Msg_LC_QueryFriendInfoResult created = new SyleDor.Msg_LC_QueryFriendInfoResult();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field)
      {
        case 1:
          // When the target already has a list, newly read friends are appended to it rather than
          // replacing its contents.
          List<SyleDor.FriendInfoForMsg> friendInfoForMsgList = value.m_Friends;
          if (friendInfoForMsgList == null)
            friendInfoForMsgList = new List<SyleDor.FriendInfoForMsg>();
          // The field number is captured so that TryReadFieldHeader goes on only while the next
          // header is the same field. For example, with headers 1,1,1,2 the do-loop reads three
          // friends and leaves header 2 for the outer loop.
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Null is passed, so each element is read into a new object instead of merging into an
            // existing one.
            SyleDor.FriendInfoForMsg friend = ProtobufSerializer.Read((SyleDor.FriendInfoForMsg) null, reader);
            ProtoReader.EndSubItem(token, reader);
            // Elements are added in stream order, which keeps the order in which the sender wrote
            // them.
            friendInfoForMsgList.Add(friend);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      SyleDor.Msg_LC_QueryFriendInfoResult created = new SyleDor.Msg_LC_QueryFriendInfoResult();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes only the state as varint field 1, followed by any extension data.
  /// </summary>
  static void Write(SyleDor.Msg_LC_ReceiveFirstChargeRewardResult value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(SyleDor.Msg_LC_ReceiveFirstChargeRewardResult))
      ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_ReceiveFirstChargeRewardResult), value.GetType());
    int state = value.m_State;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(state, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }
}
