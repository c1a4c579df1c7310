/*
 * Reads and writes protobuf wire data for several message types through protobuf-net's ProtoReader
 * and ProtoWriter, as members of the ProtobufSerializer type model. Each Write first checks that
 * the object is exactly the declared type. It then emits the fields in ascending field-number
 * order, framing nested items with StartSubItem and EndSubItem, and finally re-emits any unknown
 * fields kept from an earlier read. Each Read loops over field headers, creates its target on the
 * first field and registers it with NoteObject, fills the matching members, and stores
 * unrecognised fields as extension data. The Msg_RC_UpdateUserBattleInfo Write and Read call the
 * EquipInfo, LegacyInfo and PresetInfo overloads for its repeated fields, so each writer and
 * reader pair must agree on field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel {
  /// <summary>
  /// Fills P_0 when the caller passes an existing instance, so fields present in the stream
  /// overwrite its values and absent fields keep theirs. With null, a new instance is made on
  /// demand. All four fields are read as varint int32 into role_id, hp, np and state.
  /// </summary>
  static SyleDor.Msg_RC_SyncProperty Read(SyleDor.Msg_RC_SyncProperty P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    // ReadFieldHeader returns 0 at the end of input or of the enclosing sub-item, which ends the
    // loop. Field numbers not listed fall to the default branch and are kept as extension data.
    while ((num = P_1.ReadFieldHeader()) > 0) {
      int num2;
      switch (num) { default: break;
      case 1:
        // The new instance is handed to the reader through NoteObject right after construction,
        // before any member is set; every case and the post-loop check repeat this same pattern.
        if (P_0 == null) {
          SyleDor.Msg_RC_SyncProperty msg_RC_SyncProperty;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SyncProperty = new SyleDor.Msg_RC_SyncProperty(), P_1);
          P_0 = msg_RC_SyncProperty;
        }
        // ReadInt32 decodes a varint; under the protobuf encoding, a negative value such as -1
        // arrives as ten bytes and still decodes to -1.
        num2 = P_1.ReadInt32();
        P_0.role_id = num2;
        continue;
      case 2:
        if (P_0 == null) {
          SyleDor.Msg_RC_SyncProperty msg_RC_SyncProperty2;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SyncProperty2 = new SyleDor.Msg_RC_SyncProperty(), P_1);
          P_0 = msg_RC_SyncProperty2;
        }
        num2 = P_1.ReadInt32();
        P_0.hp = num2;
        continue;
      case 3:
        if (P_0 == null) {
          SyleDor.Msg_RC_SyncProperty msg_RC_SyncProperty3;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SyncProperty3 = new SyleDor.Msg_RC_SyncProperty(), P_1);
          P_0 = msg_RC_SyncProperty3;
        }
        num2 = P_1.ReadInt32();
        P_0.np = num2;
        continue;
      case 4:
        if (P_0 == null) {
          SyleDor.Msg_RC_SyncProperty msg_RC_SyncProperty4;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SyncProperty4 = new SyleDor.Msg_RC_SyncProperty(), P_1);
          P_0 = msg_RC_SyncProperty4;
        }
        num2 = P_1.ReadInt32();
        P_0.state = num2;
        continue;
      }
      // This makes sure an instance exists before the cast for AppendExtensionData, even when the
      // first field seen is an unknown one.
      if (P_0 == null) {
        SyleDor.Msg_RC_SyncProperty msg_RC_SyncProperty5;
        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SyncProperty5 = new SyleDor.Msg_RC_SyncProperty(), P_1);
        P_0 = msg_RC_SyncProperty5;
      }
      P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
    }
    // Reached when the stream or sub-item held no fields at all, for example a sub-item of length
    // 0, so the caller gets a default instance rather than null.
    if (P_0 == null) {
      SyleDor.Msg_RC_SyncProperty msg_RC_SyncProperty6;
      global::ProtoBuf.ProtoReader.NoteObject(msg_RC_SyncProperty6 = new SyleDor.Msg_RC_SyncProperty(), P_1);
      P_0 = msg_RC_SyncProperty6;
    }
    // Returns the same object the caller supplied, if any, which lets a caller merge a stream into
    // an existing message.
    return P_0;
  }
  /// <summary>
  /// Writes obj_id as varint field 1 and hpmax_coefficient as fixed 32-bit field 2. Both are
  /// written unconditionally, so zero values still take bytes on the wire.
  /// </summary>
  static void Write(SyleDor.Msg_RC_UpdateCoefficient P_0, ProtoBuf.ProtoWriter P_1) {
    // GetType is called on P_0, so it must not be null. A derived object would lose its extra
    // members here, so ThrowUnexpectedSubtype is called for anything but the exact type.
    if (P_0.GetType() != typeof(SyleDor.Msg_RC_UpdateCoefficient)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_UpdateCoefficient), P_0.GetType());
    }
    int obj_id = P_0.obj_id;
    // The header byte is (field << 3) | wire type; here (1 << 3) | 0 gives 0x08, so obj_id 5 goes
    // out as 0x08 0x05.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(obj_id, P_1);
    float hpmax_coefficient = P_0.hpmax_coefficient;    
    // The header for field 2 as Fixed32 is (2 << 3) | 5 = 0x15, and the float follows as four
    // little-endian bytes; for 1.5f these are 00 00 C0 3F.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, P_1);
    ProtoBuf.ProtoWriter.WriteSingle(hpmax_coefficient, P_1);
    // Re-emits fields that an earlier Read stored as extension data, after the known fields, so
    // unknown fields survive a read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
  }
  /// <summary>
  /// Uses the same loop shape as the Msg_RC_SyncProperty reader. Field 1 is read as int32 into
  /// obj_id, and field 2 is read with ReadSingle into hpmax_coefficient, matching the Fixed32 form
  /// the writer emits.
  /// </summary>
  static SyleDor.Msg_RC_UpdateCoefficient Read(SyleDor.Msg_RC_UpdateCoefficient P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0) {
      // Known field numbers end with continue; any other number leaves the switch and reaches the
      // extension-data code after it.
      switch (num) { default: break;
      case 1:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateCoefficient msg_RC_UpdateCoefficient;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateCoefficient = new SyleDor.Msg_RC_UpdateCoefficient(), P_1);
          P_0 = msg_RC_UpdateCoefficient;
        }
        int obj_id = P_1.ReadInt32();
        P_0.obj_id = obj_id;
        continue;
      case 2:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateCoefficient msg_RC_UpdateCoefficient2;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateCoefficient2 = new SyleDor.Msg_RC_UpdateCoefficient(), P_1);
          P_0 = msg_RC_UpdateCoefficient2;
        }
        float hpmax_coefficient = P_1.ReadSingle();
        P_0.hpmax_coefficient = hpmax_coefficient;
        continue;
      }
      if (P_0 == null) {
        SyleDor.Msg_RC_UpdateCoefficient msg_RC_UpdateCoefficient3;
        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateCoefficient3 = new SyleDor.Msg_RC_UpdateCoefficient(), P_1);
        P_0 = msg_RC_UpdateCoefficient3;
      }
      P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
    }
    if (P_0 == null) {
      SyleDor.Msg_RC_UpdateCoefficient msg_RC_UpdateCoefficient4;
      global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateCoefficient4 = new SyleDor.Msg_RC_UpdateCoefficient(), P_1);
      P_0 = msg_RC_UpdateCoefficient4;
    }
    return P_0;
  }
  /// <summary>
  /// Writes role_id, the skill_info list, preset_index, the equip_info list, the legacy_info list
  /// and hero_hp as fields 1 to 6 in that order. Each list element becomes its own length-prefixed
  /// entry under the list's field number, so three PresetInfo items yield three separate field-2
  /// entries.
  /// </summary>
  static void Write(SyleDor.Msg_RC_UpdateUserBattleInfo P_0, ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(SyleDor.Msg_RC_UpdateUserBattleInfo)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo), P_0.GetType());
    }
    int role_id = P_0.role_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(role_id, P_1);
    List<SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo> skill_info = P_0.skill_info;
    // A null list is skipped, so on the wire a null list and an empty list look the same: no entry
    // for that field.
    if (skill_info != null) {
      // The List enumerator struct is used directly; changing the list while this loop runs makes
      // MoveNext throw.
      List<SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo>.Enumerator enumerator = skill_info.GetEnumerator();
      while (enumerator.MoveNext()) {
        SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo current = enumerator.Current;
        // WireType.String marks a length-delimited entry, the protobuf framing for nested
        // messages; for field 2 the header byte is 0x12.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
        // StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
        // Write has emitted the entry's fields, so the three calls must stay paired and in this
        // order. A null element cannot be written, because the nested Write calls GetType on it.
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
        Write(current, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
    }    
    // preset_index sits between the skill and equip lists because fields go out in field-number
    // order; the reader below accepts any order, so this fixes only the byte layout.
    int preset_index = P_0.preset_index;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(preset_index, P_1);
    List<SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo> equip_info = P_0.equip_info;
    if (equip_info != null) {
      List<SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo>.Enumerator enumerator2 = equip_info.GetEnumerator();
      while (enumerator2.MoveNext()) {
        SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo current2 = enumerator2.Current;
        // Field 4 as a length-delimited entry gives header byte (4 << 3) | 2 = 0x22.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current2, P_1);
        Write(current2, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
    }
    List<SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo> legacy_info = P_0.legacy_info;
    if (legacy_info != null) {
      List<SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo>.Enumerator enumerator3 = legacy_info.GetEnumerator();
      while (enumerator3.MoveNext()) {
        SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo current3 = enumerator3.Current;
        // Field 5 as a length-delimited entry gives header byte 0x2A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current3, P_1);
        Write(current3, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
    }    
    // hero_hp goes out as field 6 after all list entries; a negative value costs ten bytes in
    // varint form.
    int hero_hp = P_0.hero_hp;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(hero_hp, P_1);
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
  }
  /// <summary>
  /// Reads fields in any order and accepts a repeated field arriving in several separate runs,
  /// because each run re-enters its case. Scalar fields 1, 3 and 6 overwrite their members. Fields
  /// 2, 4 and 5 decode each entry through the matching nested Read.
  /// </summary>
  static SyleDor.Msg_RC_UpdateUserBattleInfo Read(SyleDor.Msg_RC_UpdateUserBattleInfo P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0) {
      int num2;
      // token carries one sub-item boundary from StartSubItem to its EndSubItem and is reused by
      // all three list cases.
      SubItemToken token;
      switch (num) { default: break;
      case 1:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo msg_RC_UpdateUserBattleInfo;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateUserBattleInfo = new SyleDor.Msg_RC_UpdateUserBattleInfo(), P_1);
          P_0 = msg_RC_UpdateUserBattleInfo;
        }
        num2 = P_1.ReadInt32();
        P_0.role_id = num2;
        continue;
      case 2:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo msg_RC_UpdateUserBattleInfo2;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateUserBattleInfo2 = new SyleDor.Msg_RC_UpdateUserBattleInfo(), P_1);
          P_0 = msg_RC_UpdateUserBattleInfo2;
        }
        List<SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo> list;
        // When skill_info already holds a list, as on a merge into an existing message, decoded
        // entries are appended to that list rather than replacing it.
        if ((list = P_0.skill_info) == null) {
          list = new List<SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo>();
        }
        // FieldNumber is the number of the header just read, here 2; the do-while keeps decoding
        // entries while the next header carries the same number.
        num2 = P_1.FieldNumber;
        do {
          List<SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo> list2 = list;
          // StartSubItem reads the length prefix and limits the reader to that many bytes, so the
          // nested Read loop ends at the entry's end when ReadFieldHeader returns 0. EndSubItem
          // then returns the reader to the enclosing message.
          token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          // Passing null makes the nested Read create a fresh PresetInfo for each entry, so no two
          // entries share an instance.
          SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo item = Read((SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo)null, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
          list2.Add(item);
        }
        while (P_1.TryReadFieldHeader(num2));
        continue;
      case 3:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo msg_RC_UpdateUserBattleInfo3;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateUserBattleInfo3 = new SyleDor.Msg_RC_UpdateUserBattleInfo(), P_1);
          P_0 = msg_RC_UpdateUserBattleInfo3;
        }
        num2 = P_1.ReadInt32();
        P_0.preset_index = num2;
        continue;
      case 4:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo msg_RC_UpdateUserBattleInfo4;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateUserBattleInfo4 = new SyleDor.Msg_RC_UpdateUserBattleInfo(), P_1);
          P_0 = msg_RC_UpdateUserBattleInfo4;
        }
        List<SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo> list3;
        // Applies the same append-to-existing logic as skill_info, here for equip_info entries
        // under field 4.
        if ((list3 = P_0.equip_info) == null) {
          list3 = new List<SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo>();
        }
        num2 = P_1.FieldNumber;
        do {
          List<SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo> list4 = list3;
          token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          // Each entry is decoded by the EquipInfo reader, which stops at the boundary set by the
          // StartSubItem just above.
          SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo item2 = Read((SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo)null, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
          list4.Add(item2);
        }
        while (P_1.TryReadFieldHeader(num2));
        continue;
      case 5:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo msg_RC_UpdateUserBattleInfo5;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateUserBattleInfo5 = new SyleDor.Msg_RC_UpdateUserBattleInfo(), P_1);
          P_0 = msg_RC_UpdateUserBattleInfo5;
        }
        List<SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo> list5;
        // Applies the same append-to-existing logic for legacy_info entries under field 5.
        if ((list5 = P_0.legacy_info) == null) {
          list5 = new List<SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo>();
        }
        num2 = P_1.FieldNumber;
        do {
          List<SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo> list6 = list5;
          token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          // Each entry is decoded by the LegacyInfo reader, the only nested reader here that
          // handles a bool field.
          SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo item3 = Read((SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo)null, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
          list6.Add(item3);
        }
        while (P_1.TryReadFieldHeader(num2));
        continue;
      case 6:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo msg_RC_UpdateUserBattleInfo6;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateUserBattleInfo6 = new SyleDor.Msg_RC_UpdateUserBattleInfo(), P_1);
          P_0 = msg_RC_UpdateUserBattleInfo6;
        }
        // A field 6 arriving before the list fields is fine, since each case only sets its own
        // member.
        num2 = P_1.ReadInt32();
        P_0.hero_hp = num2;
        continue;
      }
      if (P_0 == null) {
        SyleDor.Msg_RC_UpdateUserBattleInfo msg_RC_UpdateUserBattleInfo7;
        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateUserBattleInfo7 = new SyleDor.Msg_RC_UpdateUserBattleInfo(), P_1);
        P_0 = msg_RC_UpdateUserBattleInfo7;
      }
      P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
    }
    if (P_0 == null) {
      SyleDor.Msg_RC_UpdateUserBattleInfo msg_RC_UpdateUserBattleInfo8;
      global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UpdateUserBattleInfo8 = new SyleDor.Msg_RC_UpdateUserBattleInfo(), P_1);
      P_0 = msg_RC_UpdateUserBattleInfo8;
    }
    return P_0;
  }
  /// <summary>
  /// Writes the three int32 members of one equip_info entry as varint fields 1 to 3. It runs inside
  /// the sub-item opened by the parent Write, so its bytes count toward that entry's length prefix.
  /// </summary>
  private static void Write(SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo P_0, ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo), P_0.GetType());
    }
    int equip_id = P_0.equip_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(equip_id, P_1);
    int equip_level = P_0.equip_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(equip_level, P_1);
    int equip_random_property = P_0.equip_random_property;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(equip_random_property, P_1);
    // Extension data kept on an entry is written inside that entry's sub-item, not on the parent
    // message.
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
  }
  /// <summary>
  /// When called with null, as the parent reader does, the instance is created on the first field,
  /// or after the loop for an empty entry. Reading stops at the end of the sub-item the parent
  /// opened.
  /// </summary>
  private static SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo Read(SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0) {
      int num2;
      switch (num) { default: break;
      case 1:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo equipInfo;
          global::ProtoBuf.ProtoReader.NoteObject(equipInfo = new SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo(), P_1);
          P_0 = equipInfo;
        }
        num2 = P_1.ReadInt32();
        P_0.equip_id = num2;
        continue;
      case 2:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo equipInfo2;
          global::ProtoBuf.ProtoReader.NoteObject(equipInfo2 = new SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo(), P_1);
          P_0 = equipInfo2;
        }
        num2 = P_1.ReadInt32();
        P_0.equip_level = num2;
        continue;
      case 3:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo equipInfo3;
          global::ProtoBuf.ProtoReader.NoteObject(equipInfo3 = new SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo(), P_1);
          P_0 = equipInfo3;
        }
        num2 = P_1.ReadInt32();
        P_0.equip_random_property = num2;
        continue;
      }
      if (P_0 == null) {
        SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo equipInfo4;
        global::ProtoBuf.ProtoReader.NoteObject(equipInfo4 = new SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo(), P_1);
        P_0 = equipInfo4;
      }
      P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
    }
    if (P_0 == null) {
      SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo equipInfo5;
      global::ProtoBuf.ProtoReader.NoteObject(equipInfo5 = new SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo(), P_1);
      P_0 = equipInfo5;
    }
    return P_0;
  }
  /// <summary>
  /// Writes legacy_id, legacy_level and legacy_random_property as varint int32 fields 1 to 3 and
  /// legacy_IsUnlock as varint bool field 4, all unconditionally.
  /// </summary>
  private static void Write(SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo P_0, ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo), P_0.GetType());
    }
    int legacy_id = P_0.legacy_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(legacy_id, P_1);
    int legacy_level = P_0.legacy_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(legacy_level, P_1);
    int legacy_random_property = P_0.legacy_random_property;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(legacy_random_property, P_1);
    bool legacy_IsUnlock = P_0.legacy_IsUnlock;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
    // A bool takes one varint byte after header byte 0x20: 0x01 for true and 0x00 for false.
    ProtoBuf.ProtoWriter.WriteBoolean(legacy_IsUnlock, P_1);
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
  }
  /// <summary>
  /// Mirrors the LegacyInfo writer field by field, using ReadBoolean for field 4 and ReadInt32 for
  /// the other three.
  /// </summary>
  private static SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo Read(SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0) {
      int num2;
      switch (num) { default: break;
      case 1:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo legacyInfo;
          global::ProtoBuf.ProtoReader.NoteObject(legacyInfo = new SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo(), P_1);
          P_0 = legacyInfo;
        }
        num2 = P_1.ReadInt32();
        P_0.legacy_id = num2;
        continue;
      case 2:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo legacyInfo2;
          global::ProtoBuf.ProtoReader.NoteObject(legacyInfo2 = new SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo(), P_1);
          P_0 = legacyInfo2;
        }
        num2 = P_1.ReadInt32();
        P_0.legacy_level = num2;
        continue;
      case 3:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo legacyInfo3;
          global::ProtoBuf.ProtoReader.NoteObject(legacyInfo3 = new SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo(), P_1);
          P_0 = legacyInfo3;
        }
        num2 = P_1.ReadInt32();
        P_0.legacy_random_property = num2;
        continue;
      case 4:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo legacyInfo4;
          global::ProtoBuf.ProtoReader.NoteObject(legacyInfo4 = new SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo(), P_1);
          P_0 = legacyInfo4;
        }
        bool legacy_IsUnlock = P_1.ReadBoolean();
        P_0.legacy_IsUnlock = legacy_IsUnlock;
        continue;
      }
      if (P_0 == null) {
        SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo legacyInfo5;
        global::ProtoBuf.ProtoReader.NoteObject(legacyInfo5 = new SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo(), P_1);
        P_0 = legacyInfo5;
      }
      P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
    }
    if (P_0 == null) {
      SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo legacyInfo6;
      global::ProtoBuf.ProtoReader.NoteObject(legacyInfo6 = new SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo(), P_1);
      P_0 = legacyInfo6;
    }
    return P_0;
  }
  /// <summary>
  /// Writes skill_id and skill_level as varint fields 1 and 2 for one skill_info entry. For
  /// example, skill_id 1001 and skill_level 3 give 0x08, 0xE9 0x07, 0x10, 0x03, and the parent
  /// prefixes this entry with header 0x12 and length 5.
  /// </summary>
  private static void Write(SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo P_0, ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo), P_0.GetType());
    }
    int skill_id = P_0.skill_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(skill_id, P_1);
    int skill_level = P_0.skill_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(skill_level, P_1);
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
  }
  /// <summary>
  /// Called by the Msg_RC_UpdateUserBattleInfo reader for each field-2 entry. An entry without
  /// field 2 leaves skill_level at whatever value the new PresetInfo was constructed with.
  /// </summary>
  private static SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo Read(SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0) {
      int num2;
      switch (num) { default: break;
      case 1:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo presetInfo;
          global::ProtoBuf.ProtoReader.NoteObject(presetInfo = new SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo(), P_1);
          P_0 = presetInfo;
        }
        num2 = P_1.ReadInt32();
        P_0.skill_id = num2;
        continue;
      case 2:
        if (P_0 == null) {
          SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo presetInfo2;
          global::ProtoBuf.ProtoReader.NoteObject(presetInfo2 = new SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo(), P_1);
          P_0 = presetInfo2;
        }
        num2 = P_1.ReadInt32();
        P_0.skill_level = num2;
        continue;
      }
      if (P_0 == null) {
        SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo presetInfo3;
        global::ProtoBuf.ProtoReader.NoteObject(presetInfo3 = new SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo(), P_1);
        P_0 = presetInfo3;
      }
      P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
    }
    if (P_0 == null) {
      SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo presetInfo4;
      global::ProtoBuf.ProtoReader.NoteObject(presetInfo4 = new SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo(), P_1);
      P_0 = presetInfo4;
    }
    return P_0;
  }
  /// <summary>
  /// Writes role_id as varint field 1 and face_direction as a fixed 32-bit float in field 2, both
  /// even when zero.
  /// </summary>
  static void Write(SyleDor.Msg_RC_UserFace P_0, ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(SyleDor.Msg_RC_UserFace)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_UserFace), P_0.GetType());
    }
    int role_id = P_0.role_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(role_id, P_1);
    float face_direction = P_0.face_direction;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, P_1);
    ProtoBuf.ProtoWriter.WriteSingle(face_direction, P_1);
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
  }
  /// <summary>
  /// Decodes role_id and face_direction, reading field 2 with ReadSingle to match the Fixed32 form
  /// its writer emits.
  /// </summary>
  static SyleDor.Msg_RC_UserFace Read(SyleDor.Msg_RC_UserFace P_0, global::ProtoBuf.ProtoReader P_1) {
    int num;
    while ((num = P_1.ReadFieldHeader()) > 0) {
      switch (num) { default: break;
      case 1:
        if (P_0 == null) {
          SyleDor.Msg_RC_UserFace msg_RC_UserFace;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UserFace = new SyleDor.Msg_RC_UserFace(), P_1);
          P_0 = msg_RC_UserFace;
        }
        int role_id = P_1.ReadInt32();
        P_0.role_id = role_id;
        continue;
      case 2:
        if (P_0 == null) {
          SyleDor.Msg_RC_UserFace msg_RC_UserFace2;
          global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UserFace2 = new SyleDor.Msg_RC_UserFace(), P_1);
          P_0 = msg_RC_UserFace2;
        }
        float face_direction = P_1.ReadSingle();
        P_0.face_direction = face_direction;
        continue;
      }
      if (P_0 == null) {
        SyleDor.Msg_RC_UserFace msg_RC_UserFace3;
        global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UserFace3 = new SyleDor.Msg_RC_UserFace(), P_1);
        P_0 = msg_RC_UserFace3;
      }
      P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
    }
    if (P_0 == null) {
      SyleDor.Msg_RC_UserFace msg_RC_UserFace4;
      global::ProtoBuf.ProtoReader.NoteObject(msg_RC_UserFace4 = new SyleDor.Msg_RC_UserFace(), P_1);
      P_0 = msg_RC_UserFace4;
    }
    return P_0;
  }
  /// <summary>
  /// Always writes role_id, cur_pos_x, cur_pos_z and is_moving as fields 1 to 4, but writes fields
  /// 5 to 9 only when their float is not 0f. A message whose five optional floats are all 0f
  /// carries only fields 1 to 4: 2 + 5 + 5 + 2 = 14 bytes when role_id fits in one varint byte.
  /// </summary>
  static void Write(SyleDor.Msg_RC_UserMove P_0, ProtoBuf.ProtoWriter P_1) {
    if (P_0.GetType() != typeof(SyleDor.Msg_RC_UserMove)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_UserMove), P_0.GetType());
    }
    int role_id = P_0.role_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt32(role_id, P_1);
    float cur_pos_x = P_0.cur_pos_x;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, P_1);
    ProtoBuf.ProtoWriter.WriteSingle(cur_pos_x, P_1);
    float cur_pos_z = P_0.cur_pos_z;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, P_1);
    ProtoBuf.ProtoWriter.WriteSingle(cur_pos_z, P_1);
    bool is_moving = P_0.is_moving;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteBoolean(is_moving, P_1);
    float move_direction = P_0.move_direction;
    // The != 0f test also skips -0f, since -0f == 0f in C#, while NaN is written because NaN != 0f
    // is true.
    if (move_direction != 0f) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, P_1);
      ProtoBuf.ProtoWriter.WriteSingle(move_direction, P_1);
    }
    float face_direction = P_0.face_direction;
    if (face_direction != 0f) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, P_1);
      ProtoBuf.ProtoWriter.WriteSingle(face_direction, P_1);
    }
    // target_pos_x and target_pos_z are checked independently, so a target lying exactly on 0f in
    // one axis omits only that coordinate.
    float target_pos_x = P_0.target_pos_x;
    if (target_pos_x != 0f) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, P_1);
      ProtoBuf.ProtoWriter.WriteSingle(target_pos_x, P_1);
    }
    float target_pos_z = P_0.target_pos_z;
    if (target_pos_z != 0f) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, P_1);
      ProtoBuf.ProtoWriter.WriteSingle(target_pos_z, P_1);
    }
    float velocity_coefficient = P_0.velocity_coefficient;
    if (velocity_coefficient != 0f) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, P_1);
      ProtoBuf.ProtoWriter.WriteSingle(velocity_coefficient, P_1);
    }
    // Extension data follows the last field written, which may be field 4 when every optional
    // float was 0f.
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
  }
}
