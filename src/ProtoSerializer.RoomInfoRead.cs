/*
 * Decodes a protocol buffer stream into a RoomInfo, either filling an instance the caller passes
 * in or building a new one. A loop pulls one field header at a time, a switch on the field number
 * reads the value with the reader call that matches the field's type, and continue jumps straight
 * back for the next header. Nested messages go to the Read overload for their own type, wrapped in
 * StartSubItem and EndSubItem, and the two list fields gain items rather than being replaced.
 * Field numbers with no case are kept as extension data on the object, and the method returns a
 * non-null RoomInfo even when the input holds no fields.
 */
using System;
using System.Collections.Generic;
using ProtoModels.Snooker;
using ProtoModels.Snooker.MultiplayerRooms;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges the fields found in source into obj; when obj is null, an instance is created the
    /// first time one is needed. Scalars overwrite whatever obj held. Strings and sub-messages
    /// overwrite only when the read result is non-null. Lists keep their items and gain new ones at
    /// the end, so reading the same bytes twice into one object doubles taskProbabilities and
    /// arenaIndexes. When this is called for a nested RoomInfo, the caller must already have opened
    /// the sub-item, because the loop runs until the reader reports no further header in the
    /// current scope.
    /// </summary>
    private static ProtoModels.Snooker.MultiplayerRooms.RoomInfo Read(
        ProtoModels.Snooker.MultiplayerRooms.RoomInfo obj,
        ProtoBuf.ProtoReader source) {
        // Holds the field number of the header just read. The wire type is not part of it and is
        // checked only where a field accepts more than one encoding.
        int num;
        // ReadFieldHeader returns the next field's number, or 0 when the data or the enclosing
        // sub-item is used up, so any value above zero is one more field to handle. Fields may
        // arrive in any order and a number may repeat; for a repeated scalar such as fee, the
        // value read last stays on the object.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Every handled case ends in continue, which skips the extension-data step after the
            // switch, so only numbers without a case fall out of it. For example, 73 and 89 lie
            // between handled numbers but have no case, so they take that path just as 101 or 500
            // would.
            switch (num) {
                case 1:
                    // Each case opens with this guard because the first field to arrive can be any
                    // of them. After the first one runs, obj is non-null and the guard is passed
                    // over for the rest of the loop. NoteObject gets the fresh instance as soon as
                    // it exists, before any field value is stored on it.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // ReadString consumes one length-delimited value. The null check means a null
                    // result leaves any roomSprite already on obj in place instead of clearing it;
                    // the same rule is repeated for every string field below.
                    var roomSprite = source.ReadString();
                    if (roomSprite != null) obj.roomSprite = roomSprite;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Booleans and numbers are stored with no check, so a false or 0 that is
                    // present in the stream replaces whatever the field held before. A field that
                    // is absent from the stream leaves obj's value untouched.
                    var useRibbonSprite = source.ReadBoolean();
                    obj.useRibbonSprite = useRibbonSprite;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var ribbonSprite = source.ReadString();
                    if (ribbonSprite != null) obj.ribbonSprite = ribbonSprite;
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Sub-message pattern, used again for fields 19, 40, 44, 46 and 48. The
                    // current value is fetched first so the nested read can merge into it instead
                    // of starting fresh. StartSubItem limits the reader to the nested message's
                    // bytes, so the nested loop stops at their end. The token it returns must be
                    // passed to the matching EndSubItem.
                    var objRibbonColor = obj.ribbonColor;
                    var subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Resolves to the Read overload for the declared type of ribbonColor, not to
                    // this method. It receives the existing value, which may be null, and returns
                    // the instance that holds the merged result.
                    var ribbonColor = Read(objRibbonColor, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken0, source);
                    // Writing the result back matters when objRibbonColor was null: the nested
                    // read then returns an object that nothing else refers to yet, and it would be
                    // lost without this assignment.
                    if (ribbonColor != null) obj.ribbonColor = ribbonColor;
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Same string rule as field 1. Between the sub-messages, the cases differ only
                    // in the reader call, chosen by the field's type: ReadString, ReadBoolean,
                    // ReadInt32, ReadSingle, or ReadInt64 for field 72.
                    var coinSprite = source.ReadString();
                    if (coinSprite != null) obj.coinSprite = coinSprite;
                    continue;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // ReadInt32 decodes the value as a 32-bit integer; a varint carrying 150
                    // stores 150 in fee. The value is stored as read, with no range check against
                    // other fields such as minStake or maxStake.
                    var fee = source.ReadInt32();
                    obj.fee = fee;
                    continue;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var numBalls = source.ReadInt32();
                    obj.numBalls = numBalls;
                    continue;
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var redsConfiguration = source.ReadInt32();
                    obj.redsConfiguration = redsConfiguration;
                    continue;
                case 9:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var numLines = source.ReadInt32();
                    obj.numLines = numLines;
                    continue;
                case 10:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var allIn = source.ReadBoolean();
                    obj.allIn = allIn;
                    continue;
                case 11:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // minStake and maxStake, fields 11 and 12, are read on their own. Nothing here
                    // checks that one is below the other, so a stream carrying 500 and 100 leaves
                    // exactly those numbers on obj.
                    var minStake = source.ReadInt32();
                    obj.minStake = minStake;
                    continue;
                case 12:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var maxStake = source.ReadInt32();
                    obj.maxStake = maxStake;
                    continue;
                case 13:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var experienceForWin = source.ReadInt32();
                    obj.experienceForWin = experienceForWin;
                    continue;
                case 14:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var experienceForLose = source.ReadInt32();
                    obj.experienceForLose = experienceForLose;
                    continue;
                case 15:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // A string read for field 15 follows the same non-null rule; an empty string
                    // is non-null and so replaces a previous value.
                    var rankedConnectionName = source.ReadString();
                    if (rankedConnectionName != null) obj.rankedConnectionName = rankedConnectionName;
                    continue;
                case 16:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var minGamesToPlayBeforeOpen = source.ReadInt32();
                    obj.minGamesToPlayBeforeOpen = minGamesToPlayBeforeOpen;
                    continue;
                case 17:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Stored exactly as read. Fields 83, 90 and 95 are further top-view booleans,
                    // and each is read independently of this one.
                    var canUseTopView = source.ReadBoolean();
                    obj.canUseTopView = canUseTopView;
                    continue;
                case 18:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // ReadSingle reads a 32-bit float. aimLengthMult takes the value as is, so 1.5
                    // in the stream becomes 1.5 here, with no scaling or clamping.
                    var aimLengthMult = source.ReadSingle();
                    obj.aimLengthMult = aimLengthMult;
                    continue;
                case 19:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Second use of the sub-message pattern, for lengthRange. Each case declares
                    // its own token variable, but only one sub-item is open at a time, because
                    // EndSubItem runs before continue.
                    var objLengthRange = obj.lengthRange;
                    var subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var lengthRange = Read(objLengthRange, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
                    if (lengthRange != null) obj.lengthRange = lengthRange;
                    continue;
                case 20:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var prize = source.ReadInt32();
                    obj.prize = prize;
                    continue;
                case 21:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Field 21 is an int32 stored as read, like the other integer fields. The
                    // method does not relate it to roomName, field 22, or to any other field.
                    var room = source.ReadInt32();
                    obj.room = room;
                    continue;
                case 22:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var roomName = source.ReadString();
                    if (roomName != null) obj.roomName = roomName;
                    continue;
                case 23:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // score is a float field read with ReadSingle. A value of 0 in the stream
                    // overwrites an earlier score just like any other value.
                    var score = source.ReadSingle();
                    obj.score = score;
                    continue;
                case 24:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Field 24 is read as an int32 and stored in the EloRatingK member, named as
                    // declared on RoomInfo.
                    var eloRatingK = source.ReadInt32();
                    obj.EloRatingK = eloRatingK;
                    continue;
                case 25:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var overrideWinMsgOnCard = source.ReadString();
                    if (overrideWinMsgOnCard != null) obj.overrideWinMsgOnCard = overrideWinMsgOnCard;
                    continue;
                case 26:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var overrideFeeMsgOnCard = source.ReadString();
                    if (overrideFeeMsgOnCard != null) obj.overrideFeeMsgOnCard = overrideFeeMsgOnCard;
                    continue;
                case 27:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var arenaName = source.ReadString();
                    if (arenaName != null) obj.arenaName = arenaName;
                    continue;
                case 28:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // arenaIndex, field 28, is a single int32. It is separate from arenaIndexes,
                    // field 87, which is a list, and reading one does not change the other.
                    var arenaIndex = source.ReadInt32();
                    obj.arenaIndex = arenaIndex;
                    continue;
                case 29:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var tableConfigIndex = source.ReadInt32();
                    obj.tableConfigIndex = tableConfigIndex;
                    continue;
                case 30:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var maxStarRankForEntry = source.ReadInt32();
                    obj.maxStarRankForEntry = maxStarRankForEntry;
                    continue;
                case 31:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Fields 31 to 33 and 38 to 39 are floats stored one by one. No sum or range
                    // is enforced across them here.
                    var influenceOfSkill = source.ReadSingle();
                    obj.influenceOfSkill = influenceOfSkill;
                    continue;
                case 32:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var skillOffset = source.ReadSingle();
                    obj.skillOffset = skillOffset;
                    continue;
                case 33:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var inflounceOfEquipment = source.ReadSingle();
                    obj.inflounceOfEquipment = inflounceOfEquipment;
                    continue;
                case 34:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var shouldReportToServer = source.ReadBoolean();
                    obj.shouldReportToServer = shouldReportToServer;
                    continue;
                case 35:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var shouldShowIntro = source.ReadBoolean();
                    obj.shouldShowIntro = shouldShowIntro;
                    continue;
                case 36:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // stars is read as a float, while starsType, the next case, is an int32; each
                    // reader call matches the field's own type.
                    var stars = source.ReadSingle();
                    obj.stars = stars;
                    continue;
                case 37:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var starsType = source.ReadInt32();
                    obj.starsType = starsType;
                    continue;
                case 38:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var racketInfluence = source.ReadSingle();
                    obj.racketInfluence = racketInfluence;
                    continue;
                case 39:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var shoeInfluence = source.ReadSingle();
                    obj.shoeInfluence = shoeInfluence;
                    continue;
                case 40:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Sub-message pattern for maxSkillDifference. If field 40 appears more than
                    // once, each occurrence merges into the value left by the one before, because
                    // the current value is passed back into the nested read.
                    var objMaxSkillDifference = obj.maxSkillDifference;
                    var subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var maxSkillDifference = Read(objMaxSkillDifference, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
                    if (maxSkillDifference != null) obj.maxSkillDifference = maxSkillDifference;
                    continue;
                case 41:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var description = source.ReadString();
                    if (description != null) obj.description = description;
                    continue;
                case 42:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var isElite = source.ReadBoolean();
                    obj.isElite = isElite;
                    continue;
                case 43:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var canUseShear = source.ReadBoolean();
                    obj.canUseShear = canUseShear;
                    continue;
                case 44:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Sub-message pattern for spreadDef, using the same merge-and-write-back steps
                    // as ribbonColor.
                    var objSpreadDef = obj.spreadDef;
                    var subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var spreadDef = Read(objSpreadDef, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken3, source);
                    if (spreadDef != null) obj.spreadDef = spreadDef;
                    continue;
                case 45:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // format, field 45, is a plain int32. formats, field 46, is a nested message
                    // read through its own overload, so the two are unrelated on the wire.
                    var format = source.ReadInt32();
                    obj.format = format;
                    continue;
                case 46:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // formats is decoded as one nested message, not as a repeated field. A second
                    // field 46 in the stream therefore merges into the first rather than adding an
                    // element.
                    var objFormats = obj.formats;
                    var subItemToken4 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var formats = Read(objFormats, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken4, source);
                    if (formats != null) obj.formats = formats;
                    continue;
                case 47:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var disableVisualisePower = source.ReadBoolean();
                    obj.disableVisualisePower = disableVisualisePower;
                    continue;
                case 48:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Sub-message pattern for lockCondition. A null result from the nested read
                    // leaves the previous lockCondition in place.
                    var objLockCondition = obj.lockCondition;
                    var subItemToken5 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var lockCondition = Read(objLockCondition, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken5, source);
                    if (lockCondition != null) obj.lockCondition = lockCondition;
                    continue;
                case 49:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var roomUrl = source.ReadString();
                    if (roomUrl != null) obj.roomUrl = roomUrl;
                    continue;
                case 50:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var roomNameExtension = source.ReadString();
                    if (roomNameExtension != null) obj.roomNameExtension = roomNameExtension;
                    continue;
                case 51:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // aimingType is an int32 stored as read. The method does not tie it to
                    // aimingPressure or the other aiming fields; each is read on its own.
                    var aimingType = source.ReadInt32();
                    obj.aimingType = aimingType;
                    continue;
                case 52:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var aimingPressure = source.ReadSingle();
                    obj.aimingPressure = aimingPressure;
                    continue;
                case 53:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var minVersion = source.ReadInt32();
                    obj.minVersion = minVersion;
                    continue;
                case 54:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var showProfilesInGame = source.ReadBoolean();
                    obj.showProfilesInGame = showProfilesInGame;
                    continue;
                case 55:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var controlsIndex = source.ReadInt32();
                    obj.controlsIndex = controlsIndex;
                    continue;
                case 56:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var gameRules = source.ReadInt32();
                    obj.gameRules = gameRules;
                    continue;
                case 57:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var lootBoxSeason = source.ReadInt32();
                    obj.lootBoxSeason = lootBoxSeason;
                    continue;
                case 58:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var giveLootBox = source.ReadBoolean();
                    obj.giveLootBox = giveLootBox;
                    continue;
                case 59:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Fields 59 to 61 are read separately, as a boolean, a float and an int32. A
                    // stream may carry any subset of them, and absent ones keep their previous
                    // values.
                    var useAimingMultWhenLessThanBalls = source.ReadBoolean();
                    obj.useAimingMultWhenLessThanBalls = useAimingMultWhenLessThanBalls;
                    continue;
                case 60:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var aimingMultWhenLessThenBalls = source.ReadSingle();
                    obj.aimingMultWhenLessThenBalls = aimingMultWhenLessThenBalls;
                    continue;
                case 61:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var minBallsBeforeAimingMult = source.ReadInt32();
                    obj.minBallsBeforeAimingMult = minBallsBeforeAimingMult;
                    continue;
                case 62:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var useNominatePockets = source.ReadBoolean();
                    obj.useNominatePockets = useNominatePockets;
                    continue;
                case 63:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var use8BallNominatePockets = source.ReadBoolean();
                    obj.use8BallNominatePockets = use8BallNominatePockets;
                    continue;
                case 64:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // A float stored as read. rackVelocityMult of 0.8 in the stream becomes 0.8 on
                    // obj.
                    var rackVelocityMult = source.ReadSingle();
                    obj.rackVelocityMult = rackVelocityMult;
                    continue;
                case 65:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var overrideTableConfig = source.ReadBoolean();
                    obj.overrideTableConfig = overrideTableConfig;
                    continue;
                case 66:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var physicsTableIndex = source.ReadInt32();
                    obj.physicsTableIndex = physicsTableIndex;
                    continue;
                case 67:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var overrideBallScale = source.ReadBoolean();
                    obj.overrideBallScale = overrideBallScale;
                    continue;
                case 68:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var ballScale = source.ReadSingle();
                    obj.ballScale = ballScale;
                    continue;
                case 69:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var bonusForMySeasonCue = source.ReadInt32();
                    obj.bonusForMySeasonCue = bonusForMySeasonCue;
                    continue;
                case 70:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var bonusForMySeasonCueMin = source.ReadInt32();
                    obj.bonusForMySeasonCueMin = bonusForMySeasonCueMin;
                    continue;
                case 71:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var bonusForMySeasonCueMax = source.ReadInt32();
                    obj.bonusForMySeasonCueMax = bonusForMySeasonCueMax;
                    continue;
                case 72:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // The only 64-bit read in this method. A value such as 3,000,000,000, which
                    // exceeds int32, fits here.
                    var timeIntervalForUpdateSponsorshipsInSeconds = source.ReadInt64();
                    obj.timeIntervalForUpdateSponsorshipsInSeconds = timeIntervalForUpdateSponsorshipsInSeconds;
                    continue;
                case 74:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // The case numbers jump from 72 to 74, so a field 73 found in the stream falls
                    // out of the switch and is kept as extension data.
                    var connectionFlowType = source.ReadInt32();
                    obj.connectionFlowType = connectionFlowType;
                    continue;
                case 75:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Same non-null string rule. serverPort, field 76, is read separately, so the
                    // two may arrive in either order or only one of them may be present.
                    var customServerAddress = source.ReadString();
                    if (customServerAddress != null) obj.customServerAddress = customServerAddress;
                    continue;
                case 76:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var serverPort = source.ReadInt32();
                    obj.serverPort = serverPort;
                    continue;
                case 77:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var connectionProtocol = source.ReadInt32();
                    obj.connectionProtocol = connectionProtocol;
                    continue;
                case 78:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Stored unconditionally; a false in the stream clears an isOffline that was
                    // true on a supplied obj.
                    var isOffline = source.ReadBoolean();
                    obj.isOffline = isOffline;
                    continue;
                case 79:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var maxTimesToGiveLootBox = source.ReadInt32();
                    obj.maxTimesToGiveLootBox = maxTimesToGiveLootBox;
                    continue;
                case 80:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var rewindTime = source.ReadSingle();
                    obj.rewindTime = rewindTime;
                    continue;
                case 81:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var roomStyleBase = source.ReadString();
                    if (roomStyleBase != null) obj.roomStyleBase = roomStyleBase;
                    continue;
                case 82:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var maxTimeForPlayerTurn = source.ReadSingle();
                    obj.maxTimeForPlayerTurn = maxTimeForPlayerTurn;
                    continue;
                case 83:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var useTopViewCameraForShots = source.ReadBoolean();
                    obj.useTopViewCameraForShots = useTopViewCameraForShots;
                    continue;
                case 84:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Despite the name, field 84 is read with ReadString and stored as a string,
                    // following the non-null rule. It is separate from tableConfigIndex, field 29,
                    // which is an int32.
                    var tableNameConfigIndex = source.ReadString();
                    if (tableNameConfigIndex != null) obj.tableNameConfigIndex = tableNameConfigIndex;
                    continue;
                case 85:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var isGivingSponsorships = source.ReadBoolean();
                    obj.isGivingSponsorships = isGivingSponsorships;
                    continue;
                case 86:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // List handling reuses the list already on obj when there is one, so existing
                    // items stay and new ones are appended. Only when the member is null is a new
                    // list created and stored back on obj in the same expression.
                    var oldValueTaskProbabilities = obj.taskProbabilities;
                    int fieldNumberTaskProbabilities;
                    var taskProbabilities = (oldValueTaskProbabilities != null ?
                        oldValueTaskProbabilities : (obj.taskProbabilities = new List<ProtoModels.Snooker.TaskProbability>()));
                    // Records the field number of the header just read, so the loop below can tell
                    // whether the next header belongs to the same field.
                    fieldNumberTaskProbabilities = source.FieldNumber;
                    // A do-while is needed because the first element's header has already been
                    // consumed by ReadFieldHeader. The body must read that element before looking
                    // at the next header.
                    do {
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default makes each element start from scratch instead of merging
                        // into an earlier one. StartSubItem and EndSubItem bound each element as a
                        // separate nested message.
                        var valueTaskProbabilities = Read(default(ProtoModels.Snooker.TaskProbability), source);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        // Add places each element after any already in the list. Two elements in
                        // the stream added to an existing list of three leave five entries.
                        taskProbabilities.Add(valueTaskProbabilities);
                    } while (source.TryReadFieldHeader(fieldNumberTaskProbabilities));
                    continue;
                case 87:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var oldValueArenaIndexes = obj.arenaIndexes;
                    int fieldNumberArenaIndexes;
                    var arenaIndexes = (oldValueArenaIndexes != null ?
                        oldValueArenaIndexes : (obj.arenaIndexes = new List<int>()));
                    // Field 87 accepts two encodings. A length-delimited wire type means a packed
                    // block of varints; any other wire type means separate headers with one value
                    // each.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        // Unpacked form, for example two field-87 headers carrying 3 and then 5.
                        // The first value is read in the body, TryReadFieldHeader matches the
                        // second header and loops once more, and it returns false at a header with
                        // a different number, which ReadFieldHeader then handles in the outer
                        // loop.
                        fieldNumberArenaIndexes = source.FieldNumber;
                        do {
                            var valueArenaIndexes = source.ReadInt32();
                            arenaIndexes.Add(valueArenaIndexes);
                        } while (source.TryReadFieldHeader(fieldNumberArenaIndexes));
                    } else {
                        // Packed form, for example one length-delimited field 87 holding the
                        // varints 3 and 5. StartSubItem limits reading to that block.
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain inside the block, so the loop
                        // adds 3 and then 5 and stops at the block's end. An empty block adds
                        // nothing, but the list is still created on obj if it was null.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            var valueArenaIndexes = source.ReadInt32();
                            arenaIndexes.Add(valueArenaIndexes);
                        }
                        // Closes the packed block with the token from StartSubItem. The outer loop
                        // then resumes right after the block.
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    }
                    continue;
                case 88:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Same non-null string rule. The field numbers jump from 88 to 90, so a field
                    // 89 in the stream goes to extension data.
                    var openLink = source.ReadString();
                    if (openLink != null) obj.openLink = openLink;
                    continue;
                case 90:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var preferTopView = source.ReadBoolean();
                    obj.preferTopView = preferTopView;
                    continue;
                case 91:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var useFx = source.ReadBoolean();
                    obj.useFx = useFx;
                    continue;
                case 92:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var useFxIfHasFXDefinedInSettings = source.ReadBoolean();
                    obj.useFxIfHasFXDefinedInSettings = useFxIfHasFXDefinedInSettings;
                    continue;
                case 93:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // hideOnAndroid and hideOnIOS, fields 93 and 94, are separate booleans. The
                    // method does not check them against each other.
                    var hideOnAndroid = source.ReadBoolean();
                    obj.hideOnAndroid = hideOnAndroid;
                    continue;
                case 94:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var hideOnIOS = source.ReadBoolean();
                    obj.hideOnIOS = hideOnIOS;
                    continue;
                case 95:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var topViewPrimary = source.ReadBoolean();
                    obj.topViewPrimary = topViewPrimary;
                    continue;
                case 96:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // An int32 stored as read. The boolean in the next case is a separate field
                    // and is not consulted here.
                    var snookersRequiredToWin = source.ReadInt32();
                    obj.snookersRequiredToWin = snookersRequiredToWin;
                    continue;
                case 97:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var useSnookerStateGameTypeIfPossible = source.ReadBoolean();
                    obj.useSnookerStateGameTypeIfPossible = useSnookerStateGameTypeIfPossible;
                    continue;
                case 98:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    // Fields 98 to 100 follow the plain int32 pattern. 100 is the highest number
                    // with a case, so every larger field number reaches the extension-data path.
                    var mt = source.ReadInt32();
                    obj.mt = mt;
                    continue;
                case 99:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var wt = source.ReadInt32();
                    obj.wt = wt;
                    continue;
                case 100:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(
                            obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                            source);
                    var lt = source.ReadInt32();
                    obj.lt = lt;
                    continue;
            }
            // Reached only by field numbers without a case. This guard is needed because such a
            // field may be the first one in the stream, when obj is still null.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(
                    obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                    source);
            // The field's header has already been read. AppendExtensionData consumes its value and
            // keeps it with obj's extension data, so the loop can move to the next header without
            // losing that field.
            source.AppendExtensionData(obj);
        }
        // When the stream has no fields at all and no instance was supplied, no case ever ran.
        // This creates an empty RoomInfo so the result is never null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(
                obj = new ProtoModels.Snooker.MultiplayerRooms.RoomInfo(),
                source);
        // Returns either the object that was passed in, now updated, or the instance created
        // during the read.
        return obj;
    }
}
