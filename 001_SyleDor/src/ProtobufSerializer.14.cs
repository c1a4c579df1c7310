/*
 * Reads one chat-result message from and writes one role-enter message to a protobuf stream, as
 * hand-written members of a partial TypeModel built on protobuf-net's ProtoReader and ProtoWriter.
 * Read walks the field headers one by one, creating the target object only when it first needs
 * one, and returns it. Write does the reverse: it checks the exact runtime type, emits each field
 * in a fixed order and skips most default values. For nested messages it hands off to the matching
 * Write overload between StartSubItem and EndSubItem. Field numbers the reader does not know are
 * kept as extension data, and Write appends that data after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// The caller may pass an existing instance to merge into, or null. In both cases the method
    /// returns the object that was filled, so callers must use the return value rather than the
    /// argument.
    /// </summary>
    private static SyleDor.Msg_LC_RequestSendChatInfo_Result Read(SyleDor.Msg_LC_RequestSendChatInfo_Result value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number and returns zero once the current message
        // or stream is exhausted, which is what ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                // Any unrecognised field number is stored through the IExtensible cast rather than
                // skipped, so the message type must implement IExtensible for this branch to
                // succeed.
                default: {
                    // Every branch repeats this lazy creation. NoteObject registers the new
                    // instance with the reader before any field is assigned to it.
                    if (value == null) {
                        value = new SyleDor.Msg_LC_RequestSendChatInfo_Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData((IExtensible) value);
                    break;
                }
                case 1: {
                    if (value == null) {
                        value = new SyleDor.Msg_LC_RequestSendChatInfo_Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    // If field 1 appears twice in the stream, the later value overwrites the
                    // earlier one; for example, 3 followed by 5 leaves m_Result at 5.
                    value.m_Result = source.ReadInt32();
                    break;
                }
                case 2: {
                    if (value == null) {
                        value = new SyleDor.Msg_LC_RequestSendChatInfo_Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.chatType = source.ReadInt32();
                    break;
                }
                case 3: {
                    if (value == null) {
                        value = new SyleDor.Msg_LC_RequestSendChatInfo_Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    // When ReadString returns null, content keeps whatever value it already had,
                    // whether from the passed-in instance or from the constructor.
                    string str0 = source.ReadString();
                    if (str0 != null)
                        value.content = str0;
                    break;
                }
                case 4: {
                    if (value == null) {
                        value = new SyleDor.Msg_LC_RequestSendChatInfo_Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    string str1 = source.ReadString();
                    if (str1 != null)
                        value.sendName = str1;
                    break;
                }
            }
        }
        // A message with no fields at all still produces a fresh instance here, so the method
        // never returns null.
        if (value == null) {
            value = new SyleDor.Msg_LC_RequestSendChatInfo_Result();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Serialises the role-enter message in field-number order, except that field 24 sits among the
    /// repeated fields. Each nested message or list element is delegated to its own Write overload
    /// on the same writer.
    /// </summary>
    private static void Write(SyleDor.Msg_LC_RoleEnterResult value, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry fields this method never writes,
        // so it is rejected with an exception instead of being silently truncated.
        if (value.GetType() != typeof(SyleDor.Msg_LC_RoleEnterResult)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_RoleEnterResult), value.GetType());
        }
        // Field 1 is written unconditionally, so a result of zero still costs a header plus a
        // single zero byte on the wire.
        int num31 = value.m_Result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num31, dest);
        int num32 = value.m_Diamond;
        // From here on, scalar fields equal to their default are omitted entirely. For example, if
        // m_Diamond is 0, nothing is written for field 2, and a reader leaves that member at its
        // default.
        if (num32 != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num32, dest);
        }
        // Gold is a long, so it is encoded with WriteInt64 while sharing the same varint wire type
        // as the int fields.
        long num33 = value.m_Gold;
        if (num33 != default(long)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num33, dest);
        }
        int num34 = value.m_Stamina;
        if (num34 != default(int)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num34, dest);
        }
        int num35 = value.m_Exp;
        if (num35 != default(int)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num35, dest);
        }
        int num36 = value.m_Level;
        if (num36 != default(int)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num36, dest);
        }
        int num37 = value.m_CitySceneId;
        if (num37 != default(int)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num37, dest);
        }
        int num38 = value.m_BuyStaminaCount;
        if (num38 != default(int)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num38, dest);
        }
        int num39 = value.m_BuyMoneyCount;
        if (num39 != default(int)) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num39, dest);
        }
        int num40 = value.m_CurSellItemGoldIncome;
        if (num40 != default(int)) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num40, dest);
        }
        int num41 = value.m_Vip;
        if (num41 != default(int)) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num41, dest);
        }
        int num42 = value.m_NewbieGuideScene;
        if (num42 != default(int)) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num42, dest);
        }
        // A nested message is length-delimited. StartSubItem returns a token that must be handed
        // back to EndSubItem after the overload has written the body, so the writer can close the
        // length prefix. A null sub-message writes nothing.
        SyleDor.Msg_LC_RoleEnterResult.GowDataMsg subMessage13 = value.m_Gow;
        if (subMessage13 != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            SubItemToken token13 = ProtoWriter.StartSubItem(subMessage13, dest);
            Write(subMessage13, dest);
            ProtoWriter.EndSubItem(token13, dest);
        }
        // Repeated ints are written unpacked, with a separate header per element. A list {3, 7}
        // becomes two field-14 entries, while an empty or null list writes none.
        List<int> list14 = value.m_NewbieGuides;
        if (list14 != null) {
            foreach (int num43 in list14) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num43, dest);
            }
        }
        // Each list element becomes its own field-15 record, bracketed by its own token. Element
        // order in the list is preserved in the stream.
        List<SyleDor.ItemDataMsg> list15 = value.m_BagItems;
        if (list15 != null) {
            foreach (SyleDor.ItemDataMsg subMessage15 in list15) {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                SubItemToken token15 = ProtoWriter.StartSubItem(subMessage15, dest);
                Write(subMessage15, dest);
                ProtoWriter.EndSubItem(token15, dest);
            }
        }
        List<SyleDor.ItemDataMsg> list16 = value.m_Equipments;
        if (list16 != null) {
            foreach (SyleDor.ItemDataMsg subMessage16 in list16) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                SubItemToken token16 = ProtoWriter.StartSubItem(subMessage16, dest);
                Write(subMessage16, dest);
                ProtoWriter.EndSubItem(token16, dest);
            }
        }
        List<SyleDor.SkillDataInfo> list17 = value.m_SkillInfo;
        if (list17 != null) {
            foreach (SyleDor.SkillDataInfo subMessage17 in list17) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                SubItemToken token17 = ProtoWriter.StartSubItem(subMessage17, dest);
                Write(subMessage17, dest);
                ProtoWriter.EndSubItem(token17, dest);
            }
        }
        List<SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync> list18 = value.m_Missions;
        if (list18 != null) {
            foreach (SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync subMessage18 in list18) {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                SubItemToken token18 = ProtoWriter.StartSubItem(subMessage18, dest);
                Write(subMessage18, dest);
                ProtoWriter.EndSubItem(token18, dest);
            }
        }
        List<SyleDor.LegacyDataMsg> list19 = value.m_Legacys;
        if (list19 != null) {
            foreach (SyleDor.LegacyDataMsg subMessage19 in list19) {
                ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                SubItemToken token19 = ProtoWriter.StartSubItem(subMessage19, dest);
                Write(subMessage19, dest);
                ProtoWriter.EndSubItem(token19, dest);
            }
        }
        List<SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg> list20 = value.m_SceneData;
        if (list20 != null) {
            foreach (SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg subMessage20 in list20) {
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                SubItemToken token20 = ProtoWriter.StartSubItem(subMessage20, dest);
                Write(subMessage20, dest);
                ProtoWriter.EndSubItem(token20, dest);
            }
        }
        List<SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg> list21 = value.m_SceneCompletedCountData;
        if (list21 != null) {
            foreach (SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg subMessage21 in list21) {
                ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
                SubItemToken token21 = ProtoWriter.StartSubItem(subMessage21, dest);
                Write(subMessage21, dest);
                ProtoWriter.EndSubItem(token21, dest);
            }
        }
        List<SyleDor.FriendInfoForMsg> list22 = value.m_Friends;
        if (list22 != null) {
            foreach (SyleDor.FriendInfoForMsg subMessage22 in list22) {
                ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
                SubItemToken token22 = ProtoWriter.StartSubItem(subMessage22, dest);
                Write(subMessage22, dest);
                ProtoWriter.EndSubItem(token22, dest);
            }
        }
        List<SyleDor.HeroDataInfo> list23 = value.m_Heros;
        if (list23 != null) {
            foreach (SyleDor.HeroDataInfo subMessage23 in list23) {
                ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
                SubItemToken token23 = ProtoWriter.StartSubItem(subMessage23, dest);
                Write(subMessage23, dest);
                ProtoWriter.EndSubItem(token23, dest);
            }
        }
        // Field 24 is written between the repeated fields 23 and 25, so the byte order follows the
        // statement order here rather than strictly the member declaration order.
        int num44 = value.m_CurStage;
        if (num44 != default(int)) {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num44, dest);
        }
        List<SyleDor.AchievementInfo> list25 = value.m_Achievements;
        if (list25 != null) {
            foreach (SyleDor.AchievementInfo subMessage25 in list25) {
                ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
                SubItemToken token25 = ProtoWriter.StartSubItem(subMessage25, dest);
                Write(subMessage25, dest);
                ProtoWriter.EndSubItem(token25, dest);
            }
        }
        // An empty nickname is treated like null and skipped, so a reader cannot tell "" apart
        // from an absent name.
        string str26 = value.m_NickName;
        if (str26 != null && str26 != "") {
            ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
            ProtoWriter.WriteString(str26, dest);
        }
        // Fields 27 through 31 follow the same rule as the earlier scalars: a zero value is left
        // off the wire.
        int num27 = value.m_HeroId;
        if (num27 != default(int)) {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num27, dest);
        }
        int num28 = value.m_FirstChargeState;
        if (num28 != default(int)) {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num28, dest);
        }
        int num29 = value.m_LobbyRoleId;
        if (num29 != default(int)) {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num29, dest);
        }
        int num30 = value.m_EloPvpCount;
        if (num30 != default(int)) {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num30, dest);
        }
        int num45 = value.m_RoomPvpCount;
        if (num45 != default(int)) {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num45, dest);
        }
        // Unknown fields captured by a previous read are emitted last, after all known fields.
        // This lets the message round-trip without losing data this code does not model.
        ProtoWriter.AppendExtensionData((IExtensible) value, dest);
    }
}
