/*
 * Covers RoomInfo and the room messages: full round trips, packed arena indexes, an unknown field
 * kept through a load and save, and refusal of subclasses when writing.
 */
using System;
using System.Collections.Generic;
using ProtoModels.Snooker;
using ProtoModels.Snooker.MultiplayerRooms;
using Xunit;

public class RoomTests
{
    /// <summary>
    /// Empty subclasses that show the serializer refuses a derived type, both as the root object
    /// and in the spreadDef field.
    /// </summary>
    private class DerivedRoom : RoomInfo
    {
    }

    private class DerivedSpread : SpreadDefinition
    {
    }

    [Fact]
    public void RoomSettingsLoadWithEveryField()
    {
        RoomInfo room = Fields.Filled<RoomInfo>();
        // Filled gave two entries; adding 9 makes the list three long.
        room.arenaIndexes.Add(9);

        Fields.AssertEqual(room, Fields.RoundTrip(room));
    }

    [Fact]
    public void ArenaIndexesAlsoLoadPacked()
    {
        // Field 87 as one length-delimited run of the varints 1, 2 and 3.
        RoomInfo room = Fields.Load<RoomInfo>(new byte[] { 0xBA, 0x05, 0x03, 0x01, 0x02, 0x03 });

        Assert.Equal(new List<int> { 1, 2, 3 }, room.arenaIndexes);
    }

    [Fact]
    public void UnknownRoomFieldSurvivesALoadAndSave()
    {
        // fee = 5, then field 200 = 7, which RoomInfo does not know.
        byte[] saved = { 0x30, 0x05, 0xC0, 0x0C, 0x07 };

        // Loading and saving must reproduce all five bytes, field 200 included.
        Assert.Equal(saved, Fields.Save(Fields.Load<RoomInfo>(saved)));
    }

    [Fact]
    public void RoomMessagesLoadWithEveryField()
    {
        RoomIntroMessage intro = Fields.Filled<RoomIntroMessage>();
        Score score = Fields.Filled<Score>();

        Fields.AssertEqual(intro, Fields.RoundTrip(intro));
        Fields.AssertEqual(score, Fields.RoundTrip(score));
    }

    [Fact]
    public void SubclassesAreRefusedOnWrite()
    {
        Assert.Throws<InvalidOperationException>(() => Fields.Save(new DerivedRoom()));
        var error = Assert.Throws<InvalidOperationException>(() => Fields.Save(new RoomInfo { spreadDef = new DerivedSpread() }));
        // For the nested spreadDef, the error message must name the sub-type problem.
        Assert.Contains("sub-type", error.Message);
    }
}
