/*
 * Serializes a RoomInfo into a protobuf stream by hand, one field at a time, for this
 * ProtoSerializer TypeModel. Each member is written with its field number and wire type, in
 * ascending field order, and only when it differs from its default. Nested objects reuse the
 * sibling Write overloads inside a length-prefixed sub-item. Repeated members emit one header per
 * element. The method ends by appending any extension data the object carries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoModels;
using ProtoModels.Snooker;
using ProtoModels.Snooker.MultiplayerRooms;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// The caller supplies an open ProtoWriter, and this method writes only the fields, not the
	/// enclosing header. A nested RoomInfo therefore needs its own field header and StartSubItem
	/// from the caller. Fields equal to their default are left out entirely, so a reader that finds
	/// no field must fall back to the same defaults: zero, false, null or empty.
	/// </summary>
	private static void Write(RoomInfo obj, ProtoWriter dest)
	{
		// The check is for the exact type, so a subclass of RoomInfo is rejected rather than
		// serialized as its base, and its extra members are never lost silently.
		if (obj.GetType() != typeof(RoomInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RoomInfo), obj.GetType());
		}
		// Null and empty strings are both skipped, so a reader cannot tell them apart. Field 1
		// gets header byte 10, that is (1 << 3) | 2, followed by the UTF-8 length and the bytes.
		string roomSprite = obj.roomSprite;
		if (roomSprite != null && roomSprite != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(roomSprite, dest);
		}
		// A bool is written only when true, so false is the absent default. The varint header for
		// field 2 is (2 << 3) | 0 = 16.
		if (obj.useRibbonSprite)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.useRibbonSprite, dest);
		}
		string ribbonSprite = obj.ribbonSprite;
		if (ribbonSprite != null && ribbonSprite != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(ribbonSprite, dest);
		}
		InternalColor ribbonColor = obj.ribbonColor;
		if (ribbonColor != null)
		{
			// A nested message uses the length-delimited wire type. StartSubItem and EndSubItem
			// bracket the nested Write so its length prefix can be filled in, and each token must
			// be ended in the order it was started.
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(ribbonColor, dest);
			ProtoSerializer.Write(ribbonColor, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		string coinSprite = obj.coinSprite;
		if (coinSprite != null && coinSprite != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(coinSprite, dest);
		}
		// Ints go out as varints. For fee = 100 the output is header 48, that is (6 << 3) | 0,
		// then the byte 100. By the protobuf int32 rule, a negative value takes ten bytes.
		if (obj.fee != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.fee, dest);
		}
		if (obj.numBalls != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.numBalls, dest);
		}
		if (obj.redsConfiguration != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.redsConfiguration, dest);
		}
		if (obj.numLines != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.numLines, dest);
		}
		if (obj.allIn)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.allIn, dest);
		}
		if (obj.minStake != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.minStake, dest);
		}
		if (obj.maxStake != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.maxStake, dest);
		}
		if (obj.experienceForWin != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.experienceForWin, dest);
		}
		if (obj.experienceForLose != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.experienceForLose, dest);
		}
		string rankedConnectionName = obj.rankedConnectionName;
		if (rankedConnectionName != null && rankedConnectionName != "")
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			ProtoWriter.WriteString(rankedConnectionName, dest);
		}
		if (obj.minGamesToPlayBeforeOpen != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.minGamesToPlayBeforeOpen, dest);
		}
		if (obj.canUseTopView)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.canUseTopView, dest);
		}
		// The float compare uses !=, so -0f counts as equal to 0f and is skipped, while NaN is not
		// equal to 0f and is written. Fixed32 always takes four bytes after the header. Field
		// numbers of 16 and above need a two-byte header: here (18 << 3) | 5 = 149, written as
		// 0x95 0x01.
		if (obj.aimLengthMult != 0f)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.aimLengthMult, dest);
		}
		// Fields 19 and 40 share the FloatRange type and its Write overload. They are told apart
		// only by their field numbers.
		SpreadDefinition.FloatRange lengthRange = obj.lengthRange;
		if (lengthRange != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(lengthRange, dest);
			ProtoSerializer.Write(lengthRange, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		// Later scalar fields repeat the same rule: each is skipped at zero and written as a
		// varint otherwise.
		if (obj.prize != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.prize, dest);
		}
		if (obj.room != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.room, dest);
		}
		string roomName = obj.roomName;
		if (roomName != null && roomName != "")
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
			ProtoWriter.WriteString(roomName, dest);
		}
		if (obj.score != 0f)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.score, dest);
		}
		// The value is written as a plain Int32 varint under field 24, like the other integer
		// fields.
		if (obj.EloRatingK != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.EloRatingK, dest);
		}
		string overrideWinMsgOnCard = obj.overrideWinMsgOnCard;
		if (overrideWinMsgOnCard != null && overrideWinMsgOnCard != "")
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
			ProtoWriter.WriteString(overrideWinMsgOnCard, dest);
		}
		string overrideFeeMsgOnCard = obj.overrideFeeMsgOnCard;
		if (overrideFeeMsgOnCard != null && overrideFeeMsgOnCard != "")
		{
			ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
			ProtoWriter.WriteString(overrideFeeMsgOnCard, dest);
		}
		string arenaName = obj.arenaName;
		if (arenaName != null && arenaName != "")
		{
			ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
			ProtoWriter.WriteString(arenaName, dest);
		}
		if (obj.arenaIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.arenaIndex, dest);
		}
		if (obj.tableConfigIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.tableConfigIndex, dest);
		}
		if (obj.maxStarRankForEntry != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.maxStarRankForEntry, dest);
		}
		if (obj.influenceOfSkill != 0f)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.influenceOfSkill, dest);
		}
		if (obj.skillOffset != 0f)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.skillOffset, dest);
		}
		// The member name is used exactly as declared. Renaming it changes nothing on the wire,
		// because only field number 33 is written.
		if (obj.inflounceOfEquipment != 0f)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.inflounceOfEquipment, dest);
		}
		if (obj.shouldReportToServer)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.shouldReportToServer, dest);
		}
		if (obj.shouldShowIntro)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.shouldShowIntro, dest);
		}
		if (obj.stars != 0f)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.stars, dest);
		}
		if (obj.starsType != 0)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.starsType, dest);
		}
		if (obj.racketInfluence != 0f)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.racketInfluence, dest);
		}
		if (obj.shoeInfluence != 0f)
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.shoeInfluence, dest);
		}
		SpreadDefinition.FloatRange maxSkillDifference = obj.maxSkillDifference;
		if (maxSkillDifference != null)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(maxSkillDifference, dest);
			ProtoSerializer.Write(maxSkillDifference, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		string description = obj.description;
		if (description != null && description != "")
		{
			ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
			ProtoWriter.WriteString(description, dest);
		}
		if (obj.isElite)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.isElite, dest);
		}
		if (obj.canUseShear)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.canUseShear, dest);
		}
		// The nested spreadDef, formats and lockCondition objects each go to their own type's
		// Write overload. Each overload is responsible for its own defaults and nested data.
		SpreadDefinition spreadDef = obj.spreadDef;
		if (spreadDef != null)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem(spreadDef, dest);
			ProtoSerializer.Write(spreadDef, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		// The format field keeps the int zero-skip rule. The formats object at field 46 is a
		// separate nested message.
		if (obj.format != 0)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.format, dest);
		}
		RoomFormats formats = obj.formats;
		if (formats != null)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(formats, dest);
			ProtoSerializer.Write(formats, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		if (obj.disableVisualisePower)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.disableVisualisePower, dest);
		}
		LockCondition lockCondition = obj.lockCondition;
		if (lockCondition != null)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
			SubItemToken token6 = ProtoWriter.StartSubItem(lockCondition, dest);
			ProtoSerializer.Write(lockCondition, dest);
			ProtoWriter.EndSubItem(token6, dest);
		}
		string roomUrl = obj.roomUrl;
		if (roomUrl != null && roomUrl != "")
		{
			ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
			ProtoWriter.WriteString(roomUrl, dest);
		}
		string roomNameExtension = obj.roomNameExtension;
		if (roomNameExtension != null && roomNameExtension != "")
		{
			ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
			ProtoWriter.WriteString(roomNameExtension, dest);
		}
		// As with the other int fields, any value that is not zero is written, so out-of-range
		// values pass through unchanged.
		if (obj.aimingType != 0)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.aimingType, dest);
		}
		if (obj.aimingPressure != 0f)
		{
			ProtoWriter.WriteFieldHeader(52, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.aimingPressure, dest);
		}
		if (obj.minVersion != 0)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.minVersion, dest);
		}
		if (obj.showProfilesInGame)
		{
			ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.showProfilesInGame, dest);
		}
		if (obj.controlsIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.controlsIndex, dest);
		}
		if (obj.gameRules != 0)
		{
			ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.gameRules, dest);
		}
		if (obj.lootBoxSeason != 0)
		{
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.lootBoxSeason, dest);
		}
		if (obj.giveLootBox)
		{
			ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.giveLootBox, dest);
		}
		if (obj.useAimingMultWhenLessThanBalls)
		{
			ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.useAimingMultWhenLessThanBalls, dest);
		}
		if (obj.aimingMultWhenLessThenBalls != 0f)
		{
			ProtoWriter.WriteFieldHeader(60, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.aimingMultWhenLessThenBalls, dest);
		}
		if (obj.minBallsBeforeAimingMult != 0)
		{
			ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.minBallsBeforeAimingMult, dest);
		}
		if (obj.useNominatePockets)
		{
			ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.useNominatePockets, dest);
		}
		if (obj.use8BallNominatePockets)
		{
			ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.use8BallNominatePockets, dest);
		}
		if (obj.rackVelocityMult != 0f)
		{
			ProtoWriter.WriteFieldHeader(64, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.rackVelocityMult, dest);
		}
		if (obj.overrideTableConfig)
		{
			ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.overrideTableConfig, dest);
		}
		if (obj.physicsTableIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.physicsTableIndex, dest);
		}
		if (obj.overrideBallScale)
		{
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.overrideBallScale, dest);
		}
		if (obj.ballScale != 0f)
		{
			ProtoWriter.WriteFieldHeader(68, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.ballScale, dest);
		}
		if (obj.bonusForMySeasonCue != 0)
		{
			ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.bonusForMySeasonCue, dest);
		}
		if (obj.bonusForMySeasonCueMin != 0)
		{
			ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.bonusForMySeasonCueMin, dest);
		}
		if (obj.bonusForMySeasonCueMax != 0)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.bonusForMySeasonCueMax, dest);
		}
		// This is the only 64-bit field. It is still a varint, written with WriteInt64, so small
		// values stay short on the wire.
		if (obj.timeIntervalForUpdateSponsorshipsInSeconds != 0L)
		{
			ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
			ProtoWriter.WriteInt64(obj.timeIntervalForUpdateSponsorshipsInSeconds, dest);
		}
		// Field 73 is never written, so the numbering jumps from 72 to 74. Field numbers must stay
		// fixed for data that has already been stored to remain readable.
		if (obj.connectionFlowType != 0)
		{
			ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.connectionFlowType, dest);
		}
		// This field follows the same null-or-empty skip as the other strings.
		string customServerAddress = obj.customServerAddress;
		if (customServerAddress != null && customServerAddress != "")
		{
			ProtoWriter.WriteFieldHeader(75, WireType.String, dest);
			ProtoWriter.WriteString(customServerAddress, dest);
		}
		if (obj.serverPort != 0)
		{
			ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.serverPort, dest);
		}
		if (obj.connectionProtocol != 0)
		{
			ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.connectionProtocol, dest);
		}
		if (obj.isOffline)
		{
			ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.isOffline, dest);
		}
		if (obj.maxTimesToGiveLootBox != 0)
		{
			ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.maxTimesToGiveLootBox, dest);
		}
		// Like the other floats, this one is written as Fixed32 only when it differs from 0f.
		if (obj.rewindTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(80, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.rewindTime, dest);
		}
		string roomStyleBase = obj.roomStyleBase;
		if (roomStyleBase != null && roomStyleBase != "")
		{
			ProtoWriter.WriteFieldHeader(81, WireType.String, dest);
			ProtoWriter.WriteString(roomStyleBase, dest);
		}
		if (obj.maxTimeForPlayerTurn != 0f)
		{
			ProtoWriter.WriteFieldHeader(82, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.maxTimeForPlayerTurn, dest);
		}
		if (obj.useTopViewCameraForShots)
		{
			ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.useTopViewCameraForShots, dest);
		}
		string tableNameConfigIndex = obj.tableNameConfigIndex;
		if (tableNameConfigIndex != null && tableNameConfigIndex != "")
		{
			ProtoWriter.WriteFieldHeader(84, WireType.String, dest);
			ProtoWriter.WriteString(tableNameConfigIndex, dest);
		}
		if (obj.isGivingSponsorships)
		{
			ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.isGivingSponsorships, dest);
		}
		// A null list writes nothing, and an empty list also writes nothing, so a reader sees both
		// the same way. Each element is a separate length-delimited sub-item with its own header
		// 86, that is (86 << 3) | 2 = 690, a two-byte varint. The list order is kept.
		List<TaskProbability> taskProbabilities = obj.taskProbabilities;
		if (taskProbabilities != null)
		{
			foreach (TaskProbability tp in taskProbabilities)
			{
				ProtoWriter.WriteFieldHeader(86, WireType.String, dest);
				SubItemToken token7 = ProtoWriter.StartSubItem(tp, dest);
				ProtoSerializer.Write(tp, dest);
				ProtoWriter.EndSubItem(token7, dest);
			}
		}
		// The ints are written unpacked: every element repeats header 87 with the Variant wire
		// type. Three indexes therefore give three header-and-value pairs, not one length-prefixed
		// block.
		List<int> arenaIndexes = obj.arenaIndexes;
		if (arenaIndexes != null)
		{
			foreach (int arenaIndex in arenaIndexes)
			{
				ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
				ProtoWriter.WriteInt32(arenaIndex, dest);
			}
		}
		string openLink = obj.openLink;
		if (openLink != null && openLink != "")
		{
			ProtoWriter.WriteFieldHeader(88, WireType.String, dest);
			ProtoWriter.WriteString(openLink, dest);
		}
		// Field 89 is never written, so the numbering jumps from 88 to 90.
		if (obj.preferTopView)
		{
			ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.preferTopView, dest);
		}
		if (obj.useFx)
		{
			ProtoWriter.WriteFieldHeader(91, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.useFx, dest);
		}
		if (obj.useFxIfHasFXDefinedInSettings)
		{
			ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.useFxIfHasFXDefinedInSettings, dest);
		}
		if (obj.hideOnAndroid)
		{
			ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.hideOnAndroid, dest);
		}
		if (obj.hideOnIOS)
		{
			ProtoWriter.WriteFieldHeader(94, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.hideOnIOS, dest);
		}
		if (obj.topViewPrimary)
		{
			ProtoWriter.WriteFieldHeader(95, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.topViewPrimary, dest);
		}
		if (obj.snookersRequiredToWin != 0)
		{
			ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.snookersRequiredToWin, dest);
		}
		if (obj.useSnookerStateGameTypeIfPossible)
		{
			ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.useSnookerStateGameTypeIfPossible, dest);
		}
		// The fields numbered 98 to 100 follow the int zero-skip rule. Field 100 has header (100
		// << 3) | 0 = 800, which takes two varint bytes.
		if (obj.mt != 0)
		{
			ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.mt, dest);
		}
		if (obj.wt != 0)
		{
			ProtoWriter.WriteFieldHeader(99, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.wt, dest);
		}
		if (obj.lt != 0)
		{
			ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.lt, dest);
		}
		// This call appends any extension data the object carries, such as fields kept from an
		// earlier read that this method does not write itself. It runs last, so those bytes follow
		// all the known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
