/*
 * Routes protobuf-net deserialization to per-type readers. The TypeModel base passes Deserialize
 * an integer key, the existing value and a ProtoReader. A switch maps each key to one type, casts
 * the value to that type and calls the Read overload for it. Nested types such as AwardItemInfo or
 * UserInfo have keys of their own, separate from their outer messages. Key 208 goes through a
 * small helper instead of a direct cast, so that a null value becomes the type's default, and a
 * key the switch does not list yields null.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using SyleDor;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Public and parameterless with no setup, and Deserialize works only from its arguments, so
	/// the instance carries no state that the reading depends on.
	/// </summary>
	public ProtobufSerializer()
	{
	}

	/// <summary>
	/// No reading happens here, only dispatch. Each case casts value to the type its key stands for
	/// and returns whatever that type's Read overload returns, typed as object. If the key names
	/// one reference type but value holds an unrelated one, the cast throws InvalidCastException
	/// before any bytes are read. A null value passes a reference-type cast unchanged and reaches
	/// Read as null.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
	// Keys run from 0 to 227 with no gaps, one case per type. Renumbering, inserting or removing a
	// case changes which type a given key reaches, so these numbers must stay in step with the key
	// each caller passes for a type.
	switch(key) {
	case 0:
	return Read((AchievementInfo)value, source);
	case 1:
	return Read((ActivityInfo)value, source);
	case 2:
	return Read((FriendInfoForMsg)value, source);
	case 3:
	return Read((HeroDataInfo)value, source);
	case 4:
	return Read((ItemDataMsg)value, source);
	case 5:
	return Read((LegacyDataMsg)value, source);
	case 6:
	return Read((Msg_CL_AddAssets)value, source);
	case 7:
	return Read((Msg_CL_AddFriend)value, source);
	case 8:
	return Read((Msg_CL_BugReport)value, source);
	case 9:
	return Read((Msg_CL_BuyLevelUpHero)value, source);
	case 10:
	return Read((Msg_CL_BuyPvpCount)value, source);
	case 11:
	return Read((Msg_CL_ChangeHero)value, source);
	case 12:
	return Read((Msg_CL_ConfirmFriend)value, source);
	case 13:
	return Read((Msg_CL_DeleteFriend)value, source);
	case 14:
	return Read((Msg_CL_DiscardItem)value, source);
	case 15:
	return Read((Msg_CL_ExpeditionAward)value, source);
	case 16:
	return Read((Msg_CL_ExpeditionReset)value, source);
	case 17:
	return Read((Msg_CL_FinishExpedition)value, source);
	case 18:
	return Read((Msg_CL_FinishMission)value, source);
	case 19:
	return Read((Msg_CL_GetFightingScoreList)value, source);
	case 20:
	return Read((Msg_CL_GetGowStarList)value, source);
	case 21:
	return Read((Msg_CL_ItemBuy)value, source);
	case 22:
	return Read((Msg_CL_ItemBuyResult)value, source);
	case 23:
	return Read((Msg_CL_LiftSkill)value, source);
	case 24:
	return Read((Msg_CL_MountEquipment)value, source);
	case 25:
	return Read((Msg_CL_MountSkill)value, source);
	case 26:
	return Read((Msg_CL_PaySuccess_QQ)value, source);
	case 27:
	return Read((Msg_CL_PublishNotice)value, source);
	case 28:
	return Read((Msg_CL_QueryFriendInfo)value, source);
	case 29:
	return Read((Msg_CL_ReadMail)value, source);
	case 30:
	return Read((Msg_CL_ReceiveAchievementListResult)value, source);
	case 31:
	return Read((Msg_CL_ReceiveAchievementReward)value, source);
	case 32:
	return Read((Msg_CL_ReceiveAchievementRewardResult)value, source);
	case 33:
	return Read((Msg_CL_ReceiveMail)value, source);
	case 34:
	return Read((Msg_CL_ReceiveSevenDayReward)value, source);
	case 35:
	return Read((Msg_CL_ReceiveSevenDayRewardResult)value, source);
	case 36:
	return Read((Msg_CL_RequesetExchangePackage)value, source);
	case 37:
	return Read((Msg_CL_RequestActivityReward)value, source);
	case 38:
	return Read((Msg_CL_RequestBuyActivity)value, source);
	case 39:
	return Read((Msg_CL_RequestExpedition)value, source);
	case 40:
	return Read((Msg_CL_RequestLobbyMoveOrStop)value, source);
	case 41:
	return Read((Msg_CL_RequestMulPveState)value, source);
	// Nested types are keyed on their own. Key 99 reaches the reader for AwardItemInfo inside
	// Msg_LC_ExpeditionAwardResult, while the outer message is key 98, so each level of a nested
	// message comes through this switch with its own key.
	case 42:
	return Read((Msg_CL_RequestRoom_ChangeCampId)value, source);
	// ImageDataMsg and TollgateDataForMsg are both nested in Msg_LC_ExpeditionResetResult, which
	// is key 100, so one outer message accounts for three consecutive keys here.
	case 43:
	return Read((Msg_CL_RequestRoom_CreateRoom)value, source);
	case 44:
	return Read((Msg_CL_RequestRoom_CreateRoom_Result)value, source);
	case 45:
	return Read((Msg_CL_RequestRoom_Join)value, source);
	case 46:
	return Read((Msg_CL_RequestRoom_List)value, source);
	case 47:
	return Read((Msg_CL_RequestRoom_PlayerState)value, source);
	case 48:
	return Read((Msg_CL_RequestRoom_Refresh)value, source);
	case 49:
	return Read((Msg_CL_RequestSendChatInfo)value, source);
	case 50:
	return Read((Msg_CL_RoleEnter)value, source);
	case 51:
	return Read((Msg_CL_SetPlatformInfo)value, source);
	case 52:
	return Read((Msg_CL_SevenDayLoginResult)value, source);
	case 53:
	return Read((Msg_CL_StageClear)value, source);
	case 54:
	return Read((Msg_CL_SwapSkill)value, source);
	case 55:
	return Read((Msg_CL_UnlockLegacy)value, source);
	case 56:
	return Read((Msg_CL_UnlockSkill)value, source);
	case 57:
	return Read((Msg_CL_UnmountEquipment)value, source);
	// MissionInfoForSync is nested in three different messages, at keys 105, 131 and 138. Each is
	// a separate type with its own key and cast, so they cannot be swapped even though they share
	// a name.
	case 58:
	return Read((Msg_CL_UnmountSkill)value, source);
	case 59:
	return Read((Msg_CL_UpdateFightingScore)value, source);
	case 60:
	return Read((Msg_CL_UpgradeItem)value, source);
	case 61:
	return Read((Msg_CL_UpgradeLegacy)value, source);
	case 62:
	return Read((Msg_CL_UpgradeSkill)value, source);
	case 63:
	return Read((Msg_CR_ChangeHero)value, source);
	case 64:
	return Read((Msg_CR_DeleteDeadNpc)value, source);
	case 65:
	return Read((Msg_CR_DlgClosed)value, source);
	case 66:
	return Read((Msg_CR_GiveUpBattle)value, source);
	case 67:
	return Read((Msg_CR_HitCountChanged)value, source);
	case 68:
	return Read((Msg_CR_Observer)value, source);
	case 69:
	return Read((Msg_CR_Quit)value, source);
	case 70:
	return Read((Msg_CR_ShakeHands)value, source);
	case 71:
	return Read((Msg_CR_SwitchDebug)value, source);
	case 72:
	return Read((Msg_CR_UserMoveToAttack)value, source);
	case 73:
	return Read((Msg_CR_UserMoveToPos)value, source);
	case 74:
	return Read((Msg_CRC_Create)value, source);
	case 75:
	return Read((Msg_CRC_Exit)value, source);
	case 76:
	return Read((Msg_CRC_Face)value, source);
	case 77:
	return Read((Msg_CRC_GfxControlMoveStart)value, source);
	case 78:
	return Read((Msg_CRC_GfxControlMoveStop)value, source);
	case 79:
	return Read((Msg_CRC_InteractObject)value, source);
	case 80:
	// The nested type has the same name as its outer message. The qualified cast selects the
	// nested DebugSpaceInfo, and key 175 is the one that reaches Msg_RC_DebugSpaceInfo itself.
	return Read((Msg_CRC_MoveMeetObstacle)value, source);
	case 81:
	return Read((Msg_CRC_MoveStart)value, source);
	case 82:
	return Read((Msg_CRC_MoveStop)value, source);
	case 83:
	return Read((Msg_CRC_NpcStopSkill)value, source);
	case 84:
	return Read((Msg_CRC_SendImpactToEntity)value, source);
	case 85:
	return Read((Msg_CRC_Skill)value, source);
	case 86:
	return Read((Msg_CRC_StopGfxImpact)value, source);
	case 87:
	return Read((Msg_CRC_StopSkill)value, source);
	case 88:
	return Read((Msg_LC_AddAssetsResult)value, source);
	case 89:
	return Read((Msg_LC_AddFriendResult)value, source);
	case 90:
	return Read((Msg_LC_AddItemResult)value, source);
	// EventArg is likewise nested in three messages, at keys 197, 203 and 205, and each of these
	// keys resolves to a different type.
	case 91:
	return Read((Msg_LC_BuyLevelUpHeroResult)value, source);
	case 92:
	return Read((Msg_LC_BuyLifeResult)value, source);
	case 93:
	return Read((Msg_LC_BuyPvpCountResult)value, source);
	case 94:
	return Read((Msg_LC_BuyStaminaResult)value, source);
	case 95:
	return Read((Msg_LC_ChangeHeroResult)value, source);
	case 96:
	// Key 207 is the handshake message and 208 is its nested RetType. This is the only case that
	// hands value to a helper instead of casting it inline.
	return Read((Msg_LC_DelFriendResult)value, source);
	case 97:
	return Read((Msg_LC_DiscardItemResult)value, source);
	case 98:
	return Read((Msg_LC_ExpeditionAwardResult)value, source);
	case 99:
	return Read((Msg_LC_ExpeditionAwardResult.AwardItemInfo)value, source);
	case 100:
	return Read((Msg_LC_ExpeditionResetResult)value, source);
	case 101:
	return Read((Msg_LC_ExpeditionResetResult.ImageDataMsg)value, source);
	case 102:
	return Read((Msg_LC_ExpeditionResetResult.TollgateDataForMsg)value, source);
	case 103:
	return Read((Msg_LC_FinishExpeditionResult)value, source);
	// Keys 223 to 227 cover plain data types such as the position types, which are read through
	// the same dispatch as the messages.
	case 104:
	return Read((Msg_LC_FinishMissionResult)value, source);
	case 105:
	return Read((Msg_LC_FinishMissionResult.MissionInfoForSync)value, source);
	case 106:
	return Read((Msg_LC_FirstChargeStateChange)value, source);
	case 107:
	return Read((Msg_LC_LiftSkillResult)value, source);
	case 108:
	return Read((Msg_LC_MidasTouchResult)value, source);
	case 109:
	return Read((Msg_LC_MissionCompleted)value, source);
	case 110:
	return Read((Msg_LC_MountEquipmentResult)value, source);
	case 111:
	return Read((Msg_LC_MountSkillResult)value, source);
	case 112:
	return Read((Msg_LC_QueryFriendInfoResult)value, source);
	case 113:
	return Read((Msg_LC_ReceiveFirstChargeRewardResult)value, source);
	case 114:
	return Read((Msg_LC_RefreshEnterPlayerLobbyPosition)value, source);
	case 115:
	return Read((Msg_LC_RequesetExchangePackageResult)value, source);
	case 116:
	return Read((Msg_LC_RequestActivityListResult)value, source);
	case 117:
	return Read((Msg_LC_RequestActivityRewardResult)value, source);
	case 118:
	return Read((Msg_LC_RequestBuyActivityResult)value, source);
	case 119:
	return Read((Msg_LC_RequestExpeditionResult)value, source);
	case 120:
	return Read((Msg_LC_RequestGM_Stage)value, source);
	case 121:
	return Read((Msg_LC_RequestMarsStateResult)value, source);
	case 122:
	return Read((Msg_LC_RequestMulPveStateResult)value, source);
	case 123:
	return Read((Msg_LC_RequestRoom_JoinOrUpdate_Result)value, source);
	case 124:
	return Read((Msg_LC_RequestRoom_JoinOrUpdate_Result.UserInfo)value, source);
	case 125:
	return Read((Msg_LC_RequestRoom_List_Result)value, source);
	case 126:
	return Read((Msg_LC_RequestRoom_List_Result.RoomInfo)value, source);
	case 127:
	return Read((Msg_LC_RequestRoom_PlayerState_Result)value, source);
	case 128:
	return Read((Msg_LC_RequestSendChatInfo_Result)value, source);
	case 129:
	return Read((Msg_LC_RoleEnterResult)value, source);
	case 130:
	return Read((Msg_LC_RoleEnterResult.GowDataMsg)value, source);
	case 131:
	return Read((Msg_LC_RoleEnterResult.MissionInfoForSync)value, source);
	case 132:
	return Read((Msg_LC_RoleEnterResult.SceneDataMsg)value, source);
	case 133:
	return Read((Msg_LC_RoleEnterResult.ScenesCompletedCountDataMsg)value, source);
	case 134:
	return Read((Msg_LC_RoleListResult)value, source);
	case 135:
	return Read((Msg_LC_RoleListResult.UserInfoForMessage)value, source);
	case 136:
	return Read((Msg_LC_SetPlatformInfoResult)value, source);
	case 137:
	return Read((Msg_LC_StageClearResult)value, source);
	case 138:
	return Read((Msg_LC_StageClearResult.MissionInfoForSync)value, source);
	case 139:
	return Read((Msg_LC_StartGameResult)value, source);
	case 140:
	return Read((Msg_LC_SwapSkillResult)value, source);
	case 141:
	return Read((Msg_LC_SyncFightingScoreList)value, source);
	case 142:
	return Read((Msg_LC_SyncFightingScoreList.FightingScoreInfoForMessage)value, source);
	case 143:
	return Read((Msg_LC_SyncFriendList)value, source);
	case 144:
	return Read((Msg_LC_SyncGowBattleResult)value, source);
	case 145:
	return Read((Msg_LC_SyncGowStarList)value, source);
	case 146:
	return Read((Msg_LC_SyncGowStarList.GowStarInfoForMessage)value, source);
	case 147:
	return Read((Msg_LC_SyncMpveBattleResult)value, source);
	case 148:
	return Read((Msg_LC_SyncNoticeContent)value, source);
	case 149:
	return Read((Msg_LC_SyncPvpCount)value, source);
	case 150:
	return Read((Msg_LC_SyncRoomPvpResult)value, source);
	case 151:
	return Read((Msg_LC_SyncStamina)value, source);
	case 152:
	return Read((Msg_LC_UnlockLegacyResult)value, source);
	case 153:
	return Read((Msg_LC_UnlockSkillResult)value, source);
	case 154:
	return Read((Msg_LC_UnmountEquipmentResult)value, source);
	case 155:
	return Read((Msg_LC_UnmountSkillResult)value, source);
	case 156:
	return Read((Msg_LC_UpdateUserDiamondResult)value, source);
	case 157:
	return Read((Msg_LC_UpgradeItemResult)value, source);
	case 158:
	return Read((Msg_LC_UpgradeLegacyResult)value, source);
	case 159:
	return Read((Msg_LC_UpgradeSkillResult)value, source);
	case 160:
	return Read((Msg_LC_UserLevelup)value, source);
	case 161:
	return Read((Msg_Ping)value, source);
	case 162:
	return Read((Msg_Pong)value, source);
	case 163:
	return Read((Msg_RC_AddSkill)value, source);
	case 164:
	return Read((Msg_RC_AdjustPosition)value, source);
	case 165:
	return Read((Msg_RC_CameraDistance)value, source);
	case 166:
	return Read((Msg_RC_CameraEnable)value, source);
	case 167:
	return Read((Msg_RC_CameraFollow)value, source);
	case 168:
	return Read((Msg_RC_CameraHeight)value, source);
	case 169:
	return Read((Msg_RC_CameraLookat)value, source);
	case 170:
	return Read((Msg_RC_CameraYaw)value, source);
	case 171:
	return Read((Msg_RC_CampChanged)value, source);
	case 172:
	return Read((Msg_RC_ControlObject)value, source);
	case 173:
	return Read((Msg_RC_CreateNpc)value, source);
	case 174:
	return Read((Msg_RC_Dead)value, source);
	case 175:
	return Read((Msg_RC_DebugSpaceInfo)value, source);
	case 176:
	return Read((Msg_RC_DebugSpaceInfo.DebugSpaceInfo)value, source);
	case 177:
	return Read((Msg_RC_DestroyNpc)value, source);
	case 178:
	return Read((Msg_RC_Disappear)value, source);
	case 179:
	return Read((Msg_RC_EnableInput)value, source);
	case 180:
	return Read((Msg_RC_Enter)value, source);
	case 181:
	return Read((Msg_RC_HighlightPrompt)value, source);
	case 182:
	return Read((Msg_RC_ImpactDamage)value, source);
	case 183:
	return Read((Msg_RC_ImpactRage)value, source);
	case 184:
	return Read((Msg_RC_LockFrame)value, source);
	case 185:
	return Read((Msg_RC_MissionCompleted)value, source);
	case 186:
	return Read((Msg_RC_MissionFailed)value, source);
	case 187:
	return Read((Msg_RC_NotifyEarnMoney)value, source);
	case 188:
	return Read((Msg_RC_NpcDead)value, source);
	case 189:
	return Read((Msg_RC_NpcDisappear)value, source);
	case 190:
	return Read((Msg_RC_NpcEnter)value, source);
	case 191:
	return Read((Msg_RC_NpcFace)value, source);
	case 192:
	return Read((Msg_RC_NpcMove)value, source);
	case 193:
	return Read((Msg_RC_NpcSkill)value, source);
	case 194:
	return Read((Msg_RC_NpcTarget)value, source);
	case 195:
	return Read((Msg_RC_PlayAnimation)value, source);
	case 196:
	return Read((Msg_RC_PublishEvent)value, source);
	case 197:
	return Read((Msg_RC_PublishEvent.EventArg)value, source);
	case 198:
	return Read((Msg_RC_PvpCombatInfo)value, source);
	case 199:
	return Read((Msg_RC_RefreshItemSkills)value, source);
	case 200:
	return Read((Msg_RC_RemoveSkill)value, source);
	case 201:
	return Read((Msg_RC_Revive)value, source);
	case 202:
	return Read((Msg_RC_SendGfxMessage)value, source);
	case 203:
	return Read((Msg_RC_SendGfxMessage.EventArg)value, source);
	case 204:
	return Read((Msg_RC_SendGfxMessageById)value, source);
	case 205:
	return Read((Msg_RC_SendGfxMessageById.EventArg)value, source);
	case 206:
	return Read((Msg_RC_SetBlockedShader)value, source);
	case 207:
	return Read((Msg_RC_ShakeHands_Ret)value, source);
	case 208:
	return ReadShakeHandsRetType(value, source);
	case 209:
	return Read((Msg_RC_ShowDlg)value, source);
	case 210:
	return Read((Msg_RC_ShowUi)value, source);
	case 211:
	return Read((Msg_RC_ShowWall)value, source);
	case 212:
	return Read((Msg_RC_StartCountDown)value, source);
	case 213:
	return Read((Msg_RC_StopImpact)value, source);
	case 214:
	return Read((Msg_RC_SyncCombatStatisticInfo)value, source);
	case 215:
	return Read((Msg_RC_SyncProperty)value, source);
	case 216:
	return Read((Msg_RC_UpdateCoefficient)value, source);
	case 217:
	return Read((Msg_RC_UpdateUserBattleInfo)value, source);
	case 218:
	return Read((Msg_RC_UpdateUserBattleInfo.EquipInfo)value, source);
	case 219:
	return Read((Msg_RC_UpdateUserBattleInfo.LegacyInfo)value, source);
	case 220:
	return Read((Msg_RC_UpdateUserBattleInfo.PresetInfo)value, source);
	case 221:
	return Read((Msg_RC_UserFace)value, source);
	case 222:
	return Read((Msg_RC_UserMove)value, source);
	case 223:
	return Read((Position)value, source);
	case 224:
	return Read((Position3D)value, source);
	case 225:
	return Read((PositionLobby)value, source);
	case 226:
	return Read((RoomPvpInfoForMsg)value, source);
	case 227:
	return Read((SkillDataInfo)value, source);
	}
	// Reached only when key lies outside 0 to 227, for example -1 or 228, because the switch has
	// no default case. An unknown key then returns null rather than throwing.
	return null;
	}

	/// <summary>
	/// Reads the value for key 208. If RetType is a value type, casting a null object to it would
	/// throw NullReferenceException on unboxing. For that reason this method casts only a non-null
	/// value and otherwise passes default(Msg_RC_ShakeHands_Ret.RetType) to Read. The method is
	/// static and takes value as object, so Deserialize can forward its argument unchanged.
	/// </summary>
	internal static object ReadShakeHandsRetType(object value, ProtoReader source)
	{
	// A non-null value is cast and handed to Read as the starting value, the same as the other
	// cases do.
	if (value != null) {
	return Read((Msg_RC_ShakeHands_Ret.RetType)value, source);
	}
	// The null path. Read receives the default of RetType in place of the missing value, and its
	// result comes back boxed as object like every other case.
	return Read(default(Msg_RC_ShakeHands_Ret.RetType), source);
	}
}
