/*
 * Serializes a player record into protobuf wire format through a protobuf-net ProtoWriter. The
 * single Write method copies each member of the record into a numbered field, in ascending
 * field-number order. Scalars equal to their type's default and null references are left out
 * entirely, so the output holds only the data that is set. Lists become repeated fields with one
 * header per element. Nested objects are written as length-delimited sub-messages by bracketing a
 * call to another Write overload between StartSubItem and EndSubItem on the same writer.
 */
using System;
using System.Collections.Generic;
using ProtoModels;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Appends one PlayerModel's fields to dest at its current position; it writes no start or end
	/// marker of its own. When this record is nested, the caller supplies the enclosing header and
	/// length bracket. A null message throws a NullReferenceException from the GetType call before
	/// anything is written, because GetType is an instance call.
	/// </summary>
	private static void Write(ProtoModels.PlayerModel message, ProtoWriter dest) {
		// The comparison is exact type equality, not assignability, so an instance of any class
		// derived from PlayerModel is rejected here before any byte is written. That keeps
		// subclass members from being silently dropped from the output.
		if (message.GetType() != typeof(ProtoModels.PlayerModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.PlayerModel), message.GetType());
		// Each scalar follows the same pattern: read into a local, skip if equal to default,
		// otherwise write a header and the value. A false bool therefore produces no bytes, and on
		// the wire an absent field reads the same as false. Here a true value costs two bytes: the
		// tag (1 << 3 | 0) = 0x08, then 0x01.
		bool val1 = message.shownTutorial;
		if (val1 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val1, dest);
		}
		bool val2 = message.playerRatedApp;
		if (val2 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val2, dest);
		}
		// Int32 values are varint-encoded. For example, coinCount = 300 gives the tag (3 << 3 | 0)
		// = 0x18, then 0xAC 0x02, three bytes in all. Zero is skipped by the default check. Under
		// the standard protobuf encoding a negative int32 is sign-extended to 64 bits and takes
		// ten varint bytes.
		int val3 = message.coinCount;
		if (val3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val3, dest);
		}
		bool val4 = message.shownMainMenuTutorial;
		if (val4 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val4, dest);
		}
		int val5 = message.score;
		if (val5 != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val5, dest);
		}
		int val6 = message.leagueGamesPlayed;
		if (val6 != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val6, dest);
		}
		int val7 = message.arcadeGamesPlayed;
		if (val7 != default(int))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val7, dest);
		}
		bool val8 = message.playerLikedFacebookPage;
		if (val8 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val8, dest);
		}
		int val9 = message.coins;
		if (val9 != default(int))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val9, dest);
		}
		bool val10 = message.starsForCoinsTipShown;
		if (val10 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val10, dest);
		}
		// Long values use WriteInt64, which is also a varint, so the size grows with magnitude: a
		// value of 2^40 needs 41 significant bits and so takes 6 bytes after the one-byte tag. A
		// zero is skipped like the other defaults.
		long val11 = message.creationTime;
		if (val11 != default(long))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val11, dest);
		}
		int val12 = message.usedShoe;
		if (val12 != default(int))
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val12, dest);
		}
		int val13 = message.usedRacket;
		if (val13 != default(int))
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val13, dest);
		}
		int val14 = message.numBalls;
		if (val14 != default(int))
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val14, dest);
		}
		long val15 = message.lastBallsDelivery;
		if (val15 != default(long))
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val15, dest);
		}
		// From field 16 onward the tag no longer fits in one varint byte. Here (16 << 3 | 0) = 128
		// encodes as 0x80 0x01, so every header below costs two bytes, up to field 2047.
		bool val16 = message.leagueTutorialShown;
		if (val16 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val16, dest);
		}
		bool val17 = message.spinTutorialShown;
		if (val17 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val17, dest);
		}
		bool val18 = message.multiplayerMatchPlayed;
		if (val18 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val18, dest);
		}
		int val19 = message.multiplayerWins;
		if (val19 != default(int))
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val19, dest);
		}
		int val20 = message.multiplayerLoses;
		if (val20 != default(int))
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val20, dest);
		}
		long val21 = message.timeStartedCollectingPoints;
		if (val21 != default(long))
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val21, dest);
		}
		long val22 = message.countryPoints;
		if (val22 != default(long))
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val22, dest);
		}
		long val23 = message.rankingsScore;
		if (val23 != default(long))
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val23, dest);
		}
		long val24 = message.competitionStart;
		if (val24 != default(long))
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val24, dest);
		}
		long val25 = message.competitionEnd;
		if (val25 != default(long))
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val25, dest);
		}
		int val26 = message.usedCourt;
		if (val26 != default(int))
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val26, dest);
		}
		int val27 = message.usedLook;
		if (val27 != default(int))
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val27, dest);
		}
		int val28 = message.usedCameraView;
		if (val28 != default(int))
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val28, dest);
		}
		// A list is emitted as an unpacked repeated field, with one header and one sub-message per
		// element, in the list's enumeration order. A null list and an empty list both produce no
		// bytes, so a reader cannot tell them apart.
		if (message.skills != null)
		foreach (ProtoModels.SkillLevel val29 in message.skills)
		{
			// WireType.String is the length-delimited wire type and is used for embedded messages
			// as well as text. The tag here is (29 << 3 | 2) = 234, which encodes as 0xEA 0x01.
			ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
			// StartSubItem opens a length-delimited region and returns a token. The matching
			// EndSubItem with that same token closes it and fixes the length prefix. The pair must
			// wrap exactly the one nested Write, and no other header may be started in between, or
			// the length covers the wrong bytes.
			var token = ProtoWriter.StartSubItem(val29, dest);
			// C# overload resolution picks the Write overload from the static type of the loop
			// variable, here SkillLevel. The nested object's fields are therefore encoded by that
			// overload, not by this method.
			Write(val29, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int val30 = message.skillPoints;
		if (val30 != default(int))
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val30, dest);
		}
		if (message.trainings != null)
		foreach (ProtoModels.ActiveTraining val31 in message.trainings)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val31, dest);
			Write(val31, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Strings are checked only against null, unlike the scalars above, which are checked
		// against their default. A non-null string gets its header, a varint byte length and the
		// UTF-8 bytes.
		string val32 = message.name;
		if (val32 != null)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
			ProtoWriter.WriteString(val32, dest);
		}
		int val33 = message.flag;
		if (val33 != default(int))
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val33, dest);
		}
		if (message.trainingsCooldown != null)
		foreach (ProtoModels.ActiveTraining val34 in message.trainingsCooldown)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val34, dest);
			Write(val34, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if (message.trainingsToDisplay != null)
		foreach (ProtoModels.ActiveTraining val35 in message.trainingsToDisplay)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val35, dest);
			Write(val35, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// From here the local names drift from the field numbers. The loop variable takes val37,
		// so lookChosen is held in val38 but written as field 37. Go by the WriteFieldHeader
		// argument, not the local's suffix, when matching fields.
		List<ProtoModels.CharacterLookProperty> val36 = message.look;
		if (val36 != null)
		foreach (ProtoModels.CharacterLookProperty val37 in val36)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val37, dest);
			Write(val37, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool val38 = message.lookChosen;
		if (val38 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val38, dest);
		}
		long val39 = message.lastTimeTookEnergy;
		if (val39 != default(long))
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val39, dest);
		}
		// A float is written as four little-endian bytes under wire type Fixed32. The tag (39 << 3
		// | 5) = 317 encodes as 0xBD 0x02. The default check uses float equality, so -0.0f also
		// counts as equal to 0 and is skipped, while NaN never equals 0 and is always written.
		float val40 = message.energy;
		if (val40 != default(float))
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val40, dest);
		}
		float val41 = message.energyDrinkCount;
		if (val41 != default(float))
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val41, dest);
		}
		bool val42 = message.energyDrinkGiven;
		if (val42 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val42, dest);
		}
		int val43 = message.version;
		if (val43 != default(int))
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val43, dest);
		}
		// The purchase list follows the same unpacked pattern as the other lists. The list
		// reference is copied into a local first, and each element is then nested under field 43
		// through the InAppPurchaseDAO overload.
		List<ProtoModels.InAppPurchaseDAO> val44 = message.purchases;
		if (val44 != null)
		foreach (ProtoModels.InAppPurchaseDAO val45 in val44)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val45, dest);
			Write(val45, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool val46 = message.notificationsOff;
		if (val46 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val46, dest);
		}
		float val47 = message.eloRating;
		if (val47 != default(float))
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val47, dest);
		}
		long val48 = message.idNum;
		if (val48 != default(long))
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val48, dest);
		}
		long val49 = message.timeToNextFreeCoins;
		if (val49 != default(long))
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val49, dest);
		}
		float val50 = message.gamesWon;
		if (val50 != default(float))
		{
			ProtoWriter.WriteFieldHeader(48, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val50, dest);
		}
		long val51 = message.timeToNextDailyCoins;
		if (val51 != default(long))
		{
			ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val51, dest);
		}
		int val52 = message.DailyCoinsCount;
		if (val52 != default(int))
		{
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val52, dest);
		}
		// Each string in this list gets its own field-51 header with a length prefix; no
		// per-element default check is made. A null list writes nothing.
		List<string> val53 = message.multiplayerMessages;
		if (val53 != null)
		foreach (string val54 in val53)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
			ProtoWriter.WriteString(val54, dest);
		}
		int val55 = message.giraffeDollars;
		if (val55 != default(int))
		{
			ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val55, dest);
		}
		int val56 = message.practiceModeGamesPlayed;
		if (val56 != default(int))
		{
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val56, dest);
		}
		int val57 = message.x01ModeGamesPlayed;
		if (val57 != default(int))
		{
			ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val57, dest);
		}
		int val58 = message.aroundTheClockGamesPlayed;
		if (val58 != default(int))
		{
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val58, dest);
		}
		int val59 = message.aiGamesPlayed;
		if (val59 != default(int))
		{
			ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val59, dest);
		}
		int val60 = message.passAndPlayGamesPlayed;
		if (val60 != default(int))
		{
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val60, dest);
		}
		string val61 = message.pid;
		if (val61 != null)
		{
			ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
			ProtoWriter.WriteString(val61, dest);
		}
		int val62 = message.coinsSinceLastSync;
		if (val62 != default(int))
		{
			ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val62, dest);
		}
		int val63 = message.dollarsSinceLastSync;
		if (val63 != default(int))
		{
			ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val63, dest);
		}
		float val64 = message.gamesWonSinceLastSync;
		if (val64 != default(float))
		{
			ProtoWriter.WriteFieldHeader(61, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val64, dest);
		}
		int val65 = message.aimTutorialShownTimes;
		if (val65 != default(int))
		{
			ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val65, dest);
		}
		int val66 = message.markTutorialShownTimes;
		if (val66 != default(int))
		{
			ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val66, dest);
		}
		int val67 = message.coinsSinceLastSyncAtSync;
		if (val67 != default(int))
		{
			ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val67, dest);
		}
		int val68 = message.dollarsSinceLastSyncAtSync;
		if (val68 != default(int))
		{
			ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val68, dest);
		}
		float val69 = message.gamesWonSinceLastSyncAtSync;
		if (val69 != default(float))
		{
			ProtoWriter.WriteFieldHeader(66, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val69, dest);
		}
		bool val70 = message.shownCloudSyncLogin;
		if (val70 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val70, dest);
		}
		// This list has the same element type as skills, written at field 29, but it goes to its
		// own field number, 68. The two lists stay separate on the wire even though the same
		// nested overload encodes both.
		if (message.attributes != null)
		foreach (ProtoModels.SkillLevel val71 in message.attributes)
		{
			ProtoWriter.WriteFieldHeader(68, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val71, dest);
			Write(val71, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		long val72 = message.timeToTrainingFinished;
		if (val72 != default(long))
		{
			ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val72, dest);
		}
		// Each Training element is nested under field 70. The element type differs from the
		// ActiveTraining lists at fields 31, 34 and 35, so a different Write overload is chosen.
		if (message.activeTraining != null)
		foreach (ProtoModels.Training val73 in message.activeTraining)
		{
			ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val73, dest);
			Write(val73, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int val74 = message.genderSelect;
		if (val74 != default(int))
		{
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val74, dest);
		}
		bool val75 = message.sfxOff;
		if (val75 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val75, dest);
		}
		bool val76 = message.musicOff;
		if (val76 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val76, dest);
		}
		long val77 = message.lastTimeMoodBoost;
		if (val77 != default(long))
		{
			ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val77, dest);
		}
		float val78 = message.mood;
		if (val78 != default(float))
		{
			ProtoWriter.WriteFieldHeader(75, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val78, dest);
		}
		bool val79 = message.hasLoggedIntoFacebook;
		if (val79 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val79, dest);
		}
		if (message.usedItems != null)
		foreach (ProtoModels.UsedItemProperty val80 in message.usedItems)
		{
			ProtoWriter.WriteFieldHeader(77, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val80, dest);
			Write(val80, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool val81 = message.hasShownTrainingTutorial;
		if (val81 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val81, dest);
		}
		bool val82 = message.canCloudSync;
		if (val82 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val82, dest);
		}
		float val83 = message.sfxVolume;
		if (val83 != default(float))
		{
			ProtoWriter.WriteFieldHeader(80, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val83, dest);
		}
		float val84 = message.musicVolume;
		if (val84 != default(float))
		{
			ProtoWriter.WriteFieldHeader(81, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val84, dest);
		}
		int val85 = message.diamonds;
		if (val85 != default(int))
		{
			ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val85, dest);
		}
		ProtoModels.HandednessSettings val86 = message.handedness;
		// The enum is compared against default(HandednessSettings), the member whose underlying
		// value is zero. A value equal to that default writes nothing, not even a header, just
		// like a zero int.
		if (val86 != default(ProtoModels.HandednessSettings))
		{
			ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
			// The header is already written before this switch, so the value is always mapped to
			// an explicit wire number and not cast. Right is sent as 0 and Left as 1. Any other
			// value, such as a number cast into the enum, reaches ThrowEnumException after the
			// header has already gone into dest.
			switch (val86)
			{
				case HandednessSettings.Right: ProtoWriter.WriteInt32(0, dest); break;
				case HandednessSettings.Left: ProtoWriter.WriteInt32(1, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, val86); break;
			}
		}
		long val87 = message.timeWhenLastCollectedFreeCoins;
		if (val87 != default(long))
		{
			ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val87, dest);
		}
		long val88 = message.timeWhenLastCollectedDailyCoins;
		if (val88 != default(long))
		{
			ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val88, dest);
		}
		bool val89 = message.multiplayerTutorialShown;
		if (val89 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val89, dest);
		}
		int val90 = message.timesCollectedFreeCoins;
		if (val90 != default(int))
		{
			ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val90, dest);
		}
		bool val91 = message.isPromotedUser;
		if (val91 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val91, dest);
		}
		// A single nested object uses the same StartSubItem, Write and EndSubItem bracket as the
		// list elements, but it is written at most once. A null reference means the field is
		// absent from the output.
		ProtoModels.ExperimentsData val92 = message.experiments;
		if (val92 != null)
		{
			ProtoWriter.WriteFieldHeader(89, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val92, dest);
			Write(val92, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool val93 = message.isFreeEnergyGiven;
		if (val93 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val93, dest);
		}
		// PlayerCards is nested at field 91 through its own overload; null is skipped.
		ProtoModels.PlayerCards val94 = message.playerCards;
		if (val94 != null)
		{
			ProtoWriter.WriteFieldHeader(91, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val94, dest);
			Write(val94, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		float val95 = message.ambientVolume;
		if (val95 != default(float))
		{
			ProtoWriter.WriteFieldHeader(92, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val95, dest);
		}
		int val96 = message.rankLevel;
		if (val96 != default(int))
		{
			ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val96, dest);
		}
		int val97 = message.rankExperience;
		if (val97 != default(int))
		{
			ProtoWriter.WriteFieldHeader(94, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val97, dest);
		}
		// The achievements object at field 95 is nested the same way, with its type-specific
		// overload doing the inner encoding.
		ProtoModels.AchivementsDAO val98 = message.achievements;
		if (val98 != null)
		{
			ProtoWriter.WriteFieldHeader(95, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val98, dest);
			Write(val98, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Despite its name, rankLevelFloat is an int here, so it is written as a varint and not as
		// Fixed32.
		int val99 = message.rankLevelFloat;
		if (val99 != default(int))
		{
			ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val99, dest);
		}
		// The field numbers jump from 96 to 98; nothing in this method writes field 97. A double
		// uses wire type Fixed64, which is eight bytes. The tag (98 << 3 | 1) = 785 encodes as
		// 0x91 0x06, and 0.0 (or -0.0) is skipped by the equality check.
		double val100 = message.rankLevelDouble;
		if (val100 != default(double))
		{
			ProtoWriter.WriteFieldHeader(98, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(val100, dest);
		}
		long val101 = message.totalCashWon;
		if (val101 != default(long))
		{
			ProtoWriter.WriteFieldHeader(99, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val101, dest);
		}
		bool val102 = message.disableReplays;
		if (val102 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val102, dest);
		}
		// rankExperienceLong goes to field 101 as a varint long, separate from the int
		// rankExperience at field 94. Both can appear in one output when both are non-zero.
		long val103 = message.rankExperienceLong;
		if (val103 != default(long))
		{
			ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val103, dest);
		}
		bool val104 = message.acceptedTermsOfService;
		if (val104 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(102, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val104, dest);
		}
		ProtoModels.LootCratesModel val105 = message.lootCratesModel;
		if (val105 != null)
		{
			ProtoWriter.WriteFieldHeader(103, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val105, dest);
			Write(val105, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoModels.CollectableItemsModel val106 = message.collectableItems;
		if (val106 != null)
		{
			ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val106, dest);
			Write(val106, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		long val107 = message.maxReportedTime;
		if (val107 != default(long))
		{
			ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val107, dest);
		}
		// Each SecureLong member is encoded as a nested message through the SecureLong overload,
		// not as a plain varint. This holds at fields 106 to 109 here and at field 131 below. Null
		// members are left out.
		ProtoModels.SecureLong val108 = message.secCoins;
		if (val108 != null)
		{
			ProtoWriter.WriteFieldHeader(106, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val108, dest);
			Write(val108, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoModels.SecureLong val109 = message.secGiraffeDollars;
		if (val109 != null)
		{
			ProtoWriter.WriteFieldHeader(107, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val109, dest);
			Write(val109, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoModels.SecureLong val110 = message.secDiamonds;
		if (val110 != null)
		{
			ProtoWriter.WriteFieldHeader(108, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val110, dest);
			Write(val110, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoModels.SecureLong val111 = message.secLives;
		if (val111 != null)
		{
			ProtoWriter.WriteFieldHeader(109, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val111, dest);
			Write(val111, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Field 110 is skipped: the numbering goes from 109 straight to 111.
		ProtoModels.MultiplayerRoomsData val112 = message.multiplayerRoomsData;
		if (val112 != null)
		{
			ProtoWriter.WriteFieldHeader(111, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val112, dest);
			Write(val112, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// PlayerProfileData is a type nested inside PlayerModel. It still goes through the same
		// sub-item bracket, at field 112.
		ProtoModels.PlayerModel.PlayerProfileData val113 = message.profileData;
		if (val113 != null)
		{
			ProtoWriter.WriteFieldHeader(112, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val113, dest);
			Write(val113, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// selectedCues is a repeated string field at 113, written one header per element in list
		// order. A null list writes nothing.
		if (message.selectedCues != null)
		foreach (string val114 in message.selectedCues)
		{
			ProtoWriter.WriteFieldHeader(113, WireType.String, dest);
			ProtoWriter.WriteString(val114, dest);
		}
		string val115 = message.selectedPoolCueConfig;
		if (val115 != null)
		{
			ProtoWriter.WriteFieldHeader(114, WireType.String, dest);
			ProtoWriter.WriteString(val115, dest);
		}
		// trainingStats is the last nested object before a gap: the next field written is 119, so
		// 116 to 118 never appear in the output.
		ProtoModels.PlayerTrainingStats val116 = message.trainingStats;
		if (val116 != null)
		{
			ProtoWriter.WriteFieldHeader(115, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val116, dest);
			Write(val116, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool val117 = message.disableProfileImageInMultiplayer;
		if (val117 != default(bool))
		{
			// Fields 119 to 121 return to the scalar pattern: two bools and an int, each skipped
			// when false or zero.
			ProtoWriter.WriteFieldHeader(119, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val117, dest);
		}
		bool val118 = message.disableFacebookNameInMultiplayer;
		if (val118 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val118, dest);
		}
		int val119 = message.lastPolicyUpdateShown;
		if (val119 != default(int))
		{
			ProtoWriter.WriteFieldHeader(121, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val119, dest);
		}
		// analyticsGuid and language, at fields 122 and 123, are written only when non-null. Each
		// is a length-prefixed UTF-8 string.
		string val120 = message.analyticsGuid;
		if (val120 != null)
		{
			ProtoWriter.WriteFieldHeader(122, WireType.String, dest);
			ProtoWriter.WriteString(val120, dest);
		}
		string val121 = message.language;
		if (val121 != null)
		{
			ProtoWriter.WriteFieldHeader(123, WireType.String, dest);
			ProtoWriter.WriteString(val121, dest);
		}
		// cityBossesData and citiesData are single nested messages at fields 124 and 125, each
		// skipped when null.
		ProtoModels.CityBossesData val122 = message.cityBossesData;
		if (val122 != null)
		{
			ProtoWriter.WriteFieldHeader(124, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val122, dest);
			Write(val122, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoModels.CitiesData val123 = message.citiesData;
		if (val123 != null)
		{
			ProtoWriter.WriteFieldHeader(125, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val123, dest);
			Write(val123, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// usageDataList is a repeated nested field at 126 with elements of the nested type
		// PlayerModel.UsageData. A null list writes nothing, and each element gets its own header
		// and length bracket.
		if (message.usageDataList != null)
		foreach (ProtoModels.PlayerModel.UsageData val124 in message.usageDataList)
		{
			ProtoWriter.WriteFieldHeader(126, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val124, dest);
			Write(val124, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool val125 = message.isFirstReplayUsed;
		if (val125 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(127, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val125, dest);
		}
		// multiplayerStats (128) and givenGiftsData (129) are optional nested messages that follow
		// the same null-skip rule.
		ProtoModels.MultiplayerStats val126 = message.multiplayerStats;
		if (val126 != null)
		{
			ProtoWriter.WriteFieldHeader(128, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val126, dest);
			Write(val126, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoModels.PlayerModel.GivenGiftsData val127 = message.givenGiftsData;
		if (val127 != null)
		{
			ProtoWriter.WriteFieldHeader(129, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val127, dest);
			Write(val127, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool val128 = message.isTestUser;
		if (val128 != default(bool))
		{
			ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val128, dest);
		}
		// trophies uses the SecureLong nested encoding, like the currency members at fields 106 to
		// 109, but at field 131.
		ProtoModels.SecureLong val129 = message.trophies;
		if (val129 != null)
		{
			ProtoWriter.WriteFieldHeader(131, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val129, dest);
			Write(val129, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Field 132 is a plain int varint. Its tag (132 << 3 | 0) = 1056 encodes as 0xA0 0x08.
		int val130 = message.ic;
		if (val130 != default(int))
		{
			ProtoWriter.WriteFieldHeader(132, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val130, dest);
		}
		// This is the last field written. Once it is written, the method returns with no end
		// marker, so a caller that nested this record closes it with its own EndSubItem. The tag
		// for 133 is 1064, which encodes as 0xA8 0x08.
		int val131 = message.ic1;
		if (val131 != default(int))
		{
			ProtoWriter.WriteFieldHeader(133, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val131, dest);
		}
	}
}
