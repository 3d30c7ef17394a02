/*
 * Round-trips snooker match messages through the serializer and checks that every field comes
 * back, each in a separate object. It also pins the exact bytes of two small messages and shows
 * that loading into an existing list appends to it. Fields.Filled takes each number from a shared
 * counter, so two same-typed fields that got swapped would fail AssertEqual.
 */
using System;
using System.Collections.Generic;
using ProtoModels.Snooker;
using Xunit;

public class MatchMessageTests
{
    [Fact]
    public void ShotLoadsWithEveryField()
    {
        HitInfo hit = Fields.Filled<HitInfo>();
        // Filled already gave this list two entries, so this makes three.
        hit.commands.commands.Add(Fields.Filled<GameStateCommand>());

        Fields.AssertEqual(hit, Fields.RoundTrip(hit));
    }

    [Fact]
    public void PhysicsStatesLoadWithTheirVectors()
    {
        GGPhyMotionParams motion = Fields.Filled<GGPhyMotionParams>();
        GGPhyTransform transform = Fields.Filled<GGPhyTransform>();

        Fields.AssertEqual(motion, Fields.RoundTrip(motion));
        Fields.AssertEqual(transform, Fields.RoundTrip(transform));
    }

    /// <summary>
    /// Yields each public nested type of RecMatch by name, so every recorded action runs as its own
    /// theory case.
    /// </summary>
    public static IEnumerable<object[]> RecordedActions()
    {
        foreach (Type type in typeof (RecMatch).GetNestedTypes())
            yield return new object[] { type.Name };
    }

    [Theory]
    [MemberData(nameof (RecordedActions))]
    public void RecordedActionLoads(string name)
    {
        object action = Fields.Filled(typeof (RecMatch).GetNestedType(name));

        Fields.AssertEqual(action, Fields.RoundTrip(action));
    }

    [Fact]
    public void BytesAreThoseTheCommentsGive()
    {
        // Both messages must save to exactly these bytes; a changed field number or wire type
        // would break this.
        Assert.Equal(new byte[] { 0xC8, 0x0C, 0x01 }, Fields.Save(new RecMatch.ChangeCueShowAction { showCue = true }));
        Assert.Equal(new byte[] { 0x78, 0x03 }, Fields.Save(new HitInfo { turnNumber = 3 }));
    }

    [Fact]
    public void CommandsLoadedIntoAListAppendToIt()
    {
        var commands = new GameStateCommands { commands = new List<GameStateCommand> { new GameStateCommand(), new GameStateCommand() } };
        byte[] three = Fields.Save(new GameStateCommands { commands = new List<GameStateCommand> { Fields.Filled<GameStateCommand>(), Fields.Filled<GameStateCommand>(), Fields.Filled<GameStateCommand>() } });

        // Two existing entries plus three loaded ones give five, because loading appends to the
        // list instead of replacing it.
        Assert.Equal(5, Fields.Load(three, commands).commands.Count);
    }
}
