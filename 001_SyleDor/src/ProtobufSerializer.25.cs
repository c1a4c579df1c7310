/*
 * Serializes a message object to a protobuf-net writer by choosing a strongly typed Write overload
 * from an integer key. The class derives from ProtoBuf.Meta.TypeModel, and its Serialize override
 * switches over 228 consecutive keys, 0 through 227, each naming exactly one SyleDor type. Each
 * case casts the untyped value to that type and hands it, with the writer, to the matching Write
 * overload, which emits the fields. Nested types get their own keys right after their containing
 * type. A key must therefore arrive together with an object of the type listed for it, and a key
 * with no case writes nothing.
 */
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Overrides TypeModel's abstract Serialize and is called with a key that has already been
    /// resolved from the object's type. The method holds no state and never creates, flushes or
    /// closes dest. It only passes the writer on, so the caller keeps ownership and decides when
    /// the output is complete. The work for each type sits in its Write overload. This method only
    /// routes.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        // The switch compiles to a jump on the integer key, so dispatch cost does not grow with
        // the number of types. An unknown key is ignored silently: -1 or 228 matches no case, the
        // switch ends, and the method returns with nothing written and no exception. Renumbering
        // or inserting a case changes which overload a key reaches, so every place that produces
        // these keys must use the same numbering.
        switch (key)
        {
            // Each case follows one pattern: cast, call, return. The cast selects the Write
            // overload at compile time by its static type, so no reflection happens here. If value
            // is not an instance of the listed type, the cast throws InvalidCastException before
            // anything reaches dest.
            case 0:
                // Example: key 0 with an AchievementInfo instance passes the cast and calls the
                // AchievementInfo overload of Write. The same object sent with key 1 fails the
                // ActivityInfo cast instead.
                Write((SyleDor.AchievementInfo)value, dest);
                // Return rather than break ends the method as soon as the one matching overload
                // has finished. C# forbids falling through to the next case, so a value is written
                // at most once.
                return;
            case 1:
                Write((SyleDor.ActivityInfo)value, dest);
                return;
            case 2:
                Write((SyleDor.FriendInfoForMsg)value, dest);
                return;
            // Keys 0 to 5 cover plain data types whose names carry no message prefix. Keys 6
            // onward start the Msg_ types, which follow in groups that share a prefix.
            case 3:
                Write((SyleDor.HeroDataInfo)value, dest);
                return;
            case 4:
                Write((SyleDor.ItemDataMsg)value, dest);
                return;
            case 5:
                Write((SyleDor.LegacyDataMsg)value, dest);
                return;
            case 6:
                Write((SyleDor.Msg_CL_AddAssets)value, dest);
                return;
            // Keys 6 to 62 form the Msg_CL_ group. Each type is cast and written in the same way,
            // and none of these cases does anything special.
            case 7:
                Write((SyleDor.Msg_CL_AddFriend)value, dest);
                return;
            case 8:
                Write((SyleDor.Msg_CL_BugReport)value, dest);
                return;
            case 9:
                Write((SyleDor.Msg_CL_BuyLevelUpHero)value, dest);
                return;
            case 10:
                Write((SyleDor.Msg_CL_BuyPvpCount)value, dest);
                return;
            case 11:
                Write((SyleDor.Msg_CL_ChangeHero)value, dest);
                return;
            case 12:
                Write((SyleDor.Msg_CL_ConfirmFriend)value, dest);
                return;
            case 13:
                Write((SyleDor.Msg_CL_DeleteFriend)value, dest);
                return;
            case 14:
                Write((SyleDor.Msg_CL_DiscardItem)value, dest);
                return;
            case 15:
                Write((SyleDor.Msg_CL_ExpeditionAward)value, dest);
                return;
            case 16:
                Write((SyleDor.Msg_CL_ExpeditionReset)value, dest);
                return;
            case 17:
                Write((SyleDor.Msg_CL_FinishExpedition)value, dest);
                return;
            case 18:
                Write((SyleDor.Msg_CL_FinishMission)value, dest);
                return;
            case 19:
                Write((SyleDor.Msg_CL_GetFightingScoreList)value, dest);
                return;
            case 20:
                Write((SyleDor.Msg_CL_GetGowStarList)value, dest);
                return;
            case 21:
                Write((SyleDor.Msg_CL_ItemBuy)value, dest);
                return;
            case 22:
                Write((SyleDor.Msg_CL_ItemBuyResult)value, dest);
                return;
            case 23:
                Write((SyleDor.Msg_CL_LiftSkill)value, dest);
                return;
            case 24:
                Write((SyleDor.Msg_CL_MountEquipment)value, dest);
                return;
            case 25:
                Write((SyleDor.Msg_CL_MountSkill)value, dest);
                return;
            // Msg_CL_PaySuccess_QQ keeps its underscore-separated suffix as part of the type name.
            // The cast needs the exact name, so renaming the type means updating this line.
            case 26:
                Write((SyleDor.Msg_CL_PaySuccess_QQ)value, dest);
                return;
            case 27:
                Write((SyleDor.Msg_CL_PublishNotice)value, dest);
                return;
            case 28:
                Write((SyleDor.Msg_CL_QueryFriendInfo)value, dest);
                return;
            case 29:
                Write((SyleDor.Msg_CL_ReadMail)value, dest);
                return;
            case 30:
                Write((SyleDor.Msg_CL_ReceiveAchievementListResult)value, dest);
                return;
            case 31:
                Write((SyleDor.Msg_CL_ReceiveAchievementReward)value, dest);
                return;
            case 32:
                Write((SyleDor.Msg_CL_ReceiveAchievementRewardResult)value, dest);
                return;
            case 33:
                Write((SyleDor.Msg_CL_ReceiveMail)value, dest);
                return;
            case 34:
                Write((SyleDor.Msg_CL_ReceiveSevenDayReward)value, dest);
                return;
            case 35:
                Write((SyleDor.Msg_CL_ReceiveSevenDayRewardResult)value, dest);
                return;
            case 36:
                Write((SyleDor.Msg_CL_RequesetExchangePackage)value, dest);
                return;
            case 37:
                Write((SyleDor.Msg_CL_RequestActivityReward)value, dest);
                return;
            case 38:
                Write((SyleDor.Msg_CL_RequestBuyActivity)value, dest);
                return;
            case 39:
                Write((SyleDor.Msg_CL_RequestExpedition)value, dest);
                return;
            case 40:
                Write((SyleDor.Msg_CL_RequestLobbyMoveOrStop)value, dest);
                return;
            case 41:
                Write((SyleDor.Msg_CL_RequestMulPveState)value, dest);
                return;
            // Keys 42 to 48 belong to the Msg_CL_RequestRoom_ family. Among them, CreateRoom (43)
            // and CreateRoom_Result (44) are distinct types with consecutive keys, not one type
            // under two keys.
            case 42:
                Write((SyleDor.Msg_CL_RequestRoom_ChangeCampId)value, dest);
                return;
            case 43:
                Write((SyleDor.Msg_CL_RequestRoom_CreateRoom)value, dest);
                return;
            case 44:
                Write((SyleDor.Msg_CL_RequestRoom_CreateRoom_Result)value, dest);
                return;
            case 45:
                Write((SyleDor.Msg_CL_RequestRoom_Join)value, dest);
                return;
            case 46:
                Write((SyleDor.Msg_CL_RequestRoom_List)value, dest);
                return;
            case 47:
                Write((SyleDor.Msg_CL_RequestRoom_PlayerState)value, dest);
                return;
            case 48:
                Write((SyleDor.Msg_CL_RequestRoom_Refresh)value, dest);
                return;
            case 49:
                Write((SyleDor.Msg_CL_RequestSendChatInfo)value, dest);
                return;
            case 50:
                Write((SyleDor.Msg_CL_RoleEnter)value, dest);
                return;
            case 51:
                Write((SyleDor.Msg_CL_SetPlatformInfo)value, dest);
                return;
            case 52:
                Write((SyleDor.Msg_CL_SevenDayLoginResult)value, dest);
                return;
            case 53:
                Write((SyleDor.Msg_CL_StageClear)value, dest);
                return;
            case 54:
                Write((SyleDor.Msg_CL_SwapSkill)value, dest);
                return;
            case 55:
                Write((SyleDor.Msg_CL_UnlockLegacy)value, dest);
                return;
            case 56:
                Write((SyleDor.Msg_CL_UnlockSkill)value, dest);
                return;
            case 57:
                Write((SyleDor.Msg_CL_UnmountEquipment)value, dest);
                return;
            case 58:
                Write((SyleDor.Msg_CL_UnmountSkill)value, dest);
                return;
            case 59:
                Write((SyleDor.Msg_CL_UpdateFightingScore)value, dest);
                return;
            case 60:
                Write((SyleDor.Msg_CL_UpgradeItem)value, dest);
                return;
            case 61:
                Write((SyleDor.Msg_CL_UpgradeLegacy)value, dest);
                return;
            case 62:
                Write((SyleDor.Msg_CL_UpgradeSkill)value, dest);
                return;
            // Key 63 starts the Msg_CR_ group, which runs to key 73. Msg_CRC_ types follow at keys
            // 74 to 87 as a separate group, despite the shared leading letters.
            case 63:
                Write((SyleDor.Msg_CR_ChangeHero)value, dest);
                return;
            case 64:
                Write((SyleDor.Msg_CR_DeleteDeadNpc)value, dest);
                return;
            case 65:
                Write((SyleDor.Msg_CR_DlgClosed)value, dest);
                return;
            case 66:
                Write((SyleDor.Msg_CR_GiveUpBattle)value, dest);
                return;
            case 67:
                Write((SyleDor.Msg_CR_HitCountChanged)value, dest);
                return;
            case 68:
                Write((SyleDor.Msg_CR_Observer)value, dest);
                return;
            case 69:
                Write((SyleDor.Msg_CR_Quit)value, dest);
                return;
            case 70:
                Write((SyleDor.Msg_CR_ShakeHands)value, dest);
                return;
            case 71:
                Write((SyleDor.Msg_CR_SwitchDebug)value, dest);
                return;
            case 72:
                Write((SyleDor.Msg_CR_UserMoveToAttack)value, dest);
                return;
            case 73:
                Write((SyleDor.Msg_CR_UserMoveToPos)value, dest);
                return;
            // Msg_CRC_Create at 74 begins the block of fourteen Msg_CRC_ keys, which ends with
            // Msg_CRC_StopSkill at 87.
            case 74:
                Write((SyleDor.Msg_CRC_Create)value, dest);
                return;
            case 75:
                Write((SyleDor.Msg_CRC_Exit)value, dest);
                return;
            case 76:
                Write((SyleDor.Msg_CRC_Face)value, dest);
                return;
            case 77:
                Write((SyleDor.Msg_CRC_GfxControlMoveStart)value, dest);
                return;
            case 78:
                Write((SyleDor.Msg_CRC_GfxControlMoveStop)value, dest);
                return;
            case 79:
                Write((SyleDor.Msg_CRC_InteractObject)value, dest);
                return;
            case 80:
                Write((SyleDor.Msg_CRC_MoveMeetObstacle)value, dest);
                return;
            case 81:
                Write((SyleDor.Msg_CRC_MoveStart)value, dest);
                return;
            case 82:
                Write((SyleDor.Msg_CRC_MoveStop)value, dest);
                return;
            case 83:
                Write((SyleDor.Msg_CRC_NpcStopSkill)value, dest);
                return;
            case 84:
                Write((SyleDor.Msg_CRC_SendImpactToEntity)value, dest);
                return;
            case 85:
                Write((SyleDor.Msg_CRC_Skill)value, dest);
                return;
            case 86:
                Write((SyleDor.Msg_CRC_StopGfxImpact)value, dest);
                return;
            case 87:
                Write((SyleDor.Msg_CRC_StopSkill)value, dest);
                return;
            // Key 88 begins the Msg_LC_ group, which runs to 160. In this group some messages are
            // followed directly by their nested types.
            case 88:
                Write((SyleDor.Msg_LC_AddAssetsResult)value, dest);
                return;
            case 89:
                Write((SyleDor.Msg_LC_AddFriendResult)value, dest);
                return;
            case 90:
                Write((SyleDor.Msg_LC_AddItemResult)value, dest);
                return;
            case 91:
                Write((SyleDor.Msg_LC_BuyLevelUpHeroResult)value, dest);
                return;
            case 92:
                Write((SyleDor.Msg_LC_BuyLifeResult)value, dest);
                return;
            case 93:
                Write((SyleDor.Msg_LC_BuyPvpCountResult)value, dest);
                return;
            case 94:
                Write((SyleDor.Msg_LC_BuyStaminaResult)value, dest);
                return;
            case 95:
                Write((SyleDor.Msg_LC_ChangeHeroResult)value, dest);
                return;
            case 96:
                Write((SyleDor.Msg_LC_DelFriendResult)value, dest);
                return;
            case 97:
                Write((SyleDor.Msg_LC_DiscardItemResult)value, dest);
                return;
            case 98:
                Write((SyleDor.Msg_LC_ExpeditionAwardResult)value, dest);
                return;
            // Nested types get a key of their own, placed right after the containing type. Key 99
            // writes a Msg_LC_ExpeditionAwardResult.AwardItemInfo object on its own, separate from
            // key 98, which writes the outer result. A value of the outer type sent with key 99
            // fails the cast.
            case 99:
                Write((SyleDor.Msg_LC_ExpeditionAwardResult.AwardItemInfo)value, dest);
                return;
            case 100:
                Write((SyleDor.Msg_LC_ExpeditionResetResult)value, dest);
                return;
            // Msg_LC_ExpeditionResetResult has two nested types, at keys 101 and 102, both listed
            // after the outer type at 100. The order in which nested types are numbered is simply
            // the order of these cases.
            case 101:
                Write((SyleDor.Msg_LC_ExpeditionResetResult.ImageDataMsg)value, dest);
                return;
            case 102:
                Write((SyleDor.Msg_LC_ExpeditionResetResult.TollgateDataForMsg)value, dest);
                return;
            case 103:
                Write((SyleDor.Msg_LC_FinishExpeditionResult)value, dest);
                return;
            case 104:
                Write((SyleDor.Msg_LC_FinishMissionResult)value, dest);
                return;
            // MissionInfoForSync is nested in three different containers, at keys 105, 131 and
            // 138. These are three separate types with three keys, and the fully qualified name in
            // each cast decides which Write overload runs. Taking the wrong qualifier would
            // compile only if that type exists, and it would bind to a different overload.
            case 105:
                Write((SyleDor.Msg_LC_FinishMissionResult.MissionInfoForSync)value, dest);
                return;
            case 106:
                Write((SyleDor.Msg_LC_FirstChargeStateChange)value, dest);
                return;
            case 107:
                Write((SyleDor.Msg_LC_LiftSkillResult)value, dest);
                return;
            case 108:
                Write((SyleDor.Msg_LC_MidasTouchResult)value, dest);
                return;
            case 109:
                Write((SyleDor.Msg_LC_MissionCompleted)value, dest);
                return;
            case 110:
                Write((SyleDor.Msg_LC_MountEquipmentResult)value, dest);
                return;
            case 111:
                Write((SyleDor.Msg_LC_MountSkillResult)value, dest);
                return;
            case 112:
                Write((SyleDor.Msg_LC_QueryFriendInfoResult)value, dest);
                return;
            case 113:
                Write((SyleDor.Msg_LC_ReceiveFirstChargeRewardResult)value, dest);
                return;
            case 114:
                Write((SyleDor.Msg_LC_RefreshEnterPlayerLobbyPosition)value, dest);
                return;
            case 115:
                Write((SyleDor.Msg_LC_RequesetExchangePackageResult)value, dest);
                return;
            case 116:
                Write((SyleDor.Msg_LC_RequestActivityListResult)value, dest);
                return;
            case 117:
                Write((SyleDor.Msg_LC_RequestActivityRewardResult)value, dest);
                return;
            case 118:
                Write((SyleDor.Msg_LC_RequestBuyActivityResult)value, dest);
                return;
            case 119:
                Write((SyleDor.Msg_LC_RequestExpeditionResult)value, dest);
                return;
            case 120:
                Write((SyleDor.Msg_LC_RequestGM_Stage)value, dest);
                return;
            case 121:
                Write((SyleDor.Msg_LC_RequestMarsStateResult)value, dest);
                return;
            case 122:
                Write((SyleDor.Msg_LC_RequestMulPveStateResult)value, dest);
                return;
            case 123:
                Write((SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result)value, dest);
                return;
            // Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo at 124 is a different type from
            // Msg_LC_RoleListResult.UserInfoForMessage at 135. Each has its own key and its own
            // overload.
            case 124:
                Write((SyleDor.Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo)value, dest);
                return;
            case 125:
                Write((SyleDor.Msg_LC_RequestRoom_List_Result)value, dest);
                return;
            // Key 126 writes a single RoomInfo nested in the room list result at 125. Both types
            // are reachable directly through their own keys.
            case 126:
                Write((SyleDor.Msg_LC_RequestRoom_List_Result.RoomInfo)value, dest);
                return;
            case 127:
                Write((SyleDor.Msg_LC_RequestRoom_PlayerState_Result)value, dest);
                return;
            case 128:
                Write((SyleDor.Msg_LC_RequestSendChatInfo_Result)value, dest);
                return;
            case 129:
                Write((SyleDor.Msg_LC_RoleEnterResult)value, dest);
                return;
            // Msg_LC_RoleEnterResult has the most nested entries in this switch: four of them, at
            // keys 130 to 133, directly after the outer type at 129.
            case 130:
                Write((SyleDor.Msg_LC_RoleEnterResult.GowDataMsg)value, dest);
                return;
            case 131:
                Write((SyleDor.Msg_LC_RoleEnterResult.MissionInfoForSync)value, dest);
                return;
            case 132:
                Write((SyleDor.Msg_LC_RoleEnterResult.SceneDataMsg)value, dest);
                return;
            case 133:
                Write((SyleDor.Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg)value, dest);
                return;
            case 134:
                Write((SyleDor.Msg_LC_RoleListResult)value, dest);
                return;
            case 135:
                Write((SyleDor.Msg_LC_RoleListResult.UserInfoForMessage)value, dest);
                return;
            case 136:
                Write((SyleDor.Msg_LC_SetPlatformInfoResult)value, dest);
                return;
            case 137:
                Write((SyleDor.Msg_LC_StageClearResult)value, dest);
                return;
            case 138:
                Write((SyleDor.Msg_LC_StageClearResult.MissionInfoForSync)value, dest);
                return;
            case 139:
                Write((SyleDor.Msg_LC_StartGameResult)value, dest);
                return;
            case 140:
                Write((SyleDor.Msg_LC_SwapSkillResult)value, dest);
                return;
            case 141:
                Write((SyleDor.Msg_LC_SyncFightingScoreList)value, dest);
                return;
            // Keys 142 and 146 follow the same pattern for score-list and star-list entries. Each
            // nested ...ForMessage type comes right after its list message, 141 and 145.
            case 142:
                Write((SyleDor.Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage)value, dest);
                return;
            case 143:
                Write((SyleDor.Msg_LC_SyncFriendList)value, dest);
                return;
            case 144:
                Write((SyleDor.Msg_LC_SyncGowBattleResult)value, dest);
                return;
            case 145:
                Write((SyleDor.Msg_LC_SyncGowStarList)value, dest);
                return;
            case 146:
                Write((SyleDor.Msg_LC_SyncGowStarList.GowStarInfoForMessage)value, dest);
                return;
            case 147:
                Write((SyleDor.Msg_LC_SyncMpveBattleResult)value, dest);
                return;
            case 148:
                Write((SyleDor.Msg_LC_SyncNoticeContent)value, dest);
                return;
            case 149:
                Write((SyleDor.Msg_LC_SyncPvpCount)value, dest);
                return;
            case 150:
                Write((SyleDor.Msg_LC_SyncRoomPvpResult)value, dest);
                return;
            case 151:
                Write((SyleDor.Msg_LC_SyncStamina)value, dest);
                return;
            case 152:
                Write((SyleDor.Msg_LC_UnlockLegacyResult)value, dest);
                return;
            case 153:
                Write((SyleDor.Msg_LC_UnlockSkillResult)value, dest);
                return;
            case 154:
                Write((SyleDor.Msg_LC_UnmountEquipmentResult)value, dest);
                return;
            case 155:
                Write((SyleDor.Msg_LC_UnmountSkillResult)value, dest);
                return;
            case 156:
                Write((SyleDor.Msg_LC_UpdateUserDiamondResult)value, dest);
                return;
            case 157:
                Write((SyleDor.Msg_LC_UpgradeItemResult)value, dest);
                return;
            case 158:
                Write((SyleDor.Msg_LC_UpgradeLegacyResult)value, dest);
                return;
            case 159:
                Write((SyleDor.Msg_LC_UpgradeSkillResult)value, dest);
                return;
            case 160:
                Write((SyleDor.Msg_LC_UserLevelup)value, dest);
                return;
            // Msg_Ping (161) and Msg_Pong (162) have no group prefix and sit between the Msg_LC_
            // block, which ends at 160, and the Msg_RC_ block, which starts at 163.
            case 161:
                Write((SyleDor.Msg_Ping)value, dest);
                return;
            case 162:
                Write((SyleDor.Msg_Pong)value, dest);
                return;
            // Key 163 starts the Msg_RC_ group, which runs to 222, the longest run in the switch.
            // It includes several nested types that get the same treatment as those above.
            case 163:
                Write((SyleDor.Msg_RC_AddSkill)value, dest);
                return;
            case 164:
                Write((SyleDor.Msg_RC_AdjustPosition)value, dest);
                return;
            case 165:
                Write((SyleDor.Msg_RC_CameraDistance)value, dest);
                return;
            case 166:
                Write((SyleDor.Msg_RC_CameraEnable)value, dest);
                return;
            case 167:
                Write((SyleDor.Msg_RC_CameraFollow)value, dest);
                return;
            case 168:
                Write((SyleDor.Msg_RC_CameraHeight)value, dest);
                return;
            case 169:
                Write((SyleDor.Msg_RC_CameraLookat)value, dest);
                return;
            case 170:
                Write((SyleDor.Msg_RC_CameraYaw)value, dest);
                return;
            case 171:
                Write((SyleDor.Msg_RC_CampChanged)value, dest);
                return;
            case 172:
                Write((SyleDor.Msg_RC_ControlObject)value, dest);
                return;
            case 173:
                Write((SyleDor.Msg_RC_CreateNpc)value, dest);
                return;
            case 174:
                Write((SyleDor.Msg_RC_Dead)value, dest);
                return;
            case 175:
                Write((SyleDor.Msg_RC_DebugSpaceInfo)value, dest);
                return;
            // Msg_RC_DebugSpaceInfo.DebugSpaceInfo at 176 is a nested type that shares the simple
            // name of its container. The nested qualifier is what separates it from key 175.
            case 176:
                Write((SyleDor.Msg_RC_DebugSpaceInfo.DebugSpaceInfo)value, dest);
                return;
            case 177:
                Write((SyleDor.Msg_RC_DestroyNpc)value, dest);
                return;
            case 178:
                Write((SyleDor.Msg_RC_Disappear)value, dest);
                return;
            case 179:
                Write((SyleDor.Msg_RC_EnableInput)value, dest);
                return;
            case 180:
                Write((SyleDor.Msg_RC_Enter)value, dest);
                return;
            case 181:
                Write((SyleDor.Msg_RC_HighlightPrompt)value, dest);
                return;
            case 182:
                Write((SyleDor.Msg_RC_ImpactDamage)value, dest);
                return;
            case 183:
                Write((SyleDor.Msg_RC_ImpactRage)value, dest);
                return;
            case 184:
                Write((SyleDor.Msg_RC_LockFrame)value, dest);
                return;
            case 185:
                Write((SyleDor.Msg_RC_MissionCompleted)value, dest);
                return;
            case 186:
                Write((SyleDor.Msg_RC_MissionFailed)value, dest);
                return;
            case 187:
                Write((SyleDor.Msg_RC_NotifyEarnMoney)value, dest);
                return;
            case 188:
                Write((SyleDor.Msg_RC_NpcDead)value, dest);
                return;
            case 189:
                Write((SyleDor.Msg_RC_NpcDisappear)value, dest);
                return;
            case 190:
                Write((SyleDor.Msg_RC_NpcEnter)value, dest);
                return;
            case 191:
                Write((SyleDor.Msg_RC_NpcFace)value, dest);
                return;
            case 192:
                Write((SyleDor.Msg_RC_NpcMove)value, dest);
                return;
            case 193:
                Write((SyleDor.Msg_RC_NpcSkill)value, dest);
                return;
            case 194:
                Write((SyleDor.Msg_RC_NpcTarget)value, dest);
                return;
            case 195:
                Write((SyleDor.Msg_RC_PlayAnimation)value, dest);
                return;
            case 196:
                Write((SyleDor.Msg_RC_PublishEvent)value, dest);
                return;
            // EventArg is nested in three messages, at keys 197, 203 and 205. As with
            // MissionInfoForSync, each is a separate type with its own key and overload.
            case 197:
                Write((SyleDor.Msg_RC_PublishEvent.EventArg)value, dest);
                return;
            case 198:
                Write((SyleDor.Msg_RC_PvpCombatInfo)value, dest);
                return;
            case 199:
                Write((SyleDor.Msg_RC_RefreshItemSkills)value, dest);
                return;
            case 200:
                Write((SyleDor.Msg_RC_RemoveSkill)value, dest);
                return;
            case 201:
                Write((SyleDor.Msg_RC_Revive)value, dest);
                return;
            case 202:
                Write((SyleDor.Msg_RC_SendGfxMessage)value, dest);
                return;
            case 203:
                Write((SyleDor.Msg_RC_SendGfxMessage.EventArg)value, dest);
                return;
            case 204:
                Write((SyleDor.Msg_RC_SendGfxMessageById)value, dest);
                return;
            case 205:
                Write((SyleDor.Msg_RC_SendGfxMessageById.EventArg)value, dest);
                return;
            case 206:
                Write((SyleDor.Msg_RC_SetBlockedShader)value, dest);
                return;
            case 207:
                Write((SyleDor.Msg_RC_ShakeHands_Ret)value, dest);
                return;
            // Key 208 casts to the type nested inside Msg_RC_ShakeHands_Ret and writes it through
            // its own overload, like every other nested type here.
            case 208:
                Write((SyleDor.Msg_RC_ShakeHands_Ret.RetType)value, dest);
                return;
            case 209:
                Write((SyleDor.Msg_RC_ShowDlg)value, dest);
                return;
            case 210:
                Write((SyleDor.Msg_RC_ShowUi)value, dest);
                return;
            case 211:
                Write((SyleDor.Msg_RC_ShowWall)value, dest);
                return;
            case 212:
                Write((SyleDor.Msg_RC_StartCountDown)value, dest);
                return;
            case 213:
                Write((SyleDor.Msg_RC_StopImpact)value, dest);
                return;
            case 214:
                Write((SyleDor.Msg_RC_SyncCombatStatisticInfo)value, dest);
                return;
            case 215:
                Write((SyleDor.Msg_RC_SyncProperty)value, dest);
                return;
            case 216:
                Write((SyleDor.Msg_RC_UpdateCoefficient)value, dest);
                return;
            case 217:
                Write((SyleDor.Msg_RC_UpdateUserBattleInfo)value, dest);
                return;
            // Msg_RC_UpdateUserBattleInfo carries three nested types, at keys 218 to 220. All of
            // them are listed after the outer type at 217, consistent with the rest of the switch.
            case 218:
                Write((SyleDor.Msg_RC_UpdateUserBattleInfo.EquipInfo)value, dest);
                return;
            case 219:
                Write((SyleDor.Msg_RC_UpdateUserBattleInfo.LegacyInfo)value, dest);
                return;
            case 220:
                Write((SyleDor.Msg_RC_UpdateUserBattleInfo.PresetInfo)value, dest);
                return;
            case 221:
                Write((SyleDor.Msg_RC_UserFace)value, dest);
                return;
            case 222:
                Write((SyleDor.Msg_RC_UserMove)value, dest);
                return;
            // Keys 223 to 227 return to unprefixed data types, ending with SkillDataInfo at 227,
            // the highest key. A new type added after it would take key 228 without shifting any
            // existing key.
            case 223:
                Write((SyleDor.Position)value, dest);
                return;
            case 224:
                Write((SyleDor.Position3D)value, dest);
                return;
            case 225:
                Write((SyleDor.PositionLobby)value, dest);
                return;
            case 226:
                Write((SyleDor.RoomPvpInfoForMsg)value, dest);
                return;
            case 227:
                // This is the last case. For any key above 227 the switch has no default branch,
                // so control reaches the end of the method and returns with dest untouched.
                Write((SyleDor.SkillDataInfo)value, dest);
                return;
        }
    }
}
