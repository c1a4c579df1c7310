/*
 * Builds a lookup table that gives each of 228 message and data types a distinct integer from 0
 * through 227, for a serializer class derived from protobuf-net's TypeModel. A static constructor
 * fills the knownTypes dictionary. The runtime runs it before any member of ProtobufSerializer is
 * used, so later lookups always see the whole table. Numbers follow the order of the Add calls,
 * and each type appears once, so the table maps types to numbers one to one. Nothing in this part
 * of the class reads the table back.
 */
using System;
using System.Collections.Generic;


/// <summary>
/// 使用Protocol Buf的序列化实现。
/// </summary>
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The runtime runs a static constructor once, before the first static member access or
    /// instance creation, and guards it so that concurrent first uses don't race. If any Add below
    /// throws, the constructor fails. Every later use of the class then raises
    /// TypeInitializationException, and the serializer stays unusable for the life of the
    /// application domain. This is why a mistake in this list shows up as a failure of the whole
    /// class, not of one type.
    /// </summary>
    static ProtobufSerializer()
    {
        // The capacity of 228 equals the number of Add calls below, which use indices 0 through
        // 227, so the dictionary never has to grow while it is being filled. Adding a type without
        // raising this number costs one internal resize. The results are unaffected; only
        // allocation changes.
        knownTypes = new Dictionary<Type, int>(228);
        // Each Add pairs a Type with the next integer. Dictionary.Add throws ArgumentException
        // when the key is already present, so listing the same type twice breaks the static
        // constructor. The dictionary does not check values, though. If a number were reused, two
        // types would silently share one index, so keeping the numbers distinct and consecutive
        // depends on editing this list with care.
        knownTypes.Add(typeof(SyleDor.AchievementInfo), 0);
        knownTypes.Add(typeof(SyleDor.ActivityInfo), 1);
        knownTypes.Add(typeof(SyleDor.FriendInfoForMsg), 2);
        knownTypes.Add(typeof(SyleDor.HeroDataInfo), 3);
        knownTypes.Add(typeof(SyleDor.ItemDataMsg), 4);
        knownTypes.Add(typeof(SyleDor.LegacyDataMsg), 5);
        // Types that share a name prefix are kept together, so each block gets a contiguous range
        // of numbers. The Msg_CL_ block runs from 6 here to 62 for Msg_CL_UpgradeSkill.
        knownTypes.Add(typeof(SyleDor.Msg_CL_AddAssets), 6);
        knownTypes.Add(typeof(SyleDor.Msg_CL_AddFriend), 7);
        knownTypes.Add(typeof(SyleDor.Msg_CL_BugReport), 8);
        knownTypes.Add(typeof(SyleDor.Msg_CL_BuyLevelUpHero), 9);
        knownTypes.Add(typeof(SyleDor.Msg_CL_BuyPvpCount), 10);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ChangeHero), 11);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ConfirmFriend), 12);
        knownTypes.Add(typeof(SyleDor.Msg_CL_DeleteFriend), 13);
        knownTypes.Add(typeof(SyleDor.Msg_CL_DiscardItem), 14);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ExpeditionAward), 15);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ExpeditionReset), 16);
        knownTypes.Add(typeof(SyleDor.Msg_CL_FinishExpedition), 17);
        knownTypes.Add(typeof(SyleDor.Msg_CL_FinishMission), 18);
        knownTypes.Add(typeof(SyleDor.Msg_CL_GetFightingScoreList), 19);
        knownTypes.Add(typeof(SyleDor.Msg_CL_GetGowStarList), 20);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ItemBuy), 21);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ItemBuyResult), 22);
        knownTypes.Add(typeof(SyleDor.Msg_CL_LiftSkill), 23);
        knownTypes.Add(typeof(SyleDor.Msg_CL_MountEquipment), 24);
        knownTypes.Add(typeof(SyleDor.Msg_CL_MountSkill), 25);
        knownTypes.Add(typeof(SyleDor.Msg_CL_PaySuccess_QQ), 26);
        knownTypes.Add(typeof(SyleDor.Msg_CL_PublishNotice), 27);
        knownTypes.Add(typeof(SyleDor.Msg_CL_QueryFriendInfo), 28);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReadMail), 29);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveAchievementListResult), 30);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveAchievementReward), 31);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveAchievementRewardResult), 32);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveMail), 33);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveSevenDayReward), 34);
        knownTypes.Add(typeof(SyleDor.Msg_CL_ReceiveSevenDayRewardResult), 35);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequesetExchangePackage), 36);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestActivityReward), 37);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestBuyActivity), 38);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestExpedition), 39);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestLobbyMoveOrStop), 40);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestMulPveState), 41);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestRoom_ChangeCampId), 42);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestRoom_CreateRoom), 43);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestRoom_CreateRoom_Result), 44);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestRoom_Join), 45);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestRoom_List), 46);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestRoom_PlayerState), 47);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestRoom_Refresh), 48);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RequestSendChatInfo), 49);
        knownTypes.Add(typeof(SyleDor.Msg_CL_RoleEnter), 50);
        knownTypes.Add(typeof(SyleDor.Msg_CL_SetPlatformInfo), 51);
        knownTypes.Add(typeof(SyleDor.Msg_CL_SevenDayLoginResult), 52);
        knownTypes.Add(typeof(SyleDor.Msg_CL_StageClear), 53);
        knownTypes.Add(typeof(SyleDor.Msg_CL_SwapSkill), 54);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UnlockLegacy), 55);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UnlockSkill), 56);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UnmountEquipment), 57);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UnmountSkill), 58);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UpdateFightingScore), 59);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UpgradeItem), 60);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UpgradeLegacy), 61);
        knownTypes.Add(typeof(SyleDor.Msg_CL_UpgradeSkill), 62);
        // The Msg_CR_ block covers 63 through 73.
        knownTypes.Add(typeof(SyleDor.Msg_CR_ChangeHero), 63);
        knownTypes.Add(typeof(SyleDor.Msg_CR_DeleteDeadNpc), 64);
        knownTypes.Add(typeof(SyleDor.Msg_CR_DlgClosed), 65);
        knownTypes.Add(typeof(SyleDor.Msg_CR_GiveUpBattle), 66);
        knownTypes.Add(typeof(SyleDor.Msg_CR_HitCountChanged), 67);
        knownTypes.Add(typeof(SyleDor.Msg_CR_Observer), 68);
        knownTypes.Add(typeof(SyleDor.Msg_CR_Quit), 69);
        knownTypes.Add(typeof(SyleDor.Msg_CR_ShakeHands), 70);
        knownTypes.Add(typeof(SyleDor.Msg_CR_SwitchDebug), 71);
        knownTypes.Add(typeof(SyleDor.Msg_CR_UserMoveToAttack), 72);
        knownTypes.Add(typeof(SyleDor.Msg_CR_UserMoveToPos), 73);
        // The Msg_CRC_ entries are a separate block, 74 through 87, even though their prefix
        // starts with Msg_CR. They come after the Msg_CR_ block rather than mixed into it.
        knownTypes.Add(typeof(SyleDor.Msg_CRC_Create), 74);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_Exit), 75);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_Face), 76);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_GfxControlMoveStart), 77);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_GfxControlMoveStop), 78);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_InteractObject), 79);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_MoveMeetObstacle), 80);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_MoveStart), 81);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_MoveStop), 82);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_NpcStopSkill), 83);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_SendImpactToEntity), 84);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_Skill), 85);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_StopGfxImpact), 86);
        knownTypes.Add(typeof(SyleDor.Msg_CRC_StopSkill), 87);
        // Msg_LC_ is the largest block. It runs from 88 through 160, 73 entries in all, counting
        // the nested types placed inside it.
        knownTypes.Add(typeof(SyleDor.Msg_LC_AddAssetsResult), 88);
        knownTypes.Add(typeof(SyleDor.Msg_LC_AddFriendResult), 89);
        knownTypes.Add(typeof(SyleDor.Msg_LC_AddItemResult), 90);
        knownTypes.Add(typeof(SyleDor.Msg_LC_BuyLevelUpHeroResult), 91);
        knownTypes.Add(typeof(SyleDor.Msg_LC_BuyLifeResult), 92);
        knownTypes.Add(typeof(SyleDor.Msg_LC_BuyPvpCountResult), 93);
        knownTypes.Add(typeof(SyleDor.Msg_LC_BuyStaminaResult), 94);
        knownTypes.Add(typeof(SyleDor.Msg_LC_ChangeHeroResult), 95);
        knownTypes.Add(typeof(SyleDor.Msg_LC_DelFriendResult), 96);
        knownTypes.Add(typeof(SyleDor.Msg_LC_DiscardItemResult), 97);
        knownTypes.Add(typeof(SyleDor.Msg_LC_ExpeditionAwardResult), 98);
        // A nested type gets its own index, placed right after its containing type: here 98 for
        // the outer result and 99 for AwardItemInfo. The key is the nested Type itself. For
        // example, MissionInfoForSync under Msg_LC_FinishMissionResult (105),
        // Msg_LC_RoleEnterResult (131) and Msg_LC_StageClearResult (138) are three separate keys
        // even though they share a simple name.
        knownTypes.Add(typeof(SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo), 99);
        knownTypes.Add(typeof(SyleDor.Msg_LC_ExpeditionResetResult), 100);
        knownTypes.Add(typeof(SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg), 101);
        // Inserting a type in the middle of the list shifts every later index up by one. For
        // example, one new entry above this line would move TollgateDataForMsg from 102 to 103 and
        // Msg_LC_UserLevelup from 160 to 161. Any code or stored data that relies on these numbers
        // must agree with the new order.
        knownTypes.Add(typeof(SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg), 102);
        knownTypes.Add(typeof(SyleDor.Msg_LC_FinishExpeditionResult), 103);
        knownTypes.Add(typeof(SyleDor.Msg_LC_FinishMissionResult), 104);
        knownTypes.Add(typeof(SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync), 105);
        knownTypes.Add(typeof(SyleDor.Msg_LC_FirstChargeStateChange), 106);
        knownTypes.Add(typeof(SyleDor.Msg_LC_LiftSkillResult), 107);
        knownTypes.Add(typeof(SyleDor.Msg_LC_MidasTouchResult), 108);
        knownTypes.Add(typeof(SyleDor.Msg_LC_MissionCompleted), 109);
        knownTypes.Add(typeof(SyleDor.Msg_LC_MountEquipmentResult), 110);
        knownTypes.Add(typeof(SyleDor.Msg_LC_MountSkillResult), 111);
        knownTypes.Add(typeof(SyleDor.Msg_LC_QueryFriendInfoResult), 112);
        knownTypes.Add(typeof(SyleDor.Msg_LC_ReceiveFirstChargeRewardResult), 113);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition), 114);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequesetExchangePackageResult), 115);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestActivityListResult), 116);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestActivityRewardResult), 117);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestBuyActivityResult), 118);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestExpeditionResult), 119);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestGM_Stage), 120);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestMarsStateResult), 121);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestMulPveStateResult), 122);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result), 123);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo), 124);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestRoom_List_Result), 125);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo), 126);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestRoom_PlayerState_Result), 127);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RequestSendChatInfo_Result), 128);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleEnterResult), 129);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleEnterResult.GowDataMsg), 130);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync), 131);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg), 132);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg), 133);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleListResult), 134);
        knownTypes.Add(typeof(SyleDor.Msg_LC_RoleListResult.UserInfoForMessage), 135);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SetPlatformInfoResult), 136);
        knownTypes.Add(typeof(SyleDor.Msg_LC_StageClearResult), 137);
        knownTypes.Add(typeof(SyleDor.Msg_LC_StageClearResult.MissionInfoForSync), 138);
        knownTypes.Add(typeof(SyleDor.Msg_LC_StartGameResult), 139);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SwapSkillResult), 140);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncFightingScoreList), 141);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage), 142);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncFriendList), 143);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncGowBattleResult), 144);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncGowStarList), 145);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage), 146);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncMpveBattleResult), 147);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncNoticeContent), 148);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncPvpCount), 149);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncRoomPvpResult), 150);
        knownTypes.Add(typeof(SyleDor.Msg_LC_SyncStamina), 151);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UnlockLegacyResult), 152);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UnlockSkillResult), 153);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UnmountEquipmentResult), 154);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UnmountSkillResult), 155);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UpdateUserDiamondResult), 156);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UpgradeItemResult), 157);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UpgradeLegacyResult), 158);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UpgradeSkillResult), 159);
        knownTypes.Add(typeof(SyleDor.Msg_LC_UserLevelup), 160);
        // Ping and Pong sit between the Msg_LC_ and Msg_RC_ blocks. A lookup of
        // typeof(SyleDor.Msg_Ping) in knownTypes yields 161, and one for Msg_Pong yields 162.
        knownTypes.Add(typeof(SyleDor.Msg_Ping), 161);
        knownTypes.Add(typeof(SyleDor.Msg_Pong), 162);
        // The Msg_RC_ block runs from 163 to 222. This range includes its nested EventArg,
        // EquipInfo, LegacyInfo and PresetInfo entries.
        knownTypes.Add(typeof(SyleDor.Msg_RC_AddSkill), 163);
        knownTypes.Add(typeof(SyleDor.Msg_RC_AdjustPosition), 164);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraDistance), 165);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraEnable), 166);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraFollow), 167);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraHeight), 168);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraLookat), 169);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CameraYaw), 170);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CampChanged), 171);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ControlObject), 172);
        knownTypes.Add(typeof(SyleDor.Msg_RC_CreateNpc), 173);
        knownTypes.Add(typeof(SyleDor.Msg_RC_Dead), 174);
        knownTypes.Add(typeof(SyleDor.Msg_RC_DebugSpaceInfo), 175);
        // This nested type has the same simple name as its container, but it is a separate Type
        // and so a separate key: 176 for the nested type against 175 for the outer one.
        knownTypes.Add(typeof(SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo), 176);
        knownTypes.Add(typeof(SyleDor.Msg_RC_DestroyNpc), 177);
        knownTypes.Add(typeof(SyleDor.Msg_RC_Disappear), 178);
        knownTypes.Add(typeof(SyleDor.Msg_RC_EnableInput), 179);
        knownTypes.Add(typeof(SyleDor.Msg_RC_Enter), 180);
        knownTypes.Add(typeof(SyleDor.Msg_RC_HighlightPrompt), 181);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ImpactDamage), 182);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ImpactRage), 183);
        knownTypes.Add(typeof(SyleDor.Msg_RC_LockFrame), 184);
        knownTypes.Add(typeof(SyleDor.Msg_RC_MissionCompleted), 185);
        knownTypes.Add(typeof(SyleDor.Msg_RC_MissionFailed), 186);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NotifyEarnMoney), 187);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcDead), 188);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcDisappear), 189);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcEnter), 190);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcFace), 191);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcMove), 192);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcSkill), 193);
        knownTypes.Add(typeof(SyleDor.Msg_RC_NpcTarget), 194);
        knownTypes.Add(typeof(SyleDor.Msg_RC_PlayAnimation), 195);
        knownTypes.Add(typeof(SyleDor.Msg_RC_PublishEvent), 196);
        knownTypes.Add(typeof(SyleDor.Msg_RC_PublishEvent.EventArg), 197);
        knownTypes.Add(typeof(SyleDor.Msg_RC_PvpCombatInfo), 198);
        knownTypes.Add(typeof(SyleDor.Msg_RC_RefreshItemSkills), 199);
        knownTypes.Add(typeof(SyleDor.Msg_RC_RemoveSkill), 200);
        knownTypes.Add(typeof(SyleDor.Msg_RC_Revive), 201);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SendGfxMessage), 202);
        // EventArg is nested in three different containers, at 197, 203 and 205. Each is a
        // distinct dictionary key because the outer type is part of a Type's identity.
        knownTypes.Add(typeof(SyleDor.Msg_RC_SendGfxMessage.EventArg), 203);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SendGfxMessageById), 204);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SendGfxMessageById.EventArg), 205);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SetBlockedShader), 206);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ShakeHands_Ret), 207);
        // The table records only Type objects. Whether RetType is a class, a struct or an enum
        // makes no difference to how it is keyed or numbered.
        knownTypes.Add(typeof(SyleDor.Msg_RC_ShakeHands_Ret.RetType), 208);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ShowDlg), 209);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ShowUi), 210);
        knownTypes.Add(typeof(SyleDor.Msg_RC_ShowWall), 211);
        knownTypes.Add(typeof(SyleDor.Msg_RC_StartCountDown), 212);
        knownTypes.Add(typeof(SyleDor.Msg_RC_StopImpact), 213);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SyncCombatStatisticInfo), 214);
        knownTypes.Add(typeof(SyleDor.Msg_RC_SyncProperty), 215);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UpdateCoefficient), 216);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo), 217);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo), 218);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo), 219);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo), 220);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UserFace), 221);
        knownTypes.Add(typeof(SyleDor.Msg_RC_UserMove), 222);
        // The shared data types at the end of the list fall outside any Msg_ block and take 223
        // through 227.
        knownTypes.Add(typeof(SyleDor.Position), 223);
        knownTypes.Add(typeof(SyleDor.Position3D), 224);
        knownTypes.Add(typeof(SyleDor.PositionLobby), 225);
        knownTypes.Add(typeof(SyleDor.RoomPvpInfoForMsg), 226);
        // SkillDataInfo takes the last index, 227, which is one less than the capacity passed to
        // the dictionary. A type appended after it would get 228, and the capacity would need to
        // rise to 229 to keep the table from resizing.
        knownTypes.Add(typeof(SyleDor.SkillDataInfo), 227);
    }
}
