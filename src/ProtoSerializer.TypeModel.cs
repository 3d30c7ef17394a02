/*
 * Maps 71 message types to fixed integer keys and routes protobuf-net's type-keyed serialize and
 * deserialize calls to a Write or Read overload for each type. A type's key is its position in
 * knownTypes, and the case numbers in Serialize and Deserialize repeat that order, so the array
 * and both switches must stay in step. The vector and colour types are encoded field by field,
 * with each float component written as a Fixed32 field and zero components left out. Many of the
 * other types are carried as opaque extension data: Read keeps every field it meets, and Write
 * replays those bytes. Each shown Read creates its instance only when it is needed and never
 * returns null.
 */
using System;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    // A type's key is its index here. GetKeyImpl answers -1 for any other type, which protobuf-net
    // then refuses.
    private static readonly Type[] knownTypes = new Type[]
    {
        typeof (global::ProtoModels.AchivementsDAO),
        typeof (global::ProtoModels.ActiveTraining),
        typeof (global::ProtoModels.AdConfigModel),
        typeof (global::ProtoModels.AdLogModel),
        typeof (global::ProtoModels.CharacterLookProperty),
        typeof (global::ProtoModels.CitiesData),
        typeof (global::ProtoModels.CityBossesData),
        typeof (global::ProtoModels.CollectableItemsModel),
        typeof (global::ProtoModels.ExperimentsData),
        typeof (global::ProtoModels.FriendsProfiles.FriendProfileData.Picture),
        typeof (global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data),
        typeof (global::ProtoModels.GameplayAchievementDAO),
        typeof (global::ProtoModels.GameplayAchievementsDAO),
        typeof (global::ProtoModels.GameScoreDAO),
        typeof (global::ProtoModels.HandednessSettings),
        typeof (global::ProtoModels.InAppAdsLogModel),
        typeof (global::ProtoModels.InAppAdsModel),
        typeof (global::ProtoModels.InAppPurchaseDAO),
        typeof (global::ProtoModels.InvitableFriends),
        typeof (global::ProtoModels.InvitableFriends.InvitableFriend),
        typeof (global::ProtoModels.InvitableFriends.InvitableFriend.Picture),
        typeof (global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data),
        typeof (global::ProtoModels.Lead),
        typeof (global::ProtoModels.Lead.Leaderboard),
        typeof (global::ProtoModels.Lead.Leaderboard.Prize),
        typeof (global::ProtoModels.Lead.Leaderboard.Ranking),
        typeof (global::ProtoModels.LootCratesModel),
        typeof (global::ProtoModels.MessageAdConfigModel),
        typeof (global::ProtoModels.MultiplayerRoomsData),
        typeof (global::ProtoModels.MultiplayerStats),
        typeof (global::ProtoModels.PlayerCards),
        typeof (global::ProtoModels.PlayerModel),
        typeof (global::ProtoModels.PlayerModel.GivenGiftsData),
        typeof (global::ProtoModels.PlayerModel.PlayerProfileData),
        typeof (global::ProtoModels.PlayerModel.UsageData),
        typeof (global::ProtoModels.PlayerTrainingStats),
        typeof (global::ProtoModels.SecureLong),
        typeof (global::ProtoModels.SkillLevel),
        typeof (global::ProtoModels.Snooker.BoardState),
        typeof (global::ProtoModels.Snooker.GameStateCommand),
        typeof (global::ProtoModels.Snooker.GameStateCommands),
        typeof (global::ProtoModels.Snooker.GGPhyMotionParams),
        typeof (global::ProtoModels.Snooker.GGPhyTransform),
        typeof (global::ProtoModels.Snooker.HitBallParams),
        typeof (global::ProtoModels.Snooker.HitInfo),
        typeof (global::ProtoModels.Snooker.InternalColor),
        typeof (global::ProtoModels.Snooker.InternalVector3),
        typeof (global::ProtoModels.Snooker.InternalVector4),
        typeof (global::ProtoModels.Snooker.LockCondition),
        typeof (global::ProtoModels.Snooker.MultiplayerRooms.RoomInfo),
        typeof (global::ProtoModels.Snooker.PlayerBreak),
        typeof (global::ProtoModels.Snooker.RecMatch.ChangeAimAction),
        typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction),
        typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction),
        typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction),
        typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction),
        typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction),
        typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction),
        typeof (global::ProtoModels.Snooker.RoomFormats),
        typeof (global::ProtoModels.Snooker.RoomIntroMessage),
        typeof (global::ProtoModels.Snooker.Score),
        typeof (global::ProtoModels.Snooker.SpreadDefinition),
        typeof (global::ProtoModels.Snooker.SpreadDefinition.FloatRange),
        typeof (global::ProtoModels.Snooker.SpreadDefinition.LengthSpreadRange),
        typeof (global::ProtoModels.Snooker.SpreadDefinition.RangedPoint),
        typeof (global::ProtoModels.Snooker.StartTurnParams),
        typeof (global::ProtoModels.Snooker.TaskProbability),
        typeof (global::ProtoModels.Snooker.Vector3),
        typeof (global::ProtoModels.Snooker.Vector4),
        typeof (global::ProtoModels.Training),
        typeof (global::ProtoModels.UsedItemProperty)
    };

    /// <summary>
    /// Resolves a runtime type to the key that Serialize and Deserialize switch on. The search is
    /// linear over the 71 entries and compares exact types, so typeof(ProtoModels.Snooker.Vector3)
    /// gives 67 and typeof(ProtoModels.Training) gives 69. A subclass of a listed type is not found
    /// and gets -1.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        // Positions are the keys. Inserting a type in the middle of knownTypes shifts the key of
        // every entry after it, so every later case label in both switches would then call the
        // wrong overload. A new type is added at the end, with cases for the next key.
        return Array.IndexOf(knownTypes, key);
    }

    /// <summary>
    /// value is the object protobuf-net asks to write, and key is the number GetKeyImpl returned
    /// for its type. The cast in each case fixes at compile time which Write overload runs. A
    /// mismatched key therefore fails at the cast with InvalidCastException and never reaches the
    /// wrong writer.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        // There is no default branch. A key outside 0 to 70, such as -1, matches no case, so
        // nothing is written and no exception is thrown here.
        switch (key)
        {
            // Key 0 is the first entry of knownTypes. Each case from here down pairs key n with
            // knownTypes[n] and sends it to the Write overload for that type.
            case 0:
                Write((global::ProtoModels.AchivementsDAO) value, dest);
                break;
            case 1:
                Write((global::ProtoModels.ActiveTraining) value, dest);
                break;
            case 2:
                Write((global::ProtoModels.AdConfigModel) value, dest);
                break;
            case 3:
                Write((global::ProtoModels.AdLogModel) value, dest);
                break;
            case 4:
                Write((global::ProtoModels.CharacterLookProperty) value, dest);
                break;
            case 5:
                Write((global::ProtoModels.CitiesData) value, dest);
                break;
            case 6:
                Write((global::ProtoModels.CityBossesData) value, dest);
                break;
            case 7:
                Write((global::ProtoModels.CollectableItemsModel) value, dest);
                break;
            case 8:
                Write((global::ProtoModels.ExperimentsData) value, dest);
                break;
            case 9:
                Write((global::ProtoModels.FriendsProfiles.FriendProfileData.Picture) value, dest);
                break;
            case 10:
                Write((global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data) value, dest);
                break;
            case 11:
                Write((global::ProtoModels.GameplayAchievementDAO) value, dest);
                break;
            case 12:
                Write((global::ProtoModels.GameplayAchievementsDAO) value, dest);
                break;
            case 13:
                Write((global::ProtoModels.GameScoreDAO) value, dest);
                break;
            case 14:
                Write((global::ProtoModels.HandednessSettings) value, dest);
                break;
            case 15:
                Write((global::ProtoModels.InAppAdsLogModel) value, dest);
                break;
            case 16:
                Write((global::ProtoModels.InAppAdsModel) value, dest);
                break;
            case 17:
                Write((global::ProtoModels.InAppPurchaseDAO) value, dest);
                break;
            case 18:
                Write((global::ProtoModels.InvitableFriends) value, dest);
                break;
            case 19:
                Write((global::ProtoModels.InvitableFriends.InvitableFriend) value, dest);
                break;
            case 20:
                Write((global::ProtoModels.InvitableFriends.InvitableFriend.Picture) value, dest);
                break;
            case 21:
                Write((global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data) value, dest);
                break;
            case 22:
                Write((global::ProtoModels.Lead) value, dest);
                break;
            case 23:
                Write((global::ProtoModels.Lead.Leaderboard) value, dest);
                break;
            case 24:
                Write((global::ProtoModels.Lead.Leaderboard.Prize) value, dest);
                break;
            case 25:
                Write((global::ProtoModels.Lead.Leaderboard.Ranking) value, dest);
                break;
            case 26:
                Write((global::ProtoModels.LootCratesModel) value, dest);
                break;
            case 27:
                Write((global::ProtoModels.MessageAdConfigModel) value, dest);
                break;
            case 28:
                Write((global::ProtoModels.MultiplayerRoomsData) value, dest);
                break;
            case 29:
                Write((global::ProtoModels.MultiplayerStats) value, dest);
                break;
            case 30:
                Write((global::ProtoModels.PlayerCards) value, dest);
                break;
            case 31:
                Write((global::ProtoModels.PlayerModel) value, dest);
                break;
            case 32:
                Write((global::ProtoModels.PlayerModel.GivenGiftsData) value, dest);
                break;
            case 33:
                Write((global::ProtoModels.PlayerModel.PlayerProfileData) value, dest);
                break;
            case 34:
                Write((global::ProtoModels.PlayerModel.UsageData) value, dest);
                break;
            case 35:
                Write((global::ProtoModels.PlayerTrainingStats) value, dest);
                break;
            case 36:
                Write((global::ProtoModels.SecureLong) value, dest);
                break;
            case 37:
                Write((global::ProtoModels.SkillLevel) value, dest);
                break;
            case 38:
                // Key 38 goes to the extension-data writer. The fields of BoardState are written
                // back exactly as they were read, not rebuilt from any members.
                Write((global::ProtoModels.Snooker.BoardState) value, dest);
                break;
            case 39:
                Write((global::ProtoModels.Snooker.GameStateCommand) value, dest);
                break;
            case 40:
                Write((global::ProtoModels.Snooker.GameStateCommands) value, dest);
                break;
            case 41:
                Write((global::ProtoModels.Snooker.GGPhyMotionParams) value, dest);
                break;
            case 42:
                Write((global::ProtoModels.Snooker.GGPhyTransform) value, dest);
                break;
            case 43:
                Write((global::ProtoModels.Snooker.HitBallParams) value, dest);
                break;
            case 44:
                Write((global::ProtoModels.Snooker.HitInfo) value, dest);
                break;
            case 45:
                Write((global::ProtoModels.Snooker.InternalColor) value, dest);
                break;
            case 46:
                Write((global::ProtoModels.Snooker.InternalVector3) value, dest);
                break;
            case 47:
                Write((global::ProtoModels.Snooker.InternalVector4) value, dest);
                break;
            case 48:
                Write((global::ProtoModels.Snooker.LockCondition) value, dest);
                break;
            case 49:
                Write((global::ProtoModels.Snooker.MultiplayerRooms.RoomInfo) value, dest);
                break;
            case 50:
                Write((global::ProtoModels.Snooker.PlayerBreak) value, dest);
                break;
            case 51:
                Write((global::ProtoModels.Snooker.RecMatch.ChangeAimAction) value, dest);
                break;
            case 52:
                Write((global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction) value, dest);
                break;
            case 53:
                Write((global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction) value, dest);
                break;
            case 54:
                Write((global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction) value, dest);
                break;
            case 55:
                Write((global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction) value, dest);
                break;
            case 56:
                Write((global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction) value, dest);
                break;
            case 57:
                Write((global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction) value, dest);
                break;
            case 58:
                Write((global::ProtoModels.Snooker.RoomFormats) value, dest);
                break;
            case 59:
                Write((global::ProtoModels.Snooker.RoomIntroMessage) value, dest);
                break;
            case 60:
                Write((global::ProtoModels.Snooker.Score) value, dest);
                break;
            case 61:
                Write((global::ProtoModels.Snooker.SpreadDefinition) value, dest);
                break;
            case 62:
                Write((global::ProtoModels.Snooker.SpreadDefinition.FloatRange) value, dest);
                break;
            case 63:
                Write((global::ProtoModels.Snooker.SpreadDefinition.LengthSpreadRange) value, dest);
                break;
            case 64:
                Write((global::ProtoModels.Snooker.SpreadDefinition.RangedPoint) value, dest);
                break;
            case 65:
                Write((global::ProtoModels.Snooker.StartTurnParams) value, dest);
                break;
            case 66:
                Write((global::ProtoModels.Snooker.TaskProbability) value, dest);
                break;
            // Keys 67 and 68 reach the component writers further down. Those write at most three
            // or four Fixed32 fields and skip the components that are zero.
            case 67:
                Write((global::ProtoModels.Snooker.Vector3) value, dest);
                break;
            case 68:
                Write((global::ProtoModels.Snooker.Vector4) value, dest);
                break;
            case 69:
                Write((global::ProtoModels.Training) value, dest);
                break;
            case 70:
                Write((global::ProtoModels.UsedItemProperty) value, dest);
                break;
        }
    }

    /// <summary>
    /// value is an existing instance for Read to fill in, or null when there is nothing to merge
    /// into. For reference types, casting null gives null, and the Read overload then creates the
    /// object. The result is the instance Read filled, which may be the same object that was passed
    /// in.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
        // Key n must give the same type here as in Serialize. If the two switches disagree, a
        // payload written under one type is parsed as another type's fields.
        switch (key)
        {
            case 0:
                return Read((global::ProtoModels.AchivementsDAO) value, source);
            case 1:
                return Read((global::ProtoModels.ActiveTraining) value, source);
            case 2:
                return Read((global::ProtoModels.AdConfigModel) value, source);
            case 3:
                return Read((global::ProtoModels.AdLogModel) value, source);
            case 4:
                return Read((global::ProtoModels.CharacterLookProperty) value, source);
            case 5:
                return Read((global::ProtoModels.CitiesData) value, source);
            case 6:
                return Read((global::ProtoModels.CityBossesData) value, source);
            case 7:
                return Read((global::ProtoModels.CollectableItemsModel) value, source);
            case 8:
                return Read((global::ProtoModels.ExperimentsData) value, source);
            case 9:
                return Read((global::ProtoModels.FriendsProfiles.FriendProfileData.Picture) value, source);
            case 10:
                return Read((global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data) value, source);
            case 11:
                return Read((global::ProtoModels.GameplayAchievementDAO) value, source);
            case 12:
                return Read((global::ProtoModels.GameplayAchievementsDAO) value, source);
            case 13:
                return Read((global::ProtoModels.GameScoreDAO) value, source);
            // Unboxing a null object straight to an enum type throws NullReferenceException. This
            // case alone therefore tests for null and falls back to the enum's zero value before
            // it calls Read.
            case 14:
                // protobuf-net hands a top-level enum in as null when nothing was read into it yet.
                return Read(value == null ? default (global::ProtoModels.HandednessSettings) : (global::ProtoModels.HandednessSettings) value, source);
            case 15:
                return Read((global::ProtoModels.InAppAdsLogModel) value, source);
            case 16:
                return Read((global::ProtoModels.InAppAdsModel) value, source);
            case 17:
                return Read((global::ProtoModels.InAppPurchaseDAO) value, source);
            case 18:
                return Read((global::ProtoModels.InvitableFriends) value, source);
            case 19:
                return Read((global::ProtoModels.InvitableFriends.InvitableFriend) value, source);
            case 20:
                return Read((global::ProtoModels.InvitableFriends.InvitableFriend.Picture) value, source);
            case 21:
                return Read((global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data) value, source);
            case 22:
                return Read((global::ProtoModels.Lead) value, source);
            case 23:
                return Read((global::ProtoModels.Lead.Leaderboard) value, source);
            case 24:
                return Read((global::ProtoModels.Lead.Leaderboard.Prize) value, source);
            case 25:
                return Read((global::ProtoModels.Lead.Leaderboard.Ranking) value, source);
            case 26:
                return Read((global::ProtoModels.LootCratesModel) value, source);
            case 27:
                return Read((global::ProtoModels.MessageAdConfigModel) value, source);
            case 28:
                return Read((global::ProtoModels.MultiplayerRoomsData) value, source);
            case 29:
                return Read((global::ProtoModels.MultiplayerStats) value, source);
            case 30:
                return Read((global::ProtoModels.PlayerCards) value, source);
            case 31:
                return Read((global::ProtoModels.PlayerModel) value, source);
            case 32:
                return Read((global::ProtoModels.PlayerModel.GivenGiftsData) value, source);
            case 33:
                return Read((global::ProtoModels.PlayerModel.PlayerProfileData) value, source);
            case 34:
                return Read((global::ProtoModels.PlayerModel.UsageData) value, source);
            case 35:
                return Read((global::ProtoModels.PlayerTrainingStats) value, source);
            case 36:
                return Read((global::ProtoModels.SecureLong) value, source);
            case 37:
                return Read((global::ProtoModels.SkillLevel) value, source);
            case 38:
                return Read((global::ProtoModels.Snooker.BoardState) value, source);
            case 39:
                return Read((global::ProtoModels.Snooker.GameStateCommand) value, source);
            case 40:
                return Read((global::ProtoModels.Snooker.GameStateCommands) value, source);
            case 41:
                return Read((global::ProtoModels.Snooker.GGPhyMotionParams) value, source);
            case 42:
                return Read((global::ProtoModels.Snooker.GGPhyTransform) value, source);
            case 43:
                return Read((global::ProtoModels.Snooker.HitBallParams) value, source);
            case 44:
                return Read((global::ProtoModels.Snooker.HitInfo) value, source);
            case 45:
                return Read((global::ProtoModels.Snooker.InternalColor) value, source);
            case 46:
                return Read((global::ProtoModels.Snooker.InternalVector3) value, source);
            case 47:
                return Read((global::ProtoModels.Snooker.InternalVector4) value, source);
            case 48:
                return Read((global::ProtoModels.Snooker.LockCondition) value, source);
            case 49:
                return Read((global::ProtoModels.Snooker.MultiplayerRooms.RoomInfo) value, source);
            case 50:
                return Read((global::ProtoModels.Snooker.PlayerBreak) value, source);
            case 51:
                return Read((global::ProtoModels.Snooker.RecMatch.ChangeAimAction) value, source);
            case 52:
                return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction) value, source);
            case 53:
                return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction) value, source);
            case 54:
                return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction) value, source);
            case 55:
                return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction) value, source);
            case 56:
                return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction) value, source);
            case 57:
                return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction) value, source);
            case 58:
                return Read((global::ProtoModels.Snooker.RoomFormats) value, source);
            case 59:
                return Read((global::ProtoModels.Snooker.RoomIntroMessage) value, source);
            case 60:
                return Read((global::ProtoModels.Snooker.Score) value, source);
            case 61:
                return Read((global::ProtoModels.Snooker.SpreadDefinition) value, source);
            case 62:
                return Read((global::ProtoModels.Snooker.SpreadDefinition.FloatRange) value, source);
            case 63:
                return Read((global::ProtoModels.Snooker.SpreadDefinition.LengthSpreadRange) value, source);
            case 64:
                return Read((global::ProtoModels.Snooker.SpreadDefinition.RangedPoint) value, source);
            case 65:
                return Read((global::ProtoModels.Snooker.StartTurnParams) value, source);
            case 66:
                return Read((global::ProtoModels.Snooker.TaskProbability) value, source);
            // Reading a Vector3 under key 67 merges the incoming x, y and z fields into value when
            // value is given. Components missing from the payload keep whatever that instance
            // already held.
            case 67:
                return Read((global::ProtoModels.Snooker.Vector3) value, source);
            case 68:
                return Read((global::ProtoModels.Snooker.Vector4) value, source);
            case 69:
                return Read((global::ProtoModels.Training) value, source);
            case 70:
                return Read((global::ProtoModels.UsedItemProperty) value, source);
            // Only keys that no case lists reach this branch, such as -1 from an unlisted type.
            // The caller gets null back rather than an exception.
            default:
                return null;
        }
    }

    /// <summary>
    /// Writes x, y and z as fields 1, 2 and 3. obj must be non-null, because GetType on a null
    /// reference throws NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.Vector3 obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact type check stops a derived object from being written through this overload.
        // Any fields that only the subclass adds would be silently lost, so ThrowUnexpectedSubtype
        // raises instead.
        if (obj.GetType() != typeof (global::ProtoModels.Snooker.Vector3))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.Vector3), obj.GetType());
        // Example: (0, 2.5, 0) writes only field 2. The tag is (2 << 3) | 5 = 0x15, followed by
        // the four little-endian bytes 00 00 20 40, which is 5 bytes in all. A vector with three
        // non-zero components takes 15 bytes, and (0, 0, 0) writes nothing.
        WriteComponent(1, obj.x, writer);
        WriteComponent(2, obj.y, writer);
        WriteComponent(3, obj.z, writer);
    }

    /// <summary>
    /// Decodes fields into obj, or into a new Vector3 when obj is null, and returns that instance.
    /// The fields may arrive in any order. When a field number repeats, the last value read wins
    /// because each case simply assigns.
    /// </summary>
    private static global::ProtoModels.Snooker.Vector3 Read(global::ProtoModels.Snooker.Vector3 obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. A
        // positive result is the field number, and the reader then stands before that field's
        // payload.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field, not before the loop. NoteObject
            // registers the new object with the reader before any of its fields are assigned.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.Vector3(), reader);
            switch (num)
            {
                case 1:
                    obj.x = reader.ReadSingle();
                    break;
                case 2:
                    obj.y = reader.ReadSingle();
                    break;
                case 3:
                    obj.z = reader.ReadSingle();
                    break;
                // Field numbers other than 1 to 3 are skipped and dropped. Unlike the
                // extension-data types, a later Write of this object will not reproduce them.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty message never enters the loop. This branch then gives a freshly constructed
        // Vector3, so the method never returns null. Zero components that Write left out read back
        // as whatever the parameterless constructor sets.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.Vector3(), reader);
        return obj;
    }

    /// <summary>
    /// Uses the same field numbers and wire type as Write(Vector3). A payload written from either
    /// type therefore decodes as the other.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.InternalVector3 obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::ProtoModels.Snooker.InternalVector3))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.InternalVector3), obj.GetType());
        WriteComponent(1, obj.x, writer);
        WriteComponent(2, obj.y, writer);
        WriteComponent(3, obj.z, writer);
    }

    /// <summary>
    /// Same merge rules as Read(Vector3): each field present overwrites its component, each missing
    /// field is left as it is, and unknown fields are discarded.
    /// </summary>
    private static global::ProtoModels.Snooker.InternalVector3 Read(global::ProtoModels.Snooker.InternalVector3 obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily, so a caller that passed an object gets that same
            // object back, updated in place.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.InternalVector3(), reader);
            switch (num)
            {
                case 1:
                    obj.x = reader.ReadSingle();
                    break;
                case 2:
                    obj.y = reader.ReadSingle();
                    break;
                case 3:
                    obj.z = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // A zero-length message still yields a new instance rather than null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.InternalVector3(), reader);
        return obj;
    }

    /// <summary>
    /// Extends the three-component layout with w as field 4. Each component is still left out when
    /// it is zero.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.Vector4 obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::ProtoModels.Snooker.Vector4))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.Vector4), obj.GetType());
        // Example: (1, 0, 0, 1) writes fields 1 and 4 only. Their tags are 0x0D and 0x25, each
        // followed by four bytes, which is 10 bytes in all.
        WriteComponent(1, obj.x, writer);
        WriteComponent(2, obj.y, writer);
        WriteComponent(3, obj.z, writer);
        WriteComponent(4, obj.w, writer);
    }

    /// <summary>
    /// Reads fields 1 to 4 into x, y, z and w. Any other field number is skipped and lost on the
    /// next write.
    /// </summary>
    private static global::ProtoModels.Snooker.Vector4 Read(global::ProtoModels.Snooker.Vector4 obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.Vector4(), reader);
            // The case numbers here must match the field numbers that Write(Vector4) passes to
            // WriteComponent. Otherwise components come back in the wrong slots.
            switch (num)
            {
                case 1:
                    obj.x = reader.ReadSingle();
                    break;
                case 2:
                    obj.y = reader.ReadSingle();
                    break;
                case 3:
                    obj.z = reader.ReadSingle();
                    break;
                case 4:
                    obj.w = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // A missing or empty payload yields a new Vector4 rather than null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.Vector4(), reader);
        return obj;
    }

    /// <summary>
    /// Uses the same four-field layout as Vector4, so the bytes of one decode as the other.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.InternalVector4 obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::ProtoModels.Snooker.InternalVector4))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.InternalVector4), obj.GetType());
        WriteComponent(1, obj.x, writer);
        WriteComponent(2, obj.y, writer);
        WriteComponent(3, obj.z, writer);
        WriteComponent(4, obj.w, writer);
    }

    /// <summary>
    /// Reads fields 1 to 4 into x, y, z and w in the same way as Read(Vector4).
    /// </summary>
    private static global::ProtoModels.Snooker.InternalVector4 Read(global::ProtoModels.Snooker.InternalVector4 obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.InternalVector4(), reader);
            switch (num)
            {
                case 1:
                    obj.x = reader.ReadSingle();
                    break;
                case 2:
                    obj.y = reader.ReadSingle();
                    break;
                case 3:
                    obj.z = reader.ReadSingle();
                    break;
                case 4:
                    obj.w = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty message returns a freshly constructed InternalVector4.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.InternalVector4(), reader);
        return obj;
    }

    /// <summary>
    /// Writes r, g, b and a as fields 1 to 4. Fully transparent black (0, 0, 0, 0) writes zero
    /// bytes. A component set to zero reads back as zero only if the parameterless constructor
    /// leaves that component at zero.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.InternalColor obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::ProtoModels.Snooker.InternalColor))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.InternalColor), obj.GetType());
        // The order of the calls sets the order on the wire. Read accepts the fields in any order,
        // so reordering these calls does not break decoding.
        WriteComponent(1, obj.r, writer);
        WriteComponent(2, obj.g, writer);
        WriteComponent(3, obj.b, writer);
        WriteComponent(4, obj.a, writer);
    }

    /// <summary>
    /// Decodes r, g, b and a from fields 1 to 4. Unknown fields are skipped and dropped, and an
    /// empty message yields a new instance.
    /// </summary>
    private static global::ProtoModels.Snooker.InternalColor Read(global::ProtoModels.Snooker.InternalColor obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.InternalColor(), reader);
            // Each case assigns in the same way, so a field that appears twice keeps its last
            // value.
            switch (num)
            {
                case 1:
                    obj.r = reader.ReadSingle();
                    break;
                case 2:
                    obj.g = reader.ReadSingle();
                    break;
                case 3:
                    obj.b = reader.ReadSingle();
                    break;
                case 4:
                    obj.a = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // This branch runs only when no field was read and no instance was passed in.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.InternalColor(), reader);
        return obj;
    }

    /// <summary>
    /// A vector or colour component: Fixed32, and not written when zero, as FloatRange does.
    /// </summary>
    private static void WriteComponent(int field, float value, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is numeric, so -0f also counts as zero and is left out. NaN is not equal
        // to 0, so a NaN component is still written.
        if (value == 0f)
            return;
        // A Fixed32 tag is (field << 3) | 5. For fields 1 to 4 that gives the single bytes 0x0D,
        // 0x15, 0x1D and 0x25.
        ProtoBuf.ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Fixed32, writer);
        // The float is written as four little-endian IEEE 754 bytes, which is the payload the Read
        // overloads take back with ReadSingle.
        ProtoBuf.ProtoWriter.WriteSingle(value, writer);
    }

    /// <summary>
    /// This overload and every pair below it do nothing beyond passing the object to the generic
    /// extension-data helpers. The type must therefore implement IExtensible and, for Read, have a
    /// public parameterless constructor, or the call does not compile.
    /// </summary>
    private static void Write(global::ProtoModels.AchivementsDAO obj, ProtoBuf.ProtoWriter writer)
    {
        // Writes only what an earlier Read stored on this instance. An AchivementsDAO built in
        // code and never read writes no fields from here.
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.AchivementsDAO Read(global::ProtoModels.AchivementsDAO obj, ProtoBuf.ProtoReader reader)
    {
        // Key 0 from Deserialize arrives here. obj may be null, and the helper then creates the
        // instance.
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.ActiveTraining obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.ActiveTraining Read(global::ProtoModels.ActiveTraining obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.AdConfigModel obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.AdConfigModel Read(global::ProtoModels.AdConfigModel obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.AdLogModel obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.AdLogModel Read(global::ProtoModels.AdLogModel obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.CharacterLookProperty obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.CharacterLookProperty Read(global::ProtoModels.CharacterLookProperty obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.CitiesData obj, ProtoBuf.ProtoWriter writer)
    {
        // Writes the fields of CitiesData that its Read kept, in the order they were read.
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.CitiesData Read(global::ProtoModels.CitiesData obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.CityBossesData obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.CityBossesData Read(global::ProtoModels.CityBossesData obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.CollectableItemsModel obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.CollectableItemsModel Read(global::ProtoModels.CollectableItemsModel obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.ExperimentsData obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.ExperimentsData Read(global::ProtoModels.ExperimentsData obj, ProtoBuf.ProtoReader reader)
    {
        // Returns the ExperimentsData that was passed in, or a new one, with every incoming field
        // appended to its extension data.
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.LootCratesModel obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.LootCratesModel Read(global::ProtoModels.LootCratesModel obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.MessageAdConfigModel obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.MessageAdConfigModel Read(global::ProtoModels.MessageAdConfigModel obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.MultiplayerRoomsData obj, ProtoBuf.ProtoWriter writer)
    {
        // The MultiplayerRoomsData writer goes through the same exact type check as every other
        // extension-data type, so a derived instance throws.
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.MultiplayerRoomsData Read(global::ProtoModels.MultiplayerRoomsData obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.MultiplayerStats obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.MultiplayerStats Read(global::ProtoModels.MultiplayerStats obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.PlayerCards obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.PlayerCards Read(global::ProtoModels.PlayerCards obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.PlayerTrainingStats obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.PlayerTrainingStats Read(global::ProtoModels.PlayerTrainingStats obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.SecureLong obj, ProtoBuf.ProtoWriter writer)
    {
        // SecureLong is also handled as extension data. Its fields pass through as stored bytes
        // and are never decoded here.
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.SecureLong Read(global::ProtoModels.SecureLong obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.SkillLevel obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.SkillLevel Read(global::ProtoModels.SkillLevel obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.Training obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.Training Read(global::ProtoModels.Training obj, ProtoBuf.ProtoReader reader)
    {
        // Training under key 69 returns with all of its fields kept as extension data.
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.UsedItemProperty obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.UsedItemProperty Read(global::ProtoModels.UsedItemProperty obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.PlayerModel.PlayerProfileData obj, ProtoBuf.ProtoWriter writer)
    {
        // PlayerProfileData is a nested type with its own key, 33, and it is round-tripped by the
        // same helpers as the top-level types.
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.PlayerModel.PlayerProfileData Read(global::ProtoModels.PlayerModel.PlayerProfileData obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.PlayerModel.UsageData obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.PlayerModel.UsageData Read(global::ProtoModels.PlayerModel.UsageData obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.PlayerModel.GivenGiftsData obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.PlayerModel.GivenGiftsData Read(global::ProtoModels.PlayerModel.GivenGiftsData obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.Lead.Leaderboard.Ranking obj, ProtoBuf.ProtoWriter writer)
    {
        // Ranking is written from its stored extension bytes. Nothing on Leaderboard or Lead
        // affects what is written here.
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.Lead.Leaderboard.Ranking Read(global::ProtoModels.Lead.Leaderboard.Ranking obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.Snooker.BoardState obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.Snooker.BoardState Read(global::ProtoModels.Snooker.BoardState obj, ProtoBuf.ProtoReader reader)
    {
        // Key 38 arrives here. An empty BoardState payload still returns a new instance.
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.Snooker.PlayerBreak obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.Snooker.PlayerBreak Read(global::ProtoModels.Snooker.PlayerBreak obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.Snooker.StartTurnParams obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.Snooker.StartTurnParams Read(global::ProtoModels.Snooker.StartTurnParams obj, ProtoBuf.ProtoReader reader)
    {
        // StartTurnParams keeps every field it reads, including field numbers that no code here
        // knows about.
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.Snooker.TaskProbability obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.Snooker.TaskProbability Read(global::ProtoModels.Snooker.TaskProbability obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.Snooker.RoomFormats obj, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.Snooker.RoomFormats Read(global::ProtoModels.Snooker.RoomFormats obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::ProtoModels.Snooker.LockCondition obj, ProtoBuf.ProtoWriter writer)
    {
        // Writes LockCondition's stored fields unchanged.
        WriteExtensionData(obj, writer);
    }

    private static global::ProtoModels.Snooker.LockCondition Read(global::ProtoModels.Snooker.LockCondition obj, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    /// <summary>
    /// Writes a type whose members no file names: only the fields its Read kept as extension data.
    /// </summary>
    private static void WriteExtensionData<T>(T obj, ProtoBuf.ProtoWriter writer) where T : class, ProtoBuf.IExtensible
    {
        // The check compares against T as the overload chose it. A subclass object routed here
        // throws ThrowUnexpectedSubtype instead of having its bytes written under the base type's
        // key.
        if (obj.GetType() != typeof (T))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (T), obj.GetType());
        // The stored bytes are appended exactly as they are. An object with no stored extension
        // data produces an empty message body.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Keeps every field of the message as extension data, so a load and save gives back what the
    /// saved file held.
    /// </summary>
    private static T ReadExtensionData<T>(T obj, ProtoBuf.ProtoReader reader) where T : class, ProtoBuf.IExtensible, new()
    {
        // Each pass reads one field header. The loop ends when ReadFieldHeader returns 0 at the
        // end of the message.
        while (reader.ReadFieldHeader() > 0)
        {
            // Creates and registers the instance on the first field so that a null obj never
            // reaches AppendExtensionData.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new T(), reader);
            // Copies the field whose header was just read, header and payload together, into obj's
            // extension buffer and moves the reader past it. Nothing is interpreted, so a field
            // that appears twice is kept twice.
            reader.AppendExtensionData(obj);
        }
        // For an empty message the loop never runs. A new T is created here so that callers never
        // receive null from this helper.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new T(), reader);
        return obj;
    }
}
