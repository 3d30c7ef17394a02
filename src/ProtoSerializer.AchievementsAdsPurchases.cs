/*
 * Serializes and deserializes game data models to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. The models cover friend profile pictures, gameplay
 * achievements, game scores, a handedness setting, ad logs and ad configuration, and in-app
 * purchases. Each type has a Write/Read overload pair. Write emits fields in numeric order, each
 * with a header, and mostly skips zero, false or null values. Nested messages go through
 * StartSubItem, the child type's Write overload and EndSubItem. Read loops over field headers
 * until none remain, creates the target object lazily and registers it with NoteObject, appends
 * repeated fields to any existing list, and returns a new instance for an empty message.
 */
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a Picture message: one optional nested Data message under field 1, followed by any
    /// extension data captured when the object was read.
    /// </summary>
    private static void Write(global::ProtoModels.FriendsProfiles.FriendProfileData.Picture obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Picture type is accepted; a derived instance throws, since the field
        // layout written here covers only Picture's own members.
        if (obj.GetType() != typeof (global::ProtoModels.FriendsProfiles.FriendProfileData.Picture))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.FriendsProfiles.FriendProfileData.Picture), obj.GetType());
        global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data data = obj.data;
        // A null data is left out entirely, so reading the output back leaves obj.data as it was
        // rather than setting it to null.
        if (data != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The token returned by StartSubItem must be passed to the matching EndSubItem after
            // the nested Write, which lets the writer close the length-delimited body of field 1;
            // these three calls must stay in this order.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
            ProtoSerializer.Write(data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Re-emits unknown fields that Read's default branch stored on the object, so fields this
        // code does not model survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads Picture fields until ReadFieldHeader returns 0 at the end of the current message,
    /// merging into obj when a non-null instance is passed in and otherwise creating one.
    /// </summary>
    private static global::ProtoModels.FriendsProfiles.FriendProfileData.Picture Read(global::ProtoModels.FriendsProfiles.FriendProfileData.Picture obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    // The object is created only once a field arrives, and NoteObject registers it
                    // before any child is read; the same guard repeats in every branch because any
                    // field may come first.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.FriendsProfiles.FriendProfileData.Picture(), reader);
                    global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data data = obj.data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the existing data lets a repeated field 1 merge into the same Data
                    // instance instead of replacing it; when obj.data is null the nested Read
                    // creates a new Data.
                    global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data data1 = Read(data, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data newData;
                    // The Data overload of Read ends by creating an instance whenever obj is still
                    // null, so its result is not null and this assignment runs each time field 1
                    // is read.
                    if ((newData = data1) != null)
                        obj.data = newData;
                    break;
                }
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.FriendsProfiles.FriendProfileData.Picture(), reader);
                    // Unknown field numbers are stored on obj as extension data rather than
                    // skipped, and Write later re-emits them through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // A message with no fields at all still yields a new registered instance, so callers never
        // receive null from this method.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.FriendsProfiles.FriendProfileData.Picture(), reader);
        return obj;
    }

    /// <summary>
    /// Writes Data with is_silhouette under field 1 and url under field 2, then any extension data
    /// kept from an earlier read.
    /// </summary>
    private static void Write(global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data), obj.GetType());
        // Unlike the other booleans in this file, is_silhouette is written even when false, so
        // field 1 is always present in the output.
        bool is_silhouette = obj.is_silhouette;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(is_silhouette, writer);
        string url = obj.url;
        // url is omitted when null, and a later read then leaves the target's url unchanged.
        if (url != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(url, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets is_silhouette and field 2 sets url; if the same field appears twice, the later
    /// value overwrites the earlier one.
    /// </summary>
    private static global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data Read(global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data(), reader);
                    bool flag = reader.ReadBoolean();
                    obj.is_silhouette = flag;
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data(), reader);
                    string str = reader.ReadString();
                    // A null string from the reader leaves the existing url untouched instead of
                    // clearing it.
                    if (str != null)
                    {
                        obj.url = str;
                        break;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data(), reader);
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 4 in order. The two ints are skipped when 0, name when null, and items
    /// when the list is null. Unlike the Picture types, no extension data is written for this type.
    /// </summary>
    private static void Write(global::ProtoModels.GameplayAchievementDAO obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::ProtoModels.GameplayAchievementDAO))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.GameplayAchievementDAO), obj.GetType());
        int scoreAchieved = obj.scoreAchieved;
        // Skipping zero makes a score of 0 and an absent field identical on the wire: reading
        // either leaves scoreAchieved at whatever value the target object already holds.
        if (scoreAchieved != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(scoreAchieved, writer);
        }
        int stageReported = obj.stageReported;
        if (stageReported != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(stageReported, writer);
        }
        string name = obj.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        // The early return ends the method, which works only because items is the last field; a
        // field added after it would need this return turned into an if block.
        List<string> items = obj.items;
        if (items == null)
            return;
        // Each string becomes its own field-4 entry with its own header, in list order; for
        // example, a list of three names produces three separate field-4 records.
        foreach (string str in items)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
    }

    /// <summary>
    /// Reads a GameplayAchievementDAO. Fields 1 and 2 overwrite their ints, field 3 overwrites name
    /// only with a non-null string, and field 4 appends strings to items.
    /// </summary>
    private static global::ProtoModels.GameplayAchievementDAO Read(global::ProtoModels.GameplayAchievementDAO obj, ProtoBuf.ProtoReader reader)
    {
        int num1;
        while ((num1 = reader.ReadFieldHeader()) > 0)
            switch (num1)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameplayAchievementDAO(), reader);
                    int num2 = reader.ReadInt32();
                    obj.scoreAchieved = num2;
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameplayAchievementDAO(), reader);
                    int num3 = reader.ReadInt32();
                    obj.stageReported = num3;
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameplayAchievementDAO(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.name = str;
                        break;
                    }
                    break;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameplayAchievementDAO(), reader);
                    // items2 keeps the original reference so that after the loop the code can tell
                    // whether a new list had to be created.
                    List<string> items1 = obj.items;
                    List<string> items2 = items1;
                    if (items1 == null)
                        items1 = new List<string>();
                    int fieldNumber;
                    // Reads one string, then TryReadFieldHeader consumes the next header only if
                    // it carries the same field number, so a run of consecutive field-4 entries is
                    // read in one pass; any other header is left for the outer while loop.
                    do
                    {
                        items1.Add(reader.ReadString());
                        fieldNumber = reader.FieldNumber;
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // The list is stored back only when it was created here; an existing list was
                    // filled in place. Example: obj.items holds 2 strings and the stream has 3
                    // field-4 entries, so items1 is that same list, ends with 5 strings, and
                    // newItems is null. If field-4 runs are split by another field, case 4 runs
                    // again and appends to the list set on the first visit.
                    List<string> newItems = items2 == items1 ? null : items1;
                    if (newItems != null)
                    {
                        obj.items = newItems;
                        break;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameplayAchievementDAO(), reader);
                    // Unknown fields are discarded here, unlike in the Picture types, so writing
                    // this object again drops them.
                    reader.SkipField();
                    break;
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameplayAchievementDAO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes each achievement as a nested length-delimited message under field 1; a null list
    /// writes nothing and leaves the message empty.
    /// </summary>
    private static void Write(global::ProtoModels.GameplayAchievementsDAO obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::ProtoModels.GameplayAchievementsDAO))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.GameplayAchievementsDAO), obj.GetType());
        List<global::ProtoModels.GameplayAchievementDAO> achievements = obj.achievements;
        if (achievements == null)
            return;
        foreach (global::ProtoModels.GameplayAchievementDAO achievement in achievements)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // Each element goes through StartSubItem, the GameplayAchievementDAO overload of
            // Write, then EndSubItem with the same token.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(achievement, writer);
            ProtoSerializer.Write(achievement, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads repeated field 1 into achievements, one nested GameplayAchievementDAO per entry,
    /// appending to any list the object already has.
    /// </summary>
    private static global::ProtoModels.GameplayAchievementsDAO Read(global::ProtoModels.GameplayAchievementsDAO obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameplayAchievementsDAO(), reader);
                    List<global::ProtoModels.GameplayAchievementDAO> achievements1 = obj.achievements;
                    List<global::ProtoModels.GameplayAchievementDAO> achievements2 = achievements1;
                    if (achievements1 == null)
                        achievements1 = new List<global::ProtoModels.GameplayAchievementDAO>();
                    int fieldNumber;
                    do
                    {
                        List<global::ProtoModels.GameplayAchievementDAO> achievements = achievements1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh GameplayAchievementDAO
                        // for each entry, so entries never merge into each other or into items
                        // already in the list.
                        global::ProtoModels.GameplayAchievementDAO achievement = Read((global::ProtoModels.GameplayAchievementDAO) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        achievements.Add(achievement);
                        fieldNumber = reader.FieldNumber;
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // Same in-place rule as the items list of GameplayAchievementDAO: only a list
                    // created in this case is stored back on obj.
                    List<global::ProtoModels.GameplayAchievementDAO> newAchievements = achievements2 == achievements1 ? null : achievements1;
                    if (newAchievements != null)
                    {
                        obj.achievements = newAchievements;
                        break;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameplayAchievementsDAO(), reader);
                    reader.SkipField();
                    break;
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameplayAchievementsDAO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the four score ints as fields 1 to 4, each only when non-zero; an all-zero score
    /// produces an empty message.
    /// </summary>
    private static void Write(global::ProtoModels.GameScoreDAO obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::ProtoModels.GameScoreDAO))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.GameScoreDAO), obj.GetType());
        int player1Pts = obj.player1Pts;
        if (player1Pts != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(player1Pts, writer);
        }
        int player1Games = obj.player1Games;
        if (player1Games != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(player1Games, writer);
        }
        int player2Pts = obj.player2Pts;
        if (player2Pts != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(player2Pts, writer);
        }
        int player2Games = obj.player2Games;
        // The early return on zero works because field 4 is last; reading a message without field
        // 4 leaves player2Games as the GameScoreDAO constructor or an earlier read set it.
        if (player2Games == 0)
            return;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(player2Games, writer);
    }

    /// <summary>
    /// Each of fields 1 to 4 overwrites its int; any other field number is skipped and lost.
    /// </summary>
    private static global::ProtoModels.GameScoreDAO Read(global::ProtoModels.GameScoreDAO obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameScoreDAO(), reader);
                    int num1 = reader.ReadInt32();
                    obj.player1Pts = num1;
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameScoreDAO(), reader);
                    int num2 = reader.ReadInt32();
                    obj.player1Games = num2;
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameScoreDAO(), reader);
                    int num3 = reader.ReadInt32();
                    obj.player2Pts = num3;
                    break;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameScoreDAO(), reader);
                    int num4 = reader.ReadInt32();
                    obj.player2Games = num4;
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameScoreDAO(), reader);
                    reader.SkipField();
                    break;
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.GameScoreDAO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the enum as field 1 holding 0 for Right or 1 for Left, and calls ThrowEnumException
    /// for any other value.
    /// </summary>
    private static void Write(global::ProtoModels.HandednessSettings obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The wire numbers are fixed constants per case rather than the enum's own underlying
        // values, so what is written depends only on which named member obj is.
        switch (obj)
        {
            case global::ProtoModels.HandednessSettings.Right:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::ProtoModels.HandednessSettings.Left:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Reads a single Int32 from the reader's current position, with no header loop, and maps 0 to
    /// Right and 1 to Left.
    /// </summary>
    private static global::ProtoModels.HandednessSettings Read(global::ProtoModels.HandednessSettings obj, ProtoBuf.ProtoReader reader)
    {
        // This default value is returned only on the path after ThrowEnumException, reached for a
        // number other than 0 or 1.
        global::ProtoModels.HandednessSettings handednessSettings = new global::ProtoModels.HandednessSettings();
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                return global::ProtoModels.HandednessSettings.Right;
            case 1:
                return global::ProtoModels.HandednessSettings.Left;
            default:
                // Example: a stored 2 reaches this branch, and ThrowEnumException is called with
                // the HandednessSettings type and 2.
                reader.ThrowEnumException(typeof (global::ProtoModels.HandednessSettings), num);
                return handednessSettings;
        }
    }

    /// <summary>
    /// Writes the ad log entries as nested messages under field 1, then the poll timestamp as a
    /// 64-bit field 2 and lastInterstitialClick as field 3, each only when non-zero.
    /// </summary>
    private static void Write(global::ProtoModels.InAppAdsLogModel obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::ProtoModels.InAppAdsLogModel))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.InAppAdsLogModel), obj.GetType());
        List<global::ProtoModels.AdLogModel> adLog = obj.adLog;
        if (adLog != null)
        {
            foreach (global::ProtoModels.AdLogModel adLogEntry in adLog)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(adLogEntry, writer);
                ProtoSerializer.Write(adLogEntry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Zero is treated as absent, so a timestamp of 0 is not written and a later read leaves
        // the target's value as it was.
        long unixTimestamp = obj.lastSuccessfullsuccessPollUnixTimestamp;
        if (unixTimestamp != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(unixTimestamp, writer);
        }
        int interstitialClick = obj.lastInterstitialClick;
        // The early return is correct only while field 3 stays the last field written.
        if (interstitialClick == 0)
            return;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(interstitialClick, writer);
    }

    /// <summary>
    /// Reads an InAppAdsLogModel. Field 1 appends AdLogModel entries, fields 2 and 3 overwrite the
    /// timestamp and click value, and other fields are skipped.
    /// </summary>
    private static global::ProtoModels.InAppAdsLogModel Read(global::ProtoModels.InAppAdsLogModel obj, ProtoBuf.ProtoReader reader)
    {
        int num1;
        while ((num1 = reader.ReadFieldHeader()) > 0)
            switch (num1)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsLogModel(), reader);
                    // Follows the achievements pattern: the existing list is reused, each entry is
                    // read into a fresh AdLogModel, and only a list created here is assigned back.
                    List<global::ProtoModels.AdLogModel> adLog1 = obj.adLog;
                    List<global::ProtoModels.AdLogModel> adLog2 = adLog1;
                    if (adLog1 == null)
                        adLog1 = new List<global::ProtoModels.AdLogModel>();
                    int fieldNumber;
                    do
                    {
                        List<global::ProtoModels.AdLogModel> adLog3 = adLog1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ProtoModels.AdLogModel adLog4 = Read((global::ProtoModels.AdLogModel) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        adLog3.Add(adLog4);
                        fieldNumber = reader.FieldNumber;
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    List<global::ProtoModels.AdLogModel> newAdLog = adLog2 == adLog1 ? null : adLog1;
                    if (newAdLog != null)
                    {
                        obj.adLog = newAdLog;
                        break;
                    }
                    break;
                // Field 2 is read with ReadInt64, matching the long written by WriteInt64 in
                // Write.
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsLogModel(), reader);
                    long num2 = reader.ReadInt64();
                    obj.lastSuccessfullsuccessPollUnixTimestamp = num2;
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsLogModel(), reader);
                    int num3 = reader.ReadInt32();
                    obj.lastInterstitialClick = num3;
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsLogModel(), reader);
                    reader.SkipField();
                    break;
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsLogModel(), reader);
        return obj;
    }

    /// <summary>
    /// Writes six fields. adConfig goes under 1 and adMessageConfig under 6, both as repeated
    /// nested messages; secondsTillPoll is a 64-bit field 2; serverURL and campaignName are strings
    /// under 3 and 4; columnsTip goes under 5. Zero, null and null-list values are omitted.
    /// </summary>
    private static void Write(global::ProtoModels.InAppAdsModel obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::ProtoModels.InAppAdsModel))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.InAppAdsModel), obj.GetType());
        List<global::ProtoModels.AdConfigModel> adConfig = obj.adConfig;
        if (adConfig != null)
        {
            foreach (global::ProtoModels.AdConfigModel adConfigEntry in adConfig)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(adConfigEntry, writer);
                ProtoSerializer.Write(adConfigEntry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // secondsTillPoll is written only when non-zero, so a value of 0 cannot be distinguished
        // from an absent field on read.
        long secondsTillPoll = obj.secondsTillPoll;
        if (secondsTillPoll != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(secondsTillPoll, writer);
        }
        string serverUrl = obj.serverURL;
        if (serverUrl != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(serverUrl, writer);
        }
        string campaignName = obj.campaignName;
        if (campaignName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(campaignName, writer);
        }
        int columnsTip = obj.columnsTip;
        if (columnsTip != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(columnsTip, writer);
        }
        // adMessageConfig is the last field, so a null list can return early; otherwise each entry
        // is a separate nested field-6 message in list order.
        List<global::ProtoModels.MessageAdConfigModel> adMessageConfig = obj.adMessageConfig;
        if (adMessageConfig == null)
            return;
        foreach (global::ProtoModels.MessageAdConfigModel messageConfigEntry in adMessageConfig)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(messageConfigEntry, writer);
            ProtoSerializer.Write(messageConfigEntry, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads an InAppAdsModel. The list fields 1 and 6 append into their lists, the scalar fields
    /// overwrite, and null strings leave serverURL and campaignName as they were.
    /// </summary>
    private static global::ProtoModels.InAppAdsModel Read(global::ProtoModels.InAppAdsModel obj, ProtoBuf.ProtoReader reader)
    {
        int num1;
        while ((num1 = reader.ReadFieldHeader()) > 0)
            switch (num1)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsModel(), reader);
                    List<global::ProtoModels.AdConfigModel> adConfig1 = obj.adConfig;
                    List<global::ProtoModels.AdConfigModel> adConfig2 = adConfig1;
                    if (adConfig1 == null)
                        adConfig1 = new List<global::ProtoModels.AdConfigModel>();
                    // Each list case has its own field-number variable; after each element it
                    // holds the number of the current run, which TryReadFieldHeader compares
                    // against the next header.
                    int fieldNumber1;
                    do
                    {
                        List<global::ProtoModels.AdConfigModel> adConfig3 = adConfig1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ProtoModels.AdConfigModel adConfig4 = Read((global::ProtoModels.AdConfigModel) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        adConfig3.Add(adConfig4);
                        fieldNumber1 = reader.FieldNumber;
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                    List<global::ProtoModels.AdConfigModel> newAdConfig = adConfig2 == adConfig1 ? null : adConfig1;
                    if (newAdConfig != null)
                    {
                        obj.adConfig = newAdConfig;
                        break;
                    }
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsModel(), reader);
                    long num2 = reader.ReadInt64();
                    obj.secondsTillPoll = num2;
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsModel(), reader);
                    string serverUrl = reader.ReadString();
                    if (serverUrl != null)
                    {
                        obj.serverURL = serverUrl;
                        break;
                    }
                    break;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsModel(), reader);
                    string campaignName = reader.ReadString();
                    if (campaignName != null)
                    {
                        obj.campaignName = campaignName;
                        break;
                    }
                    break;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsModel(), reader);
                    int num3 = reader.ReadInt32();
                    obj.columnsTip = num3;
                    break;
                // Field 6 is handled like field 1, but it builds MessageAdConfigModel elements and
                // stores into adMessageConfig.
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsModel(), reader);
                    List<global::ProtoModels.MessageAdConfigModel> adMessageConfig1 = obj.adMessageConfig;
                    List<global::ProtoModels.MessageAdConfigModel> adMessageConfig2 = adMessageConfig1;
                    if (adMessageConfig1 == null)
                        adMessageConfig1 = new List<global::ProtoModels.MessageAdConfigModel>();
                    int fieldNumber2;
                    do
                    {
                        List<global::ProtoModels.MessageAdConfigModel> adMessageConfig3 = adMessageConfig1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ProtoModels.MessageAdConfigModel adMessageConfig4 = Read((global::ProtoModels.MessageAdConfigModel) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        adMessageConfig3.Add(adMessageConfig4);
                        fieldNumber2 = reader.FieldNumber;
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    List<global::ProtoModels.MessageAdConfigModel> newAdMessageConfig = adMessageConfig2 == adMessageConfig1 ? null : adMessageConfig1;
                    if (newAdMessageConfig != null)
                    {
                        obj.adMessageConfig = newAdMessageConfig;
                        break;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsModel(), reader);
                    reader.SkipField();
                    break;
            }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppAdsModel(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a purchase record as fields 1 to 6 in order: coins, purchasedSomething, productId,
    /// timeUtc as 64-bit, receipt and tag, leaving out zero, false and null values.
    /// </summary>
    private static void Write(global::ProtoModels.InAppPurchaseDAO obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::ProtoModels.InAppPurchaseDAO))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.InAppPurchaseDAO), obj.GetType());
        int coins = obj.coins;
        if (coins != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(coins, writer);
        }
        // purchasedSomething is written only when true, so a false value is never sent and a read
        // leaves the target's property unchanged.
        bool purchasedSomething = obj.purchasedSomething;
        if (purchasedSomething)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(purchasedSomething, writer);
        }
        string productId = obj.productId;
        if (productId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(productId, writer);
        }
        // timeUtc uses a 64-bit varint, and Read's case 4 must keep using ReadInt64 to match it.
        long timeUtc = obj.timeUtc;
        if (timeUtc != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(timeUtc, writer);
        }
        string receipt = obj.receipt;
        if (receipt != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(receipt, writer);
        }
        string tag = obj.tag;
        if (tag == null)
            return;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(tag, writer);
    }

    /// <summary>
    /// Reads InAppPurchaseDAO fields 1 to 6 into their members; a later occurrence of a field
    /// overwrites an earlier one, and null strings do not clear existing values.
    /// </summary>
    private static global::ProtoModels.InAppPurchaseDAO Read(global::ProtoModels.InAppPurchaseDAO obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppPurchaseDAO(), reader);
                    int num1 = reader.ReadInt32();
                    obj.coins = num1;
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppPurchaseDAO(), reader);
                    bool flag = reader.ReadBoolean();
                    obj.purchasedSomething = flag;
                    break;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppPurchaseDAO(), reader);
                    string str1 = reader.ReadString();
                    if (str1 != null)
                    {
                        obj.productId = str1;
                        break;
                    }
                    break;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppPurchaseDAO(), reader);
                    long num2 = reader.ReadInt64();
                    obj.timeUtc = num2;
                    break;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppPurchaseDAO(), reader);
                    string str2 = reader.ReadString();
                    if (str2 != null)
                    {
                        obj.receipt = str2;
                        break;
                    }
                    break;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppPurchaseDAO(), reader);
                    string str3 = reader.ReadString();
                    if (str3 != null)
                    {
                        obj.tag = str3;
                        break;
                    }
                    break;
                // Unknown fields are skipped and not kept, so writing this object again drops
                // them.
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppPurchaseDAO(), reader);
                    reader.SkipField();
                    break;
            }
        // As in the other Read methods, a message with no fields returns a new, registered
        // instance.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.InAppPurchaseDAO(), reader);
        return obj;
    }
}
