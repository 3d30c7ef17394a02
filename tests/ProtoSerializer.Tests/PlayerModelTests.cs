/*
 * Checks that a filled PlayerModel and a purchase round-trip, and that loading into an existing
 * profile merges into it. It also checks that a nested payload no model names is saved back byte
 * for byte, and that a handedness of 2 is refused.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoModels;
using Xunit;

public class PlayerModelTests
{
    [Fact]
    public void SavedProfileLoadsWithEveryField()
    {
        PlayerModel player = Fields.Filled<PlayerModel>();

        Fields.AssertEqual(player, Fields.RoundTrip(player));
    }

    [Fact]
    public void LoadingIntoAProfileMergesIntoIt()
    {
        var saved = new PlayerModel { name = "new", multiplayerMessages = new List<string> { "b" } };
        var player = new PlayerModel { coins = 7, name = "old", multiplayerMessages = new List<string> { "a" } };

        // The saved profile leaves coins at 0, so the loaded player keeps 7. It takes the name
        // "new" and gets "b" appended after "a".
        PlayerModel loaded = Fields.Load(Fields.Save(saved), player);

        Assert.Same(player, loaded);
        Assert.Equal(7, loaded.coins);
        Assert.Equal("new", loaded.name);
        Assert.Equal(new[] { "a", "b" }, loaded.multiplayerMessages);
    }

    [Fact]
    public void FieldsOfAnUnnamedNestedObjectSurviveALoadAndSave()
    {
        // secCoins (field 106) holding field 1 = 150 and field 2 = "ab", which no file names.
        byte[] saved = { 0xD2, 0x06, 0x07, 0x08, 0x96, 0x01, 0x12, 0x02, 0x61, 0x62 };

        PlayerModel player = Fields.Load<PlayerModel>(saved);

        Assert.NotNull(player.secCoins);
        // Saving the loaded player must give back all ten bytes, so the inner fields no model
        // names are kept.
        Assert.Equal(saved, Fields.Save(player));
    }

    [Fact]
    public void PurchaseSavesAndLoadsOnItsOwn()
    {
        InAppPurchaseDAO purchase = Fields.Filled<InAppPurchaseDAO>();

        Fields.AssertEqual(purchase, Fields.RoundTrip(purchase));
    }

    [Fact]
    public void HandednessOtherThanRightOrLeftIsRefused()
    {
        // The value 2 throws ProtoException both when writing and when reading.
        Assert.Throws<ProtoException>(() => Fields.Save(new PlayerModel { handedness = (HandednessSettings) 2 }));
        // handedness (field 83) stored as 2.
        Assert.Throws<ProtoException>(() => Fields.Load<PlayerModel>(new byte[] { 0x98, 0x05, 0x02 }));
    }
}
