/*
 * Converts a role-enter result message and its nested records to and from the protobuf wire
 * format, with each type handled by hand-written code. Each Read overload loops over field headers
 * until the reader reports the end of the current message. It switches on the field number and
 * creates the target object the first time any field arrives. Field numbers it does not know are
 * kept as extension data. Nested messages and repeated message fields are read by calling the
 * matching Read overload between StartSubItem and EndSubItem. The Write overloads check the exact
 * runtime type, skip fields that hold their default value, and then append any stored extension
 * data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021, 8981
public sealed partial class ProtobufSerializer : TypeModel {
  /// <summary>
  /// The caller may pass an existing instance to merge into, or null to have one created. The
  /// returned reference may differ from the argument, so callers must use the return value. A
  /// scalar field that appears twice keeps the value read last.
  /// </summary>
  private static global::SyleDor.Msg_LC_RoleEnterResult Read(global::SyleDor.Msg_LC_RoleEnterResult obj, ProtoReader source) {
    var newFieldNumber = default(int);
    // ReadFieldHeader returns zero at the end of the stream or the current sub-item limit. Fields
    // may arrive in any order, and each case consumes exactly one value, or one run of repeated
    // values, before the next header is read.
    while((newFieldNumber = source.ReadFieldHeader()) > 0) switch(newFieldNumber) {
      default:
        // The object is created lazily and registered with NoteObject before any of its data is
        // read. Unrecognised field numbers go into the object's extension data instead of being
        // skipped, so they can be written out again.
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        source.AppendExtensionData(obj);
        break;
      case 1:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t2 = source.ReadInt32();
        obj.m_Result = t2;
        break;
      case 2:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t3 = source.ReadInt32();
        obj.m_Diamond = t3;
        break;
      case 3:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        // Field 3 is read as a 64-bit integer; every other numeric field of this message is
        // 32-bit.
        long t4 = source.ReadInt64();
        obj.m_Gold = t4;
        break;
      case 4:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t5 = source.ReadInt32();
        obj.m_Stamina = t5;
        break;
      case 5:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t6 = source.ReadInt32();
        obj.m_Exp = t6;
        break;
      case 6:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t7 = source.ReadInt32();
        obj.m_Level = t7;
        break;
      case 7:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t8 = source.ReadInt32();
        obj.m_CitySceneId = t8;
        break;
      case 8:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t9 = source.ReadInt32();
        obj.m_BuyStaminaCount = t9;
        break;
      case 9:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t10 = source.ReadInt32();
        obj.m_BuyMoneyCount = t10;
        break;
      case 10:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t11 = source.ReadInt32();
        obj.m_CurSellItemGoldIncome = t11;
        break;
      case 11:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t12 = source.ReadInt32();
        obj.m_Vip = t12;
        break;
      case 12:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t13 = source.ReadInt32();
        obj.m_NewbieGuideScene = t13;
        break;
      case 13:
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
          // The current m_Gow value is passed in, so a second occurrence of field 13 merges into
          // the existing nested object rather than replacing it.
          var field = obj.m_Gow;
          // StartSubItem limits the reader to the length-prefixed nested message, so the inner
          // Read loop stops at its end. EndSubItem must receive the same token to restore the
          // outer limit and continue with the parent's fields.
          SubItemToken token = ProtoReader.StartSubItem(source);
          var newObj = Read(field, source);
          ProtoReader.EndSubItem(token, source);
          // The nested Read always returns an instance, so this assignment takes effect whenever
          // field 13 is present.
          if((object)newObj != null) obj.m_Gow = newObj;
        };
        break;
      case 14:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        var list = obj.m_NewbieGuides;
        if(list == null) list = new List<int>();
        // Repeated int32 values can arrive unpacked, with one header per value, or packed as a
        // single length-delimited block. The wire type on the current header decides which path is
        // taken.
        if(source.WireType != WireType.String) {
          // TryReadFieldHeader consumes the next header only when it carries this same field
          // number. A run such as 14,14,14 is therefore drained inside this one case. A different
          // following field is left for the outer loop.
          int newFieldNumber3 = source.FieldNumber;
          do {
            list.Add(source.ReadInt32());
          } while(source.TryReadFieldHeader(newFieldNumber3));
        } else {
          SubItemToken token = ProtoReader.StartSubItem(source);
          // In a packed block, HasSubValue stays true while bytes remain inside the block's
          // length. For example, a 3-byte block holding the varints 1, 2 and 3 yields three reads.
          while (ProtoReader.HasSubValue(WireType.Variant, source))
            list.Add(source.ReadInt32());
          ProtoReader.EndSubItem(token, source);
        }
        break;
      case 15:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        var list2 = obj.m_BagItems;
        if(list2 == null) list2 = new List<global::SyleDor.ItemDataMsg>();
        // The field number is captured so the do/while keeps reading consecutive entries of field
        // 15. Each entry is its own length-prefixed ItemDataMsg.
        int newFieldNumber5 = source.FieldNumber;
        do {
          SubItemToken token4 = ProtoReader.StartSubItem(source);
          // Null is passed, so every element is built as a fresh ItemDataMsg instead of merging
          // into an earlier one.
          var newItem = Read((global::SyleDor.ItemDataMsg)null, source);
          ProtoReader.EndSubItem(token4, source);
          list2.Add(newItem);
        } while(source.TryReadFieldHeader(newFieldNumber5));
        break;
      case 16:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        var list3 = obj.m_Equipments;
        if(list3 == null) list3 = new List<global::SyleDor.ItemDataMsg>();
        int newFieldNumber6 = source.FieldNumber;
        do {
          SubItemToken token5 = ProtoReader.StartSubItem(source);
          // Same pattern as field 15: each entry of field 16 is a separate length-prefixed
          // ItemDataMsg built from null.
          var newItem = Read((global::SyleDor.ItemDataMsg)null, source);
          ProtoReader.EndSubItem(token5, source);
          list3.Add(newItem);
        } while(source.TryReadFieldHeader(newFieldNumber6));
        break;
      case 17:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        var list4 = obj.m_SkillInfo;
        if(list4 == null) list4 = new List<global::SyleDor.SkillDataInfo>();
        int newFieldNumber7 = source.FieldNumber;
        do {
          SubItemToken token6 = ProtoReader.StartSubItem(source);
          var newItem = Read((global::SyleDor.SkillDataInfo)null, source);
          ProtoReader.EndSubItem(token6, source);
          list4.Add(newItem);
        } while(source.TryReadFieldHeader(newFieldNumber7));
        break;
      case 18:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        var list5 = obj.m_Missions;
        if(list5 == null) list5 = new List<global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync>();
        int newFieldNumber8 = source.FieldNumber;
        do {
          SubItemToken token7 = ProtoReader.StartSubItem(source);
          // Mission entries are nested MissionInfoForSync messages, read by the overload further
          // down. That overload creates a new instance for each entry.
          var newItem = Read((global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync)null, source);
          ProtoReader.EndSubItem(token7, source);
          list5.Add(newItem);
        } while(source.TryReadFieldHeader(newFieldNumber8));
        break;
      case 19:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        var list6 = obj.m_Legacys;
        if(list6 == null) list6 = new List<global::SyleDor.LegacyDataMsg>();
        int newFieldNumber9 = source.FieldNumber;
        do {
          SubItemToken token8 = ProtoReader.StartSubItem(source);
          var newItem = Read((global::SyleDor.LegacyDataMsg)null, source);
          ProtoReader.EndSubItem(token8, source);
          list6.Add(newItem);
        } while(source.TryReadFieldHeader(newFieldNumber9));
        break;
      case 20:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        var list7 = obj.m_SceneData;
        if(list7 == null) list7 = new List<global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg>();
        int newFieldNumber10 = source.FieldNumber;
        do {
          SubItemToken token9 = ProtoReader.StartSubItem(source);
          var newItem = Read((global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg)null, source);
          ProtoReader.EndSubItem(token9, source);
          list7.Add(newItem);
        } while(source.TryReadFieldHeader(newFieldNumber10));
        break;
      case 21:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        var list8 = obj.m_SceneCompletedCountData;
        if(list8 == null) list8 = new List<global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg>();
        int newFieldNumber11 = source.FieldNumber;
        do {
          SubItemToken token10 = ProtoReader.StartSubItem(source);
          var newItem = Read((global::SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg)null, source);
          ProtoReader.EndSubItem(token10, source);
          list8.Add(newItem);
        } while(source.TryReadFieldHeader(newFieldNumber11));
        break;
      case 22:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        var list9 = obj.m_Friends;
        if(list9 == null) list9 = new List<global::SyleDor.FriendInfoForMsg>();
        int newFieldNumber12 = source.FieldNumber;
        do {
          SubItemToken token11 = ProtoReader.StartSubItem(source);
          var newItem = Read((global::SyleDor.FriendInfoForMsg)null, source);
          ProtoReader.EndSubItem(token11, source);
          list9.Add(newItem);
        } while(source.TryReadFieldHeader(newFieldNumber12));
        break;
      case 23:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        var list10 = obj.m_Heros;
        if(list10 == null) list10 = new List<global::SyleDor.HeroDataInfo>();
        int newFieldNumber13 = source.FieldNumber;
        do {
          SubItemToken token12 = ProtoReader.StartSubItem(source);
          var newItem = Read((global::SyleDor.HeroDataInfo)null, source);
          ProtoReader.EndSubItem(token12, source);
          list10.Add(newItem);
        } while(source.TryReadFieldHeader(newFieldNumber13));
        break;
      case 24:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        // Field 24 is a plain int32 that sits between the repeated fields 23 and 25. Field
        // numbers, not source order, determine where values land.
        int t14 = source.ReadInt32();
        obj.m_CurStage = t14;
        break;
      case 25:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        var list11 = obj.m_Achievements;
        if(list11 == null) list11 = new List<global::SyleDor.AchievementInfo>();
        int newFieldNumber15 = source.FieldNumber;
        do {
          SubItemToken token13 = ProtoReader.StartSubItem(source);
          var newItem = Read((global::SyleDor.AchievementInfo)null, source);
          ProtoReader.EndSubItem(token13, source);
          list11.Add(newItem);
        } while(source.TryReadFieldHeader(newFieldNumber15));
        break;
      case 26:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        string t15 = source.ReadString();
        // A null result leaves any nickname already on a merged instance unchanged.
        if((object)t15 != null) obj.m_NickName = t15;
        break;
      case 27:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t16 = source.ReadInt32();
        obj.m_HeroId = t16;
        break;
      case 28:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t17 = source.ReadInt32();
        obj.m_FirstChargeState = t17;
        break;
      case 29:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t18 = source.ReadInt32();
        obj.m_LobbyRoleId = t18;
        break;
      case 30:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t19 = source.ReadInt32();
        obj.m_EloPvpCount = t19;
        break;
      case 31:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
        int t20 = source.ReadInt32();
        obj.m_RoomPvpCount = t20;
        break;
    }
    // If the message carries no fields at all, the loop never creates the object. This line
    // ensures an empty message still yields a default instance rather than null.
    if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult(), source);
    return obj;
  }
  /// <summary>
  /// Subclasses are rejected because the model records no subtype information for GowDataMsg.
  /// Writing one would lose its extra data, so it throws instead.
  /// </summary>
  private static void Write(global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg), obj.GetType());
    {
      int val = obj.GowElo;
      // Zero values are omitted, and the reader then leaves the field at its initial value. For
      // example, GowElo = 0 and GowMatches = 7 produce only the header for field 2 followed by the
      // varint 7.
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt32 with the Variant wire type encodes negative values as ten-byte varints.
        // Non-negative values take one to five bytes.
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.GowMatches;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.GowWinMatches;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.LeftMatchCount;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.GowRank;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    // Unknown fields captured during an earlier Read are written after the known fields, so data
    // from a newer schema survives a read/write round trip.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Field numbers 1 to 5 mirror the Write overload above. Any other number is stored as extension
  /// data.
  /// </summary>
  private static global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg Read(global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg obj, ProtoReader source) {
    var newFieldNumber = default(int);
    // This loop runs inside the sub-item limit set by the parent's StartSubItem. It ends at the
    // nested message's boundary, not at the end of the whole stream.
    while((newFieldNumber = source.ReadFieldHeader()) > 0) switch(newFieldNumber) {
      default:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(), source);
        source.AppendExtensionData(obj);
        break;
      case 1:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(), source);
        int t2 = source.ReadInt32();
        obj.GowElo = t2;
        break;
      case 2:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(), source);
        int t3 = source.ReadInt32();
        obj.GowMatches = t3;
        break;
      case 3:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(), source);
        int t4 = source.ReadInt32();
        obj.GowWinMatches = t4;
        break;
      case 4:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(), source);
        int t5 = source.ReadInt32();
        obj.LeftMatchCount = t5;
        break;
      case 5:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(), source);
        int t6 = source.ReadInt32();
        obj.GowRank = t6;
        break;
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.GowDataMsg(), source);
    return obj;
  }
  private static void Write(global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync), obj.GetType());
    {
      int val = obj.m_MissionId;
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      bool val = obj.m_IsCompleted;
      // Only true is written; false is the default and is omitted, so a missing field 2 reads back
      // as false on a new instance.
      if(val) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
      }
    }
    {
      string val = obj.m_Progress;
      // Null and empty strings are both omitted. After a round trip the reader cannot tell the two
      // apart, and a new instance keeps whatever initial value m_Progress has.
      if((object)val != null && val != "") {
        // Strings use the length-delimited wire type, which is encoded as the UTF-8 byte count
        // followed by the bytes.
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(val, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync Read(global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync obj, ProtoReader source) {
    var newFieldNumber = default(int);
    // Reads fields 1 to 3 as written above: an int32, a boolean varint and a string.
    while((newFieldNumber = source.ReadFieldHeader()) > 0) switch(newFieldNumber) {
      default:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync(), source);
        source.AppendExtensionData(obj);
        break;
      case 1:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync(), source);
        int t2 = source.ReadInt32();
        obj.m_MissionId = t2;
        break;
      case 2:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync(), source);
        // ReadBoolean reads the varint written by WriteBoolean and treats any nonzero value as
        // true.
        bool t3 = source.ReadBoolean();
        obj.m_IsCompleted = t3;
        break;
      case 3:
        if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync(), source);
        string t4 = source.ReadString();
        // A null string leaves m_Progress unchanged, matching the null check used for field 26 of
        // the parent message.
        if((object)t4 != null) obj.m_Progress = t4;
        break;
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync(), source);
    return obj;
  }
  private static void Write(global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg obj, ProtoWriter dest) {
    // The same exact-type check as the other Write overloads: a derived SceneDataMsg throws
    // instead of being written as its base.
    if(obj.GetType() != typeof(global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg), obj.GetType());
    {
      int val = obj.m_SceneId;
      // m_SceneId = 0 is not written, so a scene id of zero cannot be told apart from an absent
      // field when read back.
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.m_Grade;
      // m_Grade follows the same rule: only nonzero grades reach the wire, under field 2.
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    // Extension data is appended last, after fields 1 and 2, preserving any unknown fields
    // captured when this object was read.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
#pragma warning restore 1591, 0612, 3021, 8981
