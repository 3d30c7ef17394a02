/*
 * Reads one PlayerModel message from a protobuf-net ProtoReader. It loops over field headers and
 * dispatches on each field number, merging into the model passed in or into one it creates when
 * the first field arrives. Booleans, 32- and 64-bit integers, floats, a double and one enum
 * overwrite the matching member; strings overwrite only when non-null. Repeated fields append to
 * the member's existing list or to a new one, and nested messages are bounded by StartSubItem and
 * EndSubItem and handed to the Read overload for their type along with the member's current value.
 * Field numbers without a case are skipped, and the method never returns null, even for an empty
 * message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// value may be null or an existing model. Fields present in the stream overwrite or extend it,
    /// and fields absent from the stream keep whatever the model already held. When value is
    /// non-null the same instance is returned; otherwise the returned instance is the one created
    /// inside the loop or after it. For example, if the model passed in has coins 50 and the stream
    /// holds only field 3, coins stays 50 and only coinCount changes.
    /// </summary>
    private static ProtoModels.PlayerModel Read(ProtoModels.PlayerModel value, ProtoReader source)
    {
        // Declared once at method scope and used only by the enum field 83, to carry the mapped
        // HandednessSettings value from the inner switch to the assignment. It starts as
        // default(HandednessSettings) and is reused if field 83 appears more than once.
        ProtoModels.HandednessSettings val = default(ProtoModels.HandednessSettings);
        // Holds the field number from the most recent header; the switch below selects on it, and
        // the repeated-field cases also read it back through source.FieldNumber.
        int num;
        // ReadFieldHeader returns the next field number, and a result of zero or less ends the
        // loop. That happens at the end of the data or at the end of the enclosing sub-item when
        // this method runs nested inside another message's StartSubItem/EndSubItem pair. Fields
        // may arrive in any order, and the same number may arrive more than once.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Scratch value shared by every boolean case; each of them reads into it and then
            // copies it to the model member before continuing.
            bool flag;
            // Each case ends with continue, which returns to the header loop, so one iteration
            // handles one field (or one run of a repeated field). Every case, default included,
            // first makes sure value refers to a model.
            switch (num)
            {
                // The null guard that opens this case is repeated in every case. The model is
                // created only when the first field arrives, so an instance supplied by the caller
                // is never replaced, and a new instance is handed to NoteObject before any member
                // is set on it.
                case 1:
                    if (value == null)
                    {
                        // Creates the model with its own constructor defaults; members that never
                        // appear in the stream keep those defaults.
                        ProtoModels.PlayerModel playerModel = new ProtoModels.PlayerModel();
                        // Registers the new instance with the reader right after construction and
                        // before any field value is read into it. The same pair of calls recurs in
                        // each case and after the loop.
                        ProtoReader.NoteObject(playerModel, source);
                        // Once value is set, every later iteration finds it non-null and skips
                        // creation, so at most one model is created per call.
                        value = playerModel;
                    }
                    // The decoded boolean replaces the member outright. If the stream carries
                    // field 1 twice, the second occurrence wins because each one simply
                    // overwrites.
                    flag = source.ReadBoolean();
                    value.shownTutorial = flag;
                    continue;
                // Field 2 follows the boolean pattern: read into the shared flag, then copied onto
                // the model.
                case 2:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel2 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel2, source);
                        value = playerModel2;
                    }
                    flag = source.ReadBoolean();
                    value.playerRatedApp = flag;
                    continue;
                // Field 3 is a 32-bit integer.
                case 3:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel3 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel3, source);
                        value = playerModel3;
                    }
                    {
                        // ReadInt32 decodes according to the wire type carried by the header just
                        // read. The result is stored as-is with no range check, so a negative
                        // value in the stream becomes a negative member value.
                        int num2 = source.ReadInt32();
                        value.coinCount = num2;
                        continue;
                    }
                // Field 4 is another boolean setting, read and stored like field 1.
                case 4:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel4 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel4, source);
                        value = playerModel4;
                    }
                    flag = source.ReadBoolean();
                    value.shownMainMenuTutorial = flag;
                    continue;
                // Fields 5, 6 and 7 are 32-bit integers, each overwriting its member with the last
                // value seen in the stream.
                case 5:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel5 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel5, source);
                        value = playerModel5;
                    }
                    {
                        int num30 = source.ReadInt32();
                        value.score = num30;
                        continue;
                    }
                case 6:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel6 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel6, source);
                        value = playerModel6;
                    }
                    {
                        int num31 = source.ReadInt32();
                        value.leagueGamesPlayed = num31;
                        continue;
                    }
                case 7:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel7 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel7, source);
                        value = playerModel7;
                    }
                    {
                        int num32 = source.ReadInt32();
                        value.arcadeGamesPlayed = num32;
                        continue;
                    }
                // Field 8 is a boolean.
                case 8:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel8 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel8, source);
                        value = playerModel8;
                    }
                    flag = source.ReadBoolean();
                    value.playerLikedFacebookPage = flag;
                    continue;
                // Field 9 is a 32-bit integer stored into coins. It is separate from field 3
                // (coinCount) and from the nested secure value under field 106; each field number
                // updates only its own member.
                case 9:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel9 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel9, source);
                        value = playerModel9;
                    }
                    {
                        int num3 = source.ReadInt32();
                        value.coins = num3;
                        continue;
                    }
                // Field 10 is a boolean.
                case 10:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel10 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel10, source);
                        value = playerModel10;
                    }
                    flag = source.ReadBoolean();
                    value.starsForCoinsTipShown = flag;
                    continue;
                // Field 11 is the first 64-bit field; ReadInt64 keeps the full range, so values
                // beyond Int32 limits survive intact.
                case 11:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel11 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel11, source);
                        value = playerModel11;
                    }
                    {
                        long num33 = source.ReadInt64();
                        value.creationTime = num33;
                        continue;
                    }
                // Fields 12, 13 and 14 are 32-bit integers copied straight into their members.
                case 12:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel12 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel12, source);
                        value = playerModel12;
                    }
                    {
                        int num4 = source.ReadInt32();
                        value.usedShoe = num4;
                        continue;
                    }
                case 13:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel13 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel13, source);
                        value = playerModel13;
                    }
                    {
                        int num5 = source.ReadInt32();
                        value.usedRacket = num5;
                        continue;
                    }
                case 14:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel14 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel14, source);
                        value = playerModel14;
                    }
                    {
                        int num6 = source.ReadInt32();
                        value.numBalls = num6;
                        continue;
                    }
                // Field 15 is a 64-bit integer read with ReadInt64.
                case 15:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel15 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel15, source);
                        value = playerModel15;
                    }
                    {
                        long num34 = source.ReadInt64();
                        value.lastBallsDelivery = num34;
                        continue;
                    }
                // Fields 16, 17 and 18 are booleans, each using the shared flag.
                case 16:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel16 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel16, source);
                        value = playerModel16;
                    }
                    flag = source.ReadBoolean();
                    value.leagueTutorialShown = flag;
                    continue;
                case 17:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel17 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel17, source);
                        value = playerModel17;
                    }
                    flag = source.ReadBoolean();
                    value.spinTutorialShown = flag;
                    continue;
                case 18:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel18 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel18, source);
                        value = playerModel18;
                    }
                    flag = source.ReadBoolean();
                    value.multiplayerMatchPlayed = flag;
                    continue;
                // Fields 19 and 20 are 32-bit integers. They are read independently, and nothing
                // here relates one to the other.
                case 19:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel19 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel19, source);
                        value = playerModel19;
                    }
                    {
                        int num7 = source.ReadInt32();
                        value.multiplayerWins = num7;
                        continue;
                    }
                case 20:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel20 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel20, source);
                        value = playerModel20;
                    }
                    {
                        int num8 = source.ReadInt32();
                        value.multiplayerLoses = num8;
                        continue;
                    }
                // Fields 21 through 25 are all 64-bit integers read with ReadInt64 and stored
                // without conversion.
                case 21:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel21 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel21, source);
                        value = playerModel21;
                    }
                    {
                        long num35 = source.ReadInt64();
                        value.timeStartedCollectingPoints = num35;
                        continue;
                    }
                case 22:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel22 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel22, source);
                        value = playerModel22;
                    }
                    {
                        long num36 = source.ReadInt64();
                        value.countryPoints = num36;
                        continue;
                    }
                case 23:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel23 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel23, source);
                        value = playerModel23;
                    }
                    {
                        long num37 = source.ReadInt64();
                        value.rankingsScore = num37;
                        continue;
                    }
                case 24:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel24 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel24, source);
                        value = playerModel24;
                    }
                    {
                        long num38 = source.ReadInt64();
                        value.competitionStart = num38;
                        continue;
                    }
                case 25:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel25 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel25, source);
                        value = playerModel25;
                    }
                    {
                        long num39 = source.ReadInt64();
                        value.competitionEnd = num39;
                        continue;
                    }
                // Fields 26, 27 and 28 are 32-bit integers.
                case 26:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel26 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel26, source);
                        value = playerModel26;
                    }
                    {
                        int num9 = source.ReadInt32();
                        value.usedCourt = num9;
                        continue;
                    }
                case 27:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel27 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel27, source);
                        value = playerModel27;
                    }
                    {
                        int num10 = source.ReadInt32();
                        value.usedLook = num10;
                        continue;
                    }
                case 28:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel28 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel28, source);
                        value = playerModel28;
                    }
                    {
                        int num11 = source.ReadInt32();
                        value.usedCameraView = num11;
                        continue;
                    }
                // Field 29 is a repeated field of nested SkillLevel messages and shows the append
                // pattern shared by fields 31, 34, 35, 36, 43, 68, 70, 77 and 126. Elements are
                // added to the list the model already has; the list is never cleared, so merging
                // into a populated model accumulates entries.
                case 29:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel29 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel29, source);
                            value = playerModel29;
                        }
                        // Both locals start as the member's current list. skills becomes the list
                        // that gets filled, and list keeps the original reference so the code can
                        // tell afterwards whether a new list was created.
                        System.Collections.Generic.List<ProtoModels.SkillLevel> skills = value.skills;
                        System.Collections.Generic.List<ProtoModels.SkillLevel> list = skills;
                        if (skills == null)
                        {
                            // A new list is made only when the model has none. For example, a
                            // model already holding 2 skill entries that reads 3 more from the
                            // stream ends with 5, because the existing list is kept.
                            skills = new System.Collections.Generic.List<ProtoModels.SkillLevel>();
                        }
                        // Records the number of the header that brought control here (29), so the
                        // loop below can tell whether the next header continues this run or starts
                        // another field.
                        int fieldNumber = source.FieldNumber;
                        // A do-while is used because the header for the first element has already
                        // been consumed, so at least one element must be read before any further
                        // header is checked.
                        do
                        {
                            System.Collections.Generic.List<ProtoModels.SkillLevel> list2 = skills;
                            // StartSubItem limits the reader to this element's bytes, so the
                            // nested Read stops at the element's end. EndSubItem must follow with
                            // the same token to return to the outer message's bounds before the
                            // next header is read.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a fresh SkillLevel for
                            // each element rather than merging into an existing one.
                            ProtoModels.SkillLevel item = Read((ProtoModels.SkillLevel)null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            // After the element is added, TryReadFieldHeader consumes the next
                            // header only if it is field 29 again. If it is not, the loop ends,
                            // and the header is left for ReadFieldHeader in the main loop.
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // If the model already had a list, list equals skills, so list becomes
                        // null and nothing is assigned, since the elements were appended in place.
                        // If the model had none, list is null and skills is the new list, so the
                        // new list is chosen.
                        list = ((list == skills) ? null : skills);
                        if (list != null)
                        {
                            // Reached only when a new list was created, which attaches it to the
                            // model. An existing list is never swapped for another object.
                            value.skills = list;
                        }
                        continue;
                    }
                // Field 30 is a 32-bit integer.
                case 30:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel30 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel30, source);
                        value = playerModel30;
                    }
                    {
                        int num40 = source.ReadInt32();
                        value.skillPoints = num40;
                        continue;
                    }
                // Field 31 uses the same append pattern as field 29, with ActiveTraining elements
                // read by their own Read overload.
                case 31:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel31 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel31, source);
                            value = playerModel31;
                        }
                        System.Collections.Generic.List<ProtoModels.ActiveTraining> trainings = value.trainings;
                        System.Collections.Generic.List<ProtoModels.ActiveTraining> list3 = trainings;
                        if (trainings == null)
                        {
                            trainings = new System.Collections.Generic.List<ProtoModels.ActiveTraining>();
                        }
                        // Remembers number 31 so that consecutive field-31 headers are all drained
                        // within this one case.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ProtoModels.ActiveTraining> list4 = trainings;
                            SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
                            // Each ActiveTraining element starts from null, so elements are never
                            // shared between the lists filled by fields 31, 34 and 35.
                            ProtoModels.ActiveTraining item2 = Read((ProtoModels.ActiveTraining)null, source);
                            ProtoReader.EndSubItem(subItemToken2, source);
                            list4.Add(item2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        // Same test as in field 29: a non-null result means the list was created
                        // here and still has to be stored on the model.
                        list3 = ((list3 == trainings) ? null : trainings);
                        if (list3 != null)
                        {
                            value.trainings = list3;
                        }
                        continue;
                    }
                // Field 32 is a string member.
                case 32:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel32 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel32, source);
                        value = playerModel32;
                    }
                    {
                        string text = source.ReadString();
                        // The null check means a null result from ReadString leaves the model's
                        // previous name unchanged; any non-null string, whatever its length,
                        // replaces it.
                        if (text != null)
                        {
                            value.name = text;
                        }
                        continue;
                    }
                // Field 33 is a 32-bit integer stored in the member named flag. That member is
                // unrelated to the local flag used for boolean fields.
                case 33:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel33 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel33, source);
                        value = playerModel33;
                    }
                    {
                        int num12 = source.ReadInt32();
                        value.flag = num12;
                        continue;
                    }
                // Field 34 repeats the list pattern for another list of ActiveTraining elements.
                case 34:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel34 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel34, source);
                            value = playerModel34;
                        }
                        System.Collections.Generic.List<ProtoModels.ActiveTraining> trainingsCooldown = value.trainingsCooldown;
                        // This line reads the member a second time instead of copying the local.
                        // Nothing happens between the two reads, so both hold the same reference
                        // and the comparison after the loop behaves as in field 29.
                        System.Collections.Generic.List<ProtoModels.ActiveTraining> list5 = value.trainingsCooldown;
                        if (trainingsCooldown == null)
                        {
                            trainingsCooldown = new System.Collections.Generic.List<ProtoModels.ActiveTraining>();
                        }
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ProtoModels.ActiveTraining> list6 = trainingsCooldown;
                            SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
                            ProtoModels.ActiveTraining item3 = Read((ProtoModels.ActiveTraining)null, source);
                            ProtoReader.EndSubItem(subItemToken3, source);
                            list6.Add(item3);
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                        // When the model had no cooldown list, list5 is null and the new list is
                        // selected; when it had one, the elements were appended in place and
                        // nothing is reassigned.
                        list5 = ((list5 == trainingsCooldown) ? null : trainingsCooldown);
                        if (list5 != null)
                        {
                            value.trainingsCooldown = list5;
                        }
                        continue;
                    }
                // Field 35 is a third ActiveTraining list, filled with the same append pattern.
                case 35:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel35 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel35, source);
                            value = playerModel35;
                        }
                        System.Collections.Generic.List<ProtoModels.ActiveTraining> trainingsToDisplay = value.trainingsToDisplay;
                        System.Collections.Generic.List<ProtoModels.ActiveTraining> list7 = trainingsToDisplay;
                        if (trainingsToDisplay == null)
                        {
                            trainingsToDisplay = new System.Collections.Generic.List<ProtoModels.ActiveTraining>();
                        }
                        int fieldNumber4 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ProtoModels.ActiveTraining> list8 = trainingsToDisplay;
                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
                            ProtoModels.ActiveTraining item4 = Read((ProtoModels.ActiveTraining)null, source);
                            ProtoReader.EndSubItem(subItemToken4, source);
                            list8.Add(item4);
                        }
                        while (source.TryReadFieldHeader(fieldNumber4));
                        // Attaches the list only if it was created in this case.
                        list7 = ((list7 == trainingsToDisplay) ? null : trainingsToDisplay);
                        if (list7 != null)
                        {
                            value.trainingsToDisplay = list7;
                        }
                        continue;
                    }
                // Field 36 is a repeated CharacterLookProperty message, read element by element
                // inside sub-item bounds.
                case 36:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel36 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel36, source);
                            value = playerModel36;
                        }
                        System.Collections.Generic.List<ProtoModels.CharacterLookProperty> look = value.look;
                        System.Collections.Generic.List<ProtoModels.CharacterLookProperty> list9 = look;
                        if (look == null)
                        {
                            look = new System.Collections.Generic.List<ProtoModels.CharacterLookProperty>();
                        }
                        // Remembers number 36 so the do-while keeps consuming headers only while
                        // they repeat this field.
                        int fieldNumber5 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ProtoModels.CharacterLookProperty> list10 = look;
                            SubItemToken subItemToken5 = ProtoReader.StartSubItem(source);
                            ProtoModels.CharacterLookProperty item5 = Read((ProtoModels.CharacterLookProperty)null, source);
                            ProtoReader.EndSubItem(subItemToken5, source);
                            list10.Add(item5);
                        }
                        while (source.TryReadFieldHeader(fieldNumber5));
                        // A new look list is assigned; an existing one already holds the appended
                        // elements.
                        list9 = ((list9 == look) ? null : look);
                        if (list9 != null)
                        {
                            value.look = list9;
                        }
                        continue;
                    }
                // Field 37 is a boolean.
                case 37:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel37 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel37, source);
                        value = playerModel37;
                    }
                    flag = source.ReadBoolean();
                    value.lookChosen = flag;
                    continue;
                // Field 38 is a 64-bit integer.
                case 38:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel38 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel38, source);
                        value = playerModel38;
                    }
                    {
                        long num41 = source.ReadInt64();
                        value.lastTimeTookEnergy = num41;
                        continue;
                    }
                // Fields 39 and 40 are read with ReadSingle, so both members hold 32-bit
                // floating-point values, including fractional ones such as 2.5.
                case 39:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel39 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel39, source);
                        value = playerModel39;
                    }
                    {
                        float num13 = source.ReadSingle();
                        value.energy = num13;
                        continue;
                    }
                case 40:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel40 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel40, source);
                        value = playerModel40;
                    }
                    {
                        float num14 = source.ReadSingle();
                        value.energyDrinkCount = num14;
                        continue;
                    }
                // Field 41 is a boolean.
                case 41:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel41 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel41, source);
                        value = playerModel41;
                    }
                    flag = source.ReadBoolean();
                    value.energyDrinkGiven = flag;
                    continue;
                // Field 42 is stored as a 32-bit integer like any other. Nothing in this method
                // checks or branches on it; reading continues the same way whatever its value.
                case 42:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel42 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel42, source);
                        value = playerModel42;
                    }
                    {
                        int num15 = source.ReadInt32();
                        value.version = num15;
                        continue;
                    }
                // Field 43 is a repeated InAppPurchaseDAO message, merged by appending. Entries
                // already in the model stay, and each stream entry adds one more without checking
                // for duplicates.
                case 43:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel43 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel43, source);
                            value = playerModel43;
                        }
                        System.Collections.Generic.List<ProtoModels.InAppPurchaseDAO> purchases = value.purchases;
                        System.Collections.Generic.List<ProtoModels.InAppPurchaseDAO> list11 = purchases;
                        if (purchases == null)
                        {
                            purchases = new System.Collections.Generic.List<ProtoModels.InAppPurchaseDAO>();
                        }
                        // The run of field-43 headers is consumed here, so the main loop sees the
                        // next different field.
                        int fieldNumber6 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ProtoModels.InAppPurchaseDAO> list12 = purchases;
                            SubItemToken subItemToken6 = ProtoReader.StartSubItem(source);
                            ProtoModels.InAppPurchaseDAO item6 = Read((ProtoModels.InAppPurchaseDAO)null, source);
                            ProtoReader.EndSubItem(subItemToken6, source);
                            list12.Add(item6);
                        }
                        while (source.TryReadFieldHeader(fieldNumber6));
                        // The list is assigned only when it was created in this case.
                        list11 = ((list11 == purchases) ? null : purchases);
                        if (list11 != null)
                        {
                            value.purchases = list11;
                        }
                        continue;
                    }
                // Field 44 is a boolean.
                case 44:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel44 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel44, source);
                        value = playerModel44;
                    }
                    flag = source.ReadBoolean();
                    value.notificationsOff = flag;
                    continue;
                // Field 45 is a 32-bit float.
                case 45:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel45 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel45, source);
                        value = playerModel45;
                    }
                    {
                        float num16 = source.ReadSingle();
                        value.eloRating = num16;
                        continue;
                    }
                // Field 46 and field 47 are 64-bit integers.
                case 46:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel46 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel46, source);
                        value = playerModel46;
                    }
                    {
                        long num42 = source.ReadInt64();
                        value.idNum = num42;
                        continue;
                    }
                case 47:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel47 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel47, source);
                        value = playerModel47;
                    }
                    {
                        long num43 = source.ReadInt64();
                        value.timeToNextFreeCoins = num43;
                        continue;
                    }
                // Field 48 is read with ReadSingle, so this member holds a float rather than an
                // integer count.
                case 48:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel48 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel48, source);
                        value = playerModel48;
                    }
                    {
                        float num17 = source.ReadSingle();
                        value.gamesWon = num17;
                        continue;
                    }
                // Field 49 is a 64-bit integer and field 50 a 32-bit integer.
                case 49:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel49 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel49, source);
                        value = playerModel49;
                    }
                    {
                        long num44 = source.ReadInt64();
                        value.timeToNextDailyCoins = num44;
                        continue;
                    }
                case 50:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel50 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel50, source);
                        value = playerModel50;
                    }
                    {
                        int num18 = source.ReadInt32();
                        value.DailyCoinsCount = num18;
                        continue;
                    }
                // Field 51 is a repeated string field. Each element is a length-delimited string
                // read directly with ReadString, so no sub-item token is needed, and elements are
                // added without a null check, unlike the single string fields.
                case 51:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel51 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel51, source);
                            value = playerModel51;
                        }
                        System.Collections.Generic.List<string> multiplayerMessages = value.multiplayerMessages;
                        System.Collections.Generic.List<string> list13 = multiplayerMessages;
                        if (multiplayerMessages == null)
                        {
                            multiplayerMessages = new System.Collections.Generic.List<string>();
                        }
                        // Remembers number 51 so the following do-while stops at the first header
                        // with a different number.
                        int fieldNumber7 = source.FieldNumber;
                        do
                        {
                            multiplayerMessages.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber7));
                        // As with the message lists, only a list created in this case needs
                        // assigning back to the model.
                        list13 = ((list13 == multiplayerMessages) ? null : multiplayerMessages);
                        if (list13 != null)
                        {
                            value.multiplayerMessages = list13;
                        }
                        continue;
                    }
                // Fields 52 through 57 are 32-bit integers, each overwriting its member with the
                // last occurrence in the stream.
                case 52:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel52 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel52, source);
                        value = playerModel52;
                    }
                    {
                        int num19 = source.ReadInt32();
                        value.giraffeDollars = num19;
                        continue;
                    }
                case 53:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel53 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel53, source);
                        value = playerModel53;
                    }
                    {
                        int num20 = source.ReadInt32();
                        value.practiceModeGamesPlayed = num20;
                        continue;
                    }
                case 54:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel54 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel54, source);
                        value = playerModel54;
                    }
                    {
                        int num21 = source.ReadInt32();
                        value.x01ModeGamesPlayed = num21;
                        continue;
                    }
                case 55:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel55 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel55, source);
                        value = playerModel55;
                    }
                    {
                        int num22 = source.ReadInt32();
                        value.aroundTheClockGamesPlayed = num22;
                        continue;
                    }
                case 56:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel56 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel56, source);
                        value = playerModel56;
                    }
                    {
                        int num23 = source.ReadInt32();
                        value.aiGamesPlayed = num23;
                        continue;
                    }
                case 57:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel57 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel57, source);
                        value = playerModel57;
                    }
                    {
                        int num24 = source.ReadInt32();
                        value.passAndPlayGamesPlayed = num24;
                        continue;
                    }
                // Field 58 is a string member, replaced only by a non-null read.
                case 58:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel58 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel58, source);
                        value = playerModel58;
                    }
                    {
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            value.pid = text2;
                        }
                        continue;
                    }
                // Fields 59 and 60 are 32-bit integers and field 61 is a float.
                case 59:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel59 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel59, source);
                        value = playerModel59;
                    }
                    {
                        int num25 = source.ReadInt32();
                        value.coinsSinceLastSync = num25;
                        continue;
                    }
                case 60:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel60 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel60, source);
                        value = playerModel60;
                    }
                    {
                        int num26 = source.ReadInt32();
                        value.dollarsSinceLastSync = num26;
                        continue;
                    }
                case 61:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel61 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel61, source);
                        value = playerModel61;
                    }
                    {
                        float num27 = source.ReadSingle();
                        value.gamesWonSinceLastSync = num27;
                        continue;
                    }
                // Fields 62 and 63 are 32-bit integers.
                case 62:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel62 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel62, source);
                        value = playerModel62;
                    }
                    {
                        int num28 = source.ReadInt32();
                        value.aimTutorialShownTimes = num28;
                        continue;
                    }
                case 63:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel63 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel63, source);
                        value = playerModel63;
                    }
                    {
                        int num29 = source.ReadInt32();
                        value.markTutorialShownTimes = num29;
                        continue;
                    }
                // Fields 64 and 65 are 32-bit integers and field 66 a float; each is stored
                // independently of fields 59 to 61.
                case 64:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel64 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel64, source);
                        value = playerModel64;
                    }
                    {
                        int num45 = source.ReadInt32();
                        value.coinsSinceLastSyncAtSync = num45;
                        continue;
                    }
                case 65:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel65 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel65, source);
                        value = playerModel65;
                    }
                    {
                        int num46 = source.ReadInt32();
                        value.dollarsSinceLastSyncAtSync = num46;
                        continue;
                    }
                case 66:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel66 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel66, source);
                        value = playerModel66;
                    }
                    {
                        float num47 = source.ReadSingle();
                        value.gamesWonSinceLastSyncAtSync = num47;
                        continue;
                    }
                // Field 67 is a boolean.
                case 67:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel67 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel67, source);
                        value = playerModel67;
                    }
                    flag = source.ReadBoolean();
                    value.shownCloudSyncLogin = flag;
                    continue;
                // Field 68 is a second list of SkillLevel elements, filled with the same append
                // pattern as field 29 but stored in attributes, so the two lists never share
                // elements.
                case 68:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel68 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel68, source);
                            value = playerModel68;
                        }
                        System.Collections.Generic.List<ProtoModels.SkillLevel> attributes = value.attributes;
                        System.Collections.Generic.List<ProtoModels.SkillLevel> list14 = attributes;
                        if (attributes == null)
                        {
                            attributes = new System.Collections.Generic.List<ProtoModels.SkillLevel>();
                        }
                        // Remembers number 68 for the repeated-header check.
                        int fieldNumber8 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ProtoModels.SkillLevel> list15 = attributes;
                            SubItemToken subItemToken7 = ProtoReader.StartSubItem(source);
                            ProtoModels.SkillLevel item7 = Read((ProtoModels.SkillLevel)null, source);
                            ProtoReader.EndSubItem(subItemToken7, source);
                            list15.Add(item7);
                        }
                        while (source.TryReadFieldHeader(fieldNumber8));
                        // Assigns the list only if it was created in this case.
                        list14 = ((list14 == attributes) ? null : attributes);
                        if (list14 != null)
                        {
                            value.attributes = list14;
                        }
                        continue;
                    }
                // Field 69 is a 64-bit integer.
                case 69:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel69 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel69, source);
                        value = playerModel69;
                    }
                    {
                        long num48 = source.ReadInt64();
                        value.timeToTrainingFinished = num48;
                        continue;
                    }
                // Field 70 is a repeated Training message list, appended to as in the other list
                // cases.
                case 70:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel70 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel70, source);
                            value = playerModel70;
                        }
                        System.Collections.Generic.List<ProtoModels.Training> activeTraining = value.activeTraining;
                        System.Collections.Generic.List<ProtoModels.Training> list16 = activeTraining;
                        if (activeTraining == null)
                        {
                            activeTraining = new System.Collections.Generic.List<ProtoModels.Training>();
                        }
                        // Remembers number 70 for the repeated-header check.
                        int fieldNumber9 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ProtoModels.Training> list17 = activeTraining;
                            SubItemToken subItemToken8 = ProtoReader.StartSubItem(source);
                            ProtoModels.Training item8 = Read((ProtoModels.Training)null, source);
                            ProtoReader.EndSubItem(subItemToken8, source);
                            list17.Add(item8);
                        }
                        while (source.TryReadFieldHeader(fieldNumber9));
                        // Assigns the new list only when the model had none before this field
                        // arrived.
                        list16 = ((list16 == activeTraining) ? null : activeTraining);
                        if (list16 != null)
                        {
                            value.activeTraining = list16;
                        }
                        continue;
                    }
                // Field 71 is a 32-bit integer, stored as a plain number with no mapping to named
                // values, unlike field 83.
                case 71:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel71 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel71, source);
                        value = playerModel71;
                    }
                    {
                        int num49 = source.ReadInt32();
                        value.genderSelect = num49;
                        continue;
                    }
                // Fields 72 and 73 are booleans.
                case 72:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel72 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel72, source);
                        value = playerModel72;
                    }
                    flag = source.ReadBoolean();
                    value.sfxOff = flag;
                    continue;
                case 73:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel73 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel73, source);
                        value = playerModel73;
                    }
                    flag = source.ReadBoolean();
                    value.musicOff = flag;
                    continue;
                // Field 74 is a 64-bit integer and field 75 a float.
                case 74:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel74 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel74, source);
                        value = playerModel74;
                    }
                    {
                        long num50 = source.ReadInt64();
                        value.lastTimeMoodBoost = num50;
                        continue;
                    }
                case 75:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel75 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel75, source);
                        value = playerModel75;
                    }
                    {
                        float num51 = source.ReadSingle();
                        value.mood = num51;
                        continue;
                    }
                // Field 76 is a boolean.
                case 76:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel76 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel76, source);
                        value = playerModel76;
                    }
                    flag = source.ReadBoolean();
                    value.hasLoggedIntoFacebook = flag;
                    continue;
                // Field 77 is a repeated UsedItemProperty message list, appended element by
                // element.
                case 77:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel77 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel77, source);
                            value = playerModel77;
                        }
                        System.Collections.Generic.List<ProtoModels.UsedItemProperty> usedItems = value.usedItems;
                        System.Collections.Generic.List<ProtoModels.UsedItemProperty> list18 = usedItems;
                        if (usedItems == null)
                        {
                            usedItems = new System.Collections.Generic.List<ProtoModels.UsedItemProperty>();
                        }
                        // Remembers number 77 for the repeated-header check.
                        int fieldNumber10 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ProtoModels.UsedItemProperty> list19 = usedItems;
                            SubItemToken subItemToken9 = ProtoReader.StartSubItem(source);
                            ProtoModels.UsedItemProperty item9 = Read((ProtoModels.UsedItemProperty)null, source);
                            ProtoReader.EndSubItem(subItemToken9, source);
                            list19.Add(item9);
                        }
                        while (source.TryReadFieldHeader(fieldNumber10));
                        // Assigns the list only if it was created in this case.
                        list18 = ((list18 == usedItems) ? null : usedItems);
                        if (list18 != null)
                        {
                            value.usedItems = list18;
                        }
                        continue;
                    }
                // Fields 78 and 79 are booleans.
                case 78:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel78 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel78, source);
                        value = playerModel78;
                    }
                    flag = source.ReadBoolean();
                    value.hasShownTrainingTutorial = flag;
                    continue;
                case 79:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel79 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel79, source);
                        value = playerModel79;
                    }
                    flag = source.ReadBoolean();
                    value.canCloudSync = flag;
                    continue;
                // Fields 80 and 81 are 32-bit floats.
                case 80:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel80 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel80, source);
                        value = playerModel80;
                    }
                    {
                        float num52 = source.ReadSingle();
                        value.sfxVolume = num52;
                        continue;
                    }
                case 81:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel81 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel81, source);
                        value = playerModel81;
                    }
                    {
                        float num53 = source.ReadSingle();
                        value.musicVolume = num53;
                        continue;
                    }
                // Field 82 is a 32-bit integer, separate from the nested secure value read under
                // field 108.
                case 82:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel82 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel82, source);
                        value = playerModel82;
                    }
                    {
                        int num54 = source.ReadInt32();
                        value.diamonds = num54;
                        continue;
                    }
                // Field 83 is an enum carried on the wire as a 32-bit integer and mapped to named
                // values.
                case 83:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel83 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel83, source);
                            value = playerModel83;
                        }
                        // The raw integer is kept so it can be matched below and passed to the
                        // exception helper when it does not match.
                        int num55 = source.ReadInt32();
                        // For example, a wire value of 0 becomes Right and 1 becomes Left. Any
                        // other value, such as 2 or -1, goes to ThrowEnumException with the enum
                        // type and the raw number.
                        switch (num55)
                        {
                            case 0:
                                val = ProtoModels.HandednessSettings.Right;
                                break;
                            case 1:
                                val = ProtoModels.HandednessSettings.Left;
                                break;
                            default:
                                source.ThrowEnumException(typeof(ProtoModels.HandednessSettings), num55);
                                break;
                        }
                        // Stores whatever val holds after the switch; for wire values 0 and 1 that
                        // is the mapped enum member.
                        value.handedness = val;
                        continue;
                    }
                // Fields 84 and 85 are 64-bit integers.
                case 84:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel84 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel84, source);
                        value = playerModel84;
                    }
                    {
                        long num56 = source.ReadInt64();
                        value.timeWhenLastCollectedFreeCoins = num56;
                        continue;
                    }
                case 85:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel85 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel85, source);
                        value = playerModel85;
                    }
                    {
                        long num57 = source.ReadInt64();
                        value.timeWhenLastCollectedDailyCoins = num57;
                        continue;
                    }
                // Field 86 is a boolean.
                case 86:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel86 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel86, source);
                        value = playerModel86;
                    }
                    flag = source.ReadBoolean();
                    value.multiplayerTutorialShown = flag;
                    continue;
                // Field 87 is a 32-bit integer and field 88 a boolean.
                case 87:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel87 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel87, source);
                        value = playerModel87;
                    }
                    {
                        int num58 = source.ReadInt32();
                        value.timesCollectedFreeCoins = num58;
                        continue;
                    }
                case 88:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel88 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel88, source);
                        value = playerModel88;
                    }
                    flag = source.ReadBoolean();
                    value.isPromotedUser = flag;
                    continue;
                // Field 89 is a single nested message. Unlike the list elements, the model's
                // current experiments object is passed to the nested Read, so that Read receives
                // the existing object and can merge into it rather than start from null.
                case 89:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel89 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel89, source);
                            value = playerModel89;
                        }
                        ProtoModels.ExperimentsData experimentsData = value.experiments;
                        // The token from StartSubItem must be handed back to EndSubItem once the
                        // nested Read finishes, so the reader returns to this message's bounds
                        // before the next header.
                        SubItemToken subItemToken10 = ProtoReader.StartSubItem(source);
                        ProtoModels.ExperimentsData experimentsData2 = Read(experimentsData, source);
                        ProtoReader.EndSubItem(subItemToken10, source);
                        ProtoModels.ExperimentsData experimentsData3 = experimentsData2;
                        // Assigns only a non-null result. If the stream carries field 89 twice,
                        // the second read receives the object produced by the first, so the two
                        // occurrences are combined rather than replaced.
                        if (experimentsData3 != null)
                        {
                            value.experiments = experimentsData3;
                        }
                        continue;
                    }
                // Field 90 is a boolean.
                case 90:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel90 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel90, source);
                        value = playerModel90;
                    }
                    flag = source.ReadBoolean();
                    value.isFreeEnergyGiven = flag;
                    continue;
                // Field 91 is a nested PlayerCards message, read with the same merge-into-current
                // pattern as field 89.
                case 91:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel91 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel91, source);
                            value = playerModel91;
                        }
                        ProtoModels.PlayerCards playerCards = value.playerCards;
                        SubItemToken subItemToken11 = ProtoReader.StartSubItem(source);
                        ProtoModels.PlayerCards playerCards2 = Read(playerCards, source);
                        ProtoReader.EndSubItem(subItemToken11, source);
                        ProtoModels.PlayerCards playerCards3 = playerCards2;
                        // A null result leaves the model's existing playerCards in place.
                        if (playerCards3 != null)
                        {
                            value.playerCards = playerCards3;
                        }
                        continue;
                    }
                // Field 92 is a float, and fields 93 and 94 are 32-bit integers.
                case 92:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel92 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel92, source);
                        value = playerModel92;
                    }
                    {
                        float num59 = source.ReadSingle();
                        value.ambientVolume = num59;
                        continue;
                    }
                case 93:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel93 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel93, source);
                        value = playerModel93;
                    }
                    {
                        int num60 = source.ReadInt32();
                        value.rankLevel = num60;
                        continue;
                    }
                case 94:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel94 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel94, source);
                        value = playerModel94;
                    }
                    {
                        int num61 = source.ReadInt32();
                        value.rankExperience = num61;
                        continue;
                    }
                // Field 95 is a nested AchivementsDAO message, merged into the current member the
                // same way as field 89.
                case 95:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel95 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel95, source);
                            value = playerModel95;
                        }
                        ProtoModels.AchivementsDAO achievements = value.achievements;
                        SubItemToken subItemToken12 = ProtoReader.StartSubItem(source);
                        ProtoModels.AchivementsDAO achivementsDAO = Read(achievements, source);
                        ProtoReader.EndSubItem(subItemToken12, source);
                        ProtoModels.AchivementsDAO achivementsDAO2 = achivementsDAO;
                        // The member is replaced only by a non-null result.
                        if (achivementsDAO2 != null)
                        {
                            value.achievements = achivementsDAO2;
                        }
                        continue;
                    }
                // Field 96 is read with ReadInt32 and stored in rankLevelFloat.
                case 96:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel96 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel96, source);
                        value = playerModel96;
                    }
                    {
                        int num62 = source.ReadInt32();
                        value.rankLevelFloat = num62;
                        continue;
                    }
                // Field 98 comes next; field 97 has no case, so a field 97 in the stream reaches
                // default and is skipped. This case reads a 64-bit double with ReadDouble.
                case 98:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel97 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel97, source);
                            value = playerModel97;
                        }
                        double num63 = source.ReadDouble();
                        value.rankLevelDouble = num63;
                        continue;
                    }
                // Field 99 is a 64-bit integer and field 100 a boolean.
                case 99:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel98 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel98, source);
                        value = playerModel98;
                    }
                    {
                        long num64 = source.ReadInt64();
                        value.totalCashWon = num64;
                        continue;
                    }
                case 100:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel99 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel99, source);
                        value = playerModel99;
                    }
                    flag = source.ReadBoolean();
                    value.disableReplays = flag;
                    continue;
                // Field 101 is a 64-bit integer and field 102 a boolean.
                case 101:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel100 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel100, source);
                        value = playerModel100;
                    }
                    {
                        long num65 = source.ReadInt64();
                        value.rankExperienceLong = num65;
                        continue;
                    }
                case 102:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel101 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel101, source);
                        value = playerModel101;
                    }
                    flag = source.ReadBoolean();
                    value.acceptedTermsOfService = flag;
                    continue;
                // Field 103 is a nested LootCratesModel message, read with the merge-into-current
                // pattern.
                case 103:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel102 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel102, source);
                            value = playerModel102;
                        }
                        ProtoModels.LootCratesModel lootCratesModel = value.lootCratesModel;
                        SubItemToken subItemToken13 = ProtoReader.StartSubItem(source);
                        ProtoModels.LootCratesModel lootCratesModel2 = Read(lootCratesModel, source);
                        ProtoReader.EndSubItem(subItemToken13, source);
                        ProtoModels.LootCratesModel lootCratesModel3 = lootCratesModel2;
                        if (lootCratesModel3 != null)
                        {
                            value.lootCratesModel = lootCratesModel3;
                        }
                        continue;
                    }
                // Field 104 is a nested CollectableItemsModel message, merged into the existing
                // member when present.
                case 104:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel103 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel103, source);
                            value = playerModel103;
                        }
                        ProtoModels.CollectableItemsModel collectableItems = value.collectableItems;
                        SubItemToken subItemToken14 = ProtoReader.StartSubItem(source);
                        ProtoModels.CollectableItemsModel collectableItemsModel = Read(collectableItems, source);
                        ProtoReader.EndSubItem(subItemToken14, source);
                        ProtoModels.CollectableItemsModel collectableItemsModel2 = collectableItemsModel;
                        if (collectableItemsModel2 != null)
                        {
                            value.collectableItems = collectableItemsModel2;
                        }
                        continue;
                    }
                // Field 105 is a 64-bit integer.
                case 105:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel104 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel104, source);
                        value = playerModel104;
                    }
                    {
                        long num66 = source.ReadInt64();
                        value.maxReportedTime = num66;
                        continue;
                    }
                // Fields 106 through 109 are each a nested SecureLong message, read by the same
                // Read overload and each merged into its own member. Field 131 uses the same type
                // for trophies.
                case 106:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel105 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel105, source);
                            value = playerModel105;
                        }
                        ProtoModels.SecureLong secCoins = value.secCoins;
                        SubItemToken subItemToken15 = ProtoReader.StartSubItem(source);
                        // The current secCoins object goes to the nested Read, so its existing
                        // state is the starting point for this field.
                        ProtoModels.SecureLong secureLong = Read(secCoins, source);
                        ProtoReader.EndSubItem(subItemToken15, source);
                        ProtoModels.SecureLong secureLong2 = secureLong;
                        if (secureLong2 != null)
                        {
                            value.secCoins = secureLong2;
                        }
                        continue;
                    }
                case 107:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel106 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel106, source);
                            value = playerModel106;
                        }
                        // Same merge pattern for secGiraffeDollars, kept separate from the plain
                        // integer under field 52.
                        ProtoModels.SecureLong secGiraffeDollars = value.secGiraffeDollars;
                        SubItemToken subItemToken16 = ProtoReader.StartSubItem(source);
                        ProtoModels.SecureLong secureLong3 = Read(secGiraffeDollars, source);
                        ProtoReader.EndSubItem(subItemToken16, source);
                        ProtoModels.SecureLong secureLong4 = secureLong3;
                        if (secureLong4 != null)
                        {
                            value.secGiraffeDollars = secureLong4;
                        }
                        continue;
                    }
                case 108:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel107 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel107, source);
                            value = playerModel107;
                        }
                        // Same merge pattern for secDiamonds, kept separate from the plain integer
                        // under field 82.
                        ProtoModels.SecureLong secDiamonds = value.secDiamonds;
                        SubItemToken subItemToken17 = ProtoReader.StartSubItem(source);
                        ProtoModels.SecureLong secureLong5 = Read(secDiamonds, source);
                        ProtoReader.EndSubItem(subItemToken17, source);
                        ProtoModels.SecureLong secureLong6 = secureLong5;
                        if (secureLong6 != null)
                        {
                            value.secDiamonds = secureLong6;
                        }
                        continue;
                    }
                case 109:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel108 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel108, source);
                            value = playerModel108;
                        }
                        // Same merge pattern for secLives.
                        ProtoModels.SecureLong secLives = value.secLives;
                        SubItemToken subItemToken18 = ProtoReader.StartSubItem(source);
                        ProtoModels.SecureLong secureLong7 = Read(secLives, source);
                        ProtoReader.EndSubItem(subItemToken18, source);
                        ProtoModels.SecureLong secureLong8 = secureLong7;
                        if (secureLong8 != null)
                        {
                            value.secLives = secureLong8;
                        }
                        continue;
                    }
                // Field 110 has no case, so it reaches default and is skipped. Field 111 is a
                // nested MultiplayerRoomsData message, merged into the current member.
                case 111:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel109 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel109, source);
                            value = playerModel109;
                        }
                        ProtoModels.MultiplayerRoomsData multiplayerRoomsData = value.multiplayerRoomsData;
                        SubItemToken subItemToken19 = ProtoReader.StartSubItem(source);
                        ProtoModels.MultiplayerRoomsData multiplayerRoomsData2 = Read(multiplayerRoomsData, source);
                        ProtoReader.EndSubItem(subItemToken19, source);
                        ProtoModels.MultiplayerRoomsData multiplayerRoomsData3 = multiplayerRoomsData2;
                        if (multiplayerRoomsData3 != null)
                        {
                            value.multiplayerRoomsData = multiplayerRoomsData3;
                        }
                        continue;
                    }
                // Field 112 is a nested PlayerProfileData message declared inside PlayerModel,
                // merged into the current member.
                case 112:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel110 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel110, source);
                            value = playerModel110;
                        }
                        ProtoModels.PlayerModel.PlayerProfileData profileData = value.profileData;
                        SubItemToken subItemToken20 = ProtoReader.StartSubItem(source);
                        ProtoModels.PlayerModel.PlayerProfileData playerProfileData = Read(profileData, source);
                        ProtoReader.EndSubItem(subItemToken20, source);
                        ProtoModels.PlayerModel.PlayerProfileData playerProfileData2 = playerProfileData;
                        if (playerProfileData2 != null)
                        {
                            value.profileData = playerProfileData2;
                        }
                        continue;
                    }
                // Field 113 is a repeated string field like field 51, appended to the existing
                // list with no null check on elements.
                case 113:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel111 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel111, source);
                            value = playerModel111;
                        }
                        System.Collections.Generic.List<string> selectedCues = value.selectedCues;
                        System.Collections.Generic.List<string> list20 = selectedCues;
                        if (selectedCues == null)
                        {
                            selectedCues = new System.Collections.Generic.List<string>();
                        }
                        // Remembers number 113 so the run of selected-cue entries is read in this
                        // case.
                        int fieldNumber11 = source.FieldNumber;
                        do
                        {
                            selectedCues.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber11));
                        // Assigns the list only when it was created in this case.
                        list20 = ((list20 == selectedCues) ? null : selectedCues);
                        if (list20 != null)
                        {
                            value.selectedCues = list20;
                        }
                        continue;
                    }
                // Field 114 is a string, replaced only by a non-null read.
                case 114:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel112 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel112, source);
                        value = playerModel112;
                    }
                    {
                        string text3 = source.ReadString();
                        if (text3 != null)
                        {
                            value.selectedPoolCueConfig = text3;
                        }
                        continue;
                    }
                // Field 115 is a nested PlayerTrainingStats message. The guard and the nested read
                // sit in separate blocks, but the order is the same as in field 89.
                case 115:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel113 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel113, source);
                        value = playerModel113;
                    }
                    {
                        ProtoModels.PlayerTrainingStats trainingStats = value.trainingStats;
                        SubItemToken subItemToken21 = ProtoReader.StartSubItem(source);
                        ProtoModels.PlayerTrainingStats playerTrainingStats = Read(trainingStats, source);
                        ProtoReader.EndSubItem(subItemToken21, source);
                        ProtoModels.PlayerTrainingStats playerTrainingStats2 = playerTrainingStats;
                        if (playerTrainingStats2 != null)
                        {
                            value.trainingStats = playerTrainingStats2;
                        }
                        continue;
                    }
                // Fields 116 to 118 have no case and are skipped by default. Fields 119 and 120
                // are booleans.
                case 119:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel114 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel114, source);
                        value = playerModel114;
                    }
                    flag = source.ReadBoolean();
                    value.disableProfileImageInMultiplayer = flag;
                    continue;
                case 120:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel115 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel115, source);
                        value = playerModel115;
                    }
                    flag = source.ReadBoolean();
                    value.disableFacebookNameInMultiplayer = flag;
                    continue;
                // Field 121 is a 32-bit integer.
                case 121:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel116 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel116, source);
                        value = playerModel116;
                    }
                    {
                        int num67 = source.ReadInt32();
                        value.lastPolicyUpdateShown = num67;
                        continue;
                    }
                // Fields 122 and 123 are strings, each replaced only by a non-null read.
                case 122:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel117 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel117, source);
                        value = playerModel117;
                    }
                    {
                        string text4 = source.ReadString();
                        if (text4 != null)
                        {
                            value.analyticsGuid = text4;
                        }
                        continue;
                    }
                case 123:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel118 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel118, source);
                        value = playerModel118;
                    }
                    {
                        string text5 = source.ReadString();
                        if (text5 != null)
                        {
                            value.language = text5;
                        }
                        continue;
                    }
                // Field 124 is a nested CityBossesData message, merged into the current member.
                case 124:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel119 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel119, source);
                        value = playerModel119;
                    }
                    {
                        ProtoModels.CityBossesData cityBossesData = value.cityBossesData;
                        SubItemToken subItemToken22 = ProtoReader.StartSubItem(source);
                        ProtoModels.CityBossesData cityBossesData2 = Read(cityBossesData, source);
                        ProtoReader.EndSubItem(subItemToken22, source);
                        ProtoModels.CityBossesData cityBossesData3 = cityBossesData2;
                        if (cityBossesData3 != null)
                        {
                            value.cityBossesData = cityBossesData3;
                        }
                        continue;
                    }
                // Field 125 is a nested CitiesData message, merged into the current member.
                case 125:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel120 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel120, source);
                        value = playerModel120;
                    }
                    {
                        ProtoModels.CitiesData citiesData = value.citiesData;
                        SubItemToken subItemToken23 = ProtoReader.StartSubItem(source);
                        ProtoModels.CitiesData citiesData2 = Read(citiesData, source);
                        ProtoReader.EndSubItem(subItemToken23, source);
                        ProtoModels.CitiesData citiesData3 = citiesData2;
                        if (citiesData3 != null)
                        {
                            value.citiesData = citiesData3;
                        }
                        continue;
                    }
                // Field 126 is a repeated UsageData message declared inside PlayerModel, appended
                // with the same pattern as field 29.
                case 126:
                    {
                        if (value == null)
                        {
                            ProtoModels.PlayerModel playerModel121 = new ProtoModels.PlayerModel();
                            ProtoReader.NoteObject(playerModel121, source);
                            value = playerModel121;
                        }
                        System.Collections.Generic.List<ProtoModels.PlayerModel.UsageData> usageDataList = value.usageDataList;
                        System.Collections.Generic.List<ProtoModels.PlayerModel.UsageData> list21 = usageDataList;
                        if (usageDataList == null)
                        {
                            usageDataList = new System.Collections.Generic.List<ProtoModels.PlayerModel.UsageData>();
                        }
                        // Remembers number 126 for the repeated-header check.
                        int fieldNumber12 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ProtoModels.PlayerModel.UsageData> list22 = usageDataList;
                            SubItemToken subItemToken24 = ProtoReader.StartSubItem(source);
                            ProtoModels.PlayerModel.UsageData item10 = Read((ProtoModels.PlayerModel.UsageData)null, source);
                            ProtoReader.EndSubItem(subItemToken24, source);
                            list22.Add(item10);
                        }
                        while (source.TryReadFieldHeader(fieldNumber12));
                        // Assigns the list only if it was created in this case.
                        list21 = ((list21 == usageDataList) ? null : usageDataList);
                        if (list21 != null)
                        {
                            value.usageDataList = list21;
                        }
                        continue;
                    }
                // Field 127 is a boolean.
                case 127:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel122 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel122, source);
                        value = playerModel122;
                    }
                    flag = source.ReadBoolean();
                    value.isFirstReplayUsed = flag;
                    continue;
                // Field 128 is a nested MultiplayerStats message, merged into the current member.
                case 128:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel123 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel123, source);
                        value = playerModel123;
                    }
                    {
                        ProtoModels.MultiplayerStats multiplayerStats = value.multiplayerStats;
                        SubItemToken subItemToken25 = ProtoReader.StartSubItem(source);
                        ProtoModels.MultiplayerStats multiplayerStats2 = Read(multiplayerStats, source);
                        ProtoReader.EndSubItem(subItemToken25, source);
                        ProtoModels.MultiplayerStats multiplayerStats3 = multiplayerStats2;
                        if (multiplayerStats3 != null)
                        {
                            value.multiplayerStats = multiplayerStats3;
                        }
                        continue;
                    }
                // Field 129 is a nested GivenGiftsData message declared inside PlayerModel, merged
                // into the current member.
                case 129:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel124 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel124, source);
                        value = playerModel124;
                    }
                    {
                        ProtoModels.PlayerModel.GivenGiftsData givenGiftsData = value.givenGiftsData;
                        SubItemToken subItemToken26 = ProtoReader.StartSubItem(source);
                        ProtoModels.PlayerModel.GivenGiftsData givenGiftsData2 = Read(givenGiftsData, source);
                        ProtoReader.EndSubItem(subItemToken26, source);
                        ProtoModels.PlayerModel.GivenGiftsData givenGiftsData3 = givenGiftsData2;
                        if (givenGiftsData3 != null)
                        {
                            value.givenGiftsData = givenGiftsData3;
                        }
                        continue;
                    }
                // Field 130 is a boolean.
                case 130:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel125 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel125, source);
                        value = playerModel125;
                    }
                    flag = source.ReadBoolean();
                    value.isTestUser = flag;
                    continue;
                // Field 131 is a SecureLong read with the same overload and merge pattern as
                // fields 106 to 109.
                case 131:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel126 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel126, source);
                        value = playerModel126;
                    }
                    {
                        ProtoModels.SecureLong trophies = value.trophies;
                        SubItemToken subItemToken27 = ProtoReader.StartSubItem(source);
                        ProtoModels.SecureLong secureLong9 = Read(trophies, source);
                        ProtoReader.EndSubItem(subItemToken27, source);
                        ProtoModels.SecureLong secureLong10 = secureLong9;
                        if (secureLong10 != null)
                        {
                            value.trophies = secureLong10;
                        }
                        continue;
                    }
                // Fields 132 and 133 are the highest numbers with a case; each is a 32-bit integer
                // stored directly.
                case 132:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel127 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel127, source);
                        value = playerModel127;
                    }
                    {
                        int num68 = source.ReadInt32();
                        value.ic = num68;
                        continue;
                    }
                case 133:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel128 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel128, source);
                        value = playerModel128;
                    }
                    {
                        int num69 = source.ReadInt32();
                        value.ic1 = num69;
                        continue;
                    }
                // Any number without a case, such as 97, 110, 116 to 118, or anything above 133,
                // lands here. The model is still created before skipping, so a message made only
                // of unknown fields yields an empty model rather than null.
                default:
                    if (value == null)
                    {
                        ProtoModels.PlayerModel playerModel129 = new ProtoModels.PlayerModel();
                        ProtoReader.NoteObject(playerModel129, source);
                        value = playerModel129;
                    }
                    // SkipField discards the field's payload according to its wire type, so the
                    // next ReadFieldHeader starts at the following field instead of misreading the
                    // skipped bytes.
                    source.SkipField();
                    continue;
            }
        }
        // Reached after the header loop ends. If the stream held no fields and no model was passed
        // in, this guard creates one, which is why the method never returns null.
        if (value == null)
        {
            ProtoModels.PlayerModel playerModel130 = new ProtoModels.PlayerModel();
            ProtoReader.NoteObject(playerModel130, source);
            value = playerModel130;
        }
        // Returns the merged model; for a caller-supplied instance this is that same object,
        // updated in place.
        return value;
    }
}
