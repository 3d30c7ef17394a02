using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoModels;
using ProtoModels.Snooker;
using ProtoModels.Snooker.MultiplayerRooms;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(RoomInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(RoomInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RoomInfo), a.GetType());
		}
		string text = a.roomSprite;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		if (a.useRibbonSprite)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.useRibbonSprite, b);
		}
		string text2 = a.ribbonSprite;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(text2, b);
		}
		InternalColor ribbonColor = a.ribbonColor;
		if (ribbonColor != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(ribbonColor, b);
			ProtoSerializer.Write(ribbonColor, b);
			ProtoWriter.EndSubItem(token, b);
		}
		string text3 = a.coinSprite;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(text3, b);
		}
		if (a.fee != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.fee, b);
		}
		if (a.numBalls != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.numBalls, b);
		}
		if (a.redsConfiguration != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.redsConfiguration, b);
		}
		if (a.numLines != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.numLines, b);
		}
		if (a.allIn)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.allIn, b);
		}
		if (a.minStake != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.minStake, b);
		}
		if (a.maxStake != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.maxStake, b);
		}
		if (a.experienceForWin != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.experienceForWin, b);
		}
		if (a.experienceForLose != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.experienceForLose, b);
		}
		string text4 = a.rankedConnectionName;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, b);
			ProtoWriter.WriteString(text4, b);
		}
		if (a.minGamesToPlayBeforeOpen != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.minGamesToPlayBeforeOpen, b);
		}
		if (a.canUseTopView)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.canUseTopView, b);
		}
		if (a.aimLengthMult != 0f)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.aimLengthMult, b);
		}
		SpreadDefinition.FloatRange lengthRange = a.lengthRange;
		if (lengthRange != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, b);
			SubItemToken token2 = ProtoWriter.StartSubItem(lengthRange, b);
			ProtoSerializer.Write(lengthRange, b);
			ProtoWriter.EndSubItem(token2, b);
		}
		if (a.prize != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.prize, b);
		}
		if (a.room != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.room, b);
		}
		string text5 = a.roomName;
		if (text5 != null && text5 != "")
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, b);
			ProtoWriter.WriteString(text5, b);
		}
		if (a.score != 0f)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.score, b);
		}
		if (a.EloRatingK != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.EloRatingK, b);
		}
		string text6 = a.overrideWinMsgOnCard;
		if (text6 != null && text6 != "")
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, b);
			ProtoWriter.WriteString(text6, b);
		}
		string text7 = a.overrideFeeMsgOnCard;
		if (text7 != null && text7 != "")
		{
			ProtoWriter.WriteFieldHeader(26, WireType.String, b);
			ProtoWriter.WriteString(text7, b);
		}
		string text8 = a.arenaName;
		if (text8 != null && text8 != "")
		{
			ProtoWriter.WriteFieldHeader(27, WireType.String, b);
			ProtoWriter.WriteString(text8, b);
		}
		if (a.arenaIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.arenaIndex, b);
		}
		if (a.tableConfigIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.tableConfigIndex, b);
		}
		if (a.maxStarRankForEntry != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.maxStarRankForEntry, b);
		}
		if (a.influenceOfSkill != 0f)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.influenceOfSkill, b);
		}
		if (a.skillOffset != 0f)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.skillOffset, b);
		}
		if (a.inflounceOfEquipment != 0f)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.inflounceOfEquipment, b);
		}
		if (a.shouldReportToServer)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.shouldReportToServer, b);
		}
		if (a.shouldShowIntro)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.shouldShowIntro, b);
		}
		if (a.stars != 0f)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.stars, b);
		}
		if (a.starsType != 0)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.starsType, b);
		}
		if (a.racketInfluence != 0f)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.racketInfluence, b);
		}
		if (a.shoeInfluence != 0f)
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.shoeInfluence, b);
		}
		SpreadDefinition.FloatRange maxSkillDifference = a.maxSkillDifference;
		if (maxSkillDifference != null)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.String, b);
			SubItemToken token3 = ProtoWriter.StartSubItem(maxSkillDifference, b);
			ProtoSerializer.Write(maxSkillDifference, b);
			ProtoWriter.EndSubItem(token3, b);
		}
		string text9 = a.description;
		if (text9 != null && text9 != "")
		{
			ProtoWriter.WriteFieldHeader(41, WireType.String, b);
			ProtoWriter.WriteString(text9, b);
		}
		if (a.isElite)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.isElite, b);
		}
		if (a.canUseShear)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.canUseShear, b);
		}
		SpreadDefinition spreadDef = a.spreadDef;
		if (spreadDef != null)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.String, b);
			SubItemToken token4 = ProtoWriter.StartSubItem(spreadDef, b);
			ProtoSerializer.Write(spreadDef, b);
			ProtoWriter.EndSubItem(token4, b);
		}
		if (a.format != 0)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.format, b);
		}
		RoomFormats formats = a.formats;
		if (formats != null)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.String, b);
			SubItemToken token5 = ProtoWriter.StartSubItem(formats, b);
			ProtoSerializer.Write(formats, b);
			ProtoWriter.EndSubItem(token5, b);
		}
		if (a.disableVisualisePower)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.disableVisualisePower, b);
		}
		LockCondition lockCondition = a.lockCondition;
		if (lockCondition != null)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.String, b);
			SubItemToken token6 = ProtoWriter.StartSubItem(lockCondition, b);
			ProtoSerializer.Write(lockCondition, b);
			ProtoWriter.EndSubItem(token6, b);
		}
		string text10 = a.roomUrl;
		if (text10 != null && text10 != "")
		{
			ProtoWriter.WriteFieldHeader(49, WireType.String, b);
			ProtoWriter.WriteString(text10, b);
		}
		string text11 = a.roomNameExtension;
		if (text11 != null && text11 != "")
		{
			ProtoWriter.WriteFieldHeader(50, WireType.String, b);
			ProtoWriter.WriteString(text11, b);
		}
		if (a.aimingType != 0)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.aimingType, b);
		}
		if (a.aimingPressure != 0f)
		{
			ProtoWriter.WriteFieldHeader(52, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.aimingPressure, b);
		}
		if (a.minVersion != 0)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.minVersion, b);
		}
		if (a.showProfilesInGame)
		{
			ProtoWriter.WriteFieldHeader(54, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.showProfilesInGame, b);
		}
		if (a.controlsIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.controlsIndex, b);
		}
		if (a.gameRules != 0)
		{
			ProtoWriter.WriteFieldHeader(56, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.gameRules, b);
		}
		if (a.lootBoxSeason != 0)
		{
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.lootBoxSeason, b);
		}
		if (a.giveLootBox)
		{
			ProtoWriter.WriteFieldHeader(58, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.giveLootBox, b);
		}
		if (a.useAimingMultWhenLessThanBalls)
		{
			ProtoWriter.WriteFieldHeader(59, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.useAimingMultWhenLessThanBalls, b);
		}
		if (a.aimingMultWhenLessThenBalls != 0f)
		{
			ProtoWriter.WriteFieldHeader(60, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.aimingMultWhenLessThenBalls, b);
		}
		if (a.minBallsBeforeAimingMult != 0)
		{
			ProtoWriter.WriteFieldHeader(61, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.minBallsBeforeAimingMult, b);
		}
		if (a.useNominatePockets)
		{
			ProtoWriter.WriteFieldHeader(62, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.useNominatePockets, b);
		}
		if (a.use8BallNominatePockets)
		{
			ProtoWriter.WriteFieldHeader(63, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.use8BallNominatePockets, b);
		}
		if (a.rackVelocityMult != 0f)
		{
			ProtoWriter.WriteFieldHeader(64, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.rackVelocityMult, b);
		}
		if (a.overrideTableConfig)
		{
			ProtoWriter.WriteFieldHeader(65, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.overrideTableConfig, b);
		}
		if (a.physicsTableIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(66, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.physicsTableIndex, b);
		}
		if (a.overrideBallScale)
		{
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.overrideBallScale, b);
		}
		if (a.ballScale != 0f)
		{
			ProtoWriter.WriteFieldHeader(68, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.ballScale, b);
		}
		if (a.bonusForMySeasonCue != 0)
		{
			ProtoWriter.WriteFieldHeader(69, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.bonusForMySeasonCue, b);
		}
		if (a.bonusForMySeasonCueMin != 0)
		{
			ProtoWriter.WriteFieldHeader(70, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.bonusForMySeasonCueMin, b);
		}
		if (a.bonusForMySeasonCueMax != 0)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.bonusForMySeasonCueMax, b);
		}
		if (a.timeIntervalForUpdateSponsorshipsInSeconds != 0L)
		{
			ProtoWriter.WriteFieldHeader(72, WireType.Variant, b);
			ProtoWriter.WriteInt64(a.timeIntervalForUpdateSponsorshipsInSeconds, b);
		}
		if (a.connectionFlowType != 0)
		{
			ProtoWriter.WriteFieldHeader(74, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.connectionFlowType, b);
		}
		string text12 = a.customServerAddress;
		if (text12 != null && text12 != "")
		{
			ProtoWriter.WriteFieldHeader(75, WireType.String, b);
			ProtoWriter.WriteString(text12, b);
		}
		if (a.serverPort != 0)
		{
			ProtoWriter.WriteFieldHeader(76, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.serverPort, b);
		}
		if (a.connectionProtocol != 0)
		{
			ProtoWriter.WriteFieldHeader(77, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.connectionProtocol, b);
		}
		if (a.isOffline)
		{
			ProtoWriter.WriteFieldHeader(78, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.isOffline, b);
		}
		if (a.maxTimesToGiveLootBox != 0)
		{
			ProtoWriter.WriteFieldHeader(79, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.maxTimesToGiveLootBox, b);
		}
		if (a.rewindTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(80, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.rewindTime, b);
		}
		string text13 = a.roomStyleBase;
		if (text13 != null && text13 != "")
		{
			ProtoWriter.WriteFieldHeader(81, WireType.String, b);
			ProtoWriter.WriteString(text13, b);
		}
		if (a.maxTimeForPlayerTurn != 0f)
		{
			ProtoWriter.WriteFieldHeader(82, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(a.maxTimeForPlayerTurn, b);
		}
		if (a.useTopViewCameraForShots)
		{
			ProtoWriter.WriteFieldHeader(83, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.useTopViewCameraForShots, b);
		}
		string text14 = a.tableNameConfigIndex;
		if (text14 != null && text14 != "")
		{
			ProtoWriter.WriteFieldHeader(84, WireType.String, b);
			ProtoWriter.WriteString(text14, b);
		}
		if (a.isGivingSponsorships)
		{
			ProtoWriter.WriteFieldHeader(85, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.isGivingSponsorships, b);
		}
		List<TaskProbability> taskProbabilities = a.taskProbabilities;
		if (taskProbabilities != null)
		{
			foreach (TaskProbability tp in taskProbabilities)
			{
				ProtoWriter.WriteFieldHeader(86, WireType.String, b);
				SubItemToken token7 = ProtoWriter.StartSubItem(tp, b);
				ProtoSerializer.Write(tp, b);
				ProtoWriter.EndSubItem(token7, b);
			}
		}
		List<int> arenaIndexes = a.arenaIndexes;
		if (arenaIndexes != null)
		{
			foreach (int num in arenaIndexes)
			{
				ProtoWriter.WriteFieldHeader(87, WireType.Variant, b);
				ProtoWriter.WriteInt32(num, b);
			}
		}
		string text15 = a.openLink;
		if (text15 != null && text15 != "")
		{
			ProtoWriter.WriteFieldHeader(88, WireType.String, b);
			ProtoWriter.WriteString(text15, b);
		}
		if (a.preferTopView)
		{
			ProtoWriter.WriteFieldHeader(90, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.preferTopView, b);
		}
		if (a.useFx)
		{
			ProtoWriter.WriteFieldHeader(91, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.useFx, b);
		}
		if (a.useFxIfHasFXDefinedInSettings)
		{
			ProtoWriter.WriteFieldHeader(92, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.useFxIfHasFXDefinedInSettings, b);
		}
		if (a.hideOnAndroid)
		{
			ProtoWriter.WriteFieldHeader(93, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.hideOnAndroid, b);
		}
		if (a.hideOnIOS)
		{
			ProtoWriter.WriteFieldHeader(94, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.hideOnIOS, b);
		}
		if (a.topViewPrimary)
		{
			ProtoWriter.WriteFieldHeader(95, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.topViewPrimary, b);
		}
		if (a.snookersRequiredToWin != 0)
		{
			ProtoWriter.WriteFieldHeader(96, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.snookersRequiredToWin, b);
		}
		if (a.useSnookerStateGameTypeIfPossible)
		{
			ProtoWriter.WriteFieldHeader(97, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.useSnookerStateGameTypeIfPossible, b);
		}
		if (a.mt != 0)
		{
			ProtoWriter.WriteFieldHeader(98, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.mt, b);
		}
		if (a.wt != 0)
		{
			ProtoWriter.WriteFieldHeader(99, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.wt, b);
		}
		if (a.lt != 0)
		{
			ProtoWriter.WriteFieldHeader(100, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.lt, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
}
