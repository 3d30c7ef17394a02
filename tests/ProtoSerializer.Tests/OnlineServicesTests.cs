/*
 * Round-trips friend, lead, achievement, score and in-app ads models. It also checks that a
 * default picture data message still writes bytes, and that DeepClone of a Lead shares no objects.
 */
using System.Collections.Generic;
using ProtoModels;
using ProtoModels.FriendsProfiles;
using Xunit;

public class OnlineServicesTests
{
    public static IEnumerable<object[]> ServiceData()
    {
        var ads = Fields.Filled<InAppAdsModel>();
        // Leaves the ads config list with one entry instead of the two that Filled gives.
        ads.adMessageConfig.RemoveAt(1);
        yield return new object[] { Fields.Filled<InvitableFriends>() };
        yield return new object[] { Fields.Filled<FriendProfileData.Picture>() };
        yield return new object[] { Fields.Filled<Lead>() };
        yield return new object[] { Fields.Filled<GameplayAchievementsDAO>() };
        yield return new object[] { Fields.Filled<GameScoreDAO>() };
        yield return new object[] { ads };
        yield return new object[] { Fields.Filled<InAppAdsLogModel>() };
    }

    [Theory]
    [MemberData(nameof (ServiceData))]
    public void ServiceDataLoadsWithEveryField(object data)
    {
        Fields.AssertEqual(data, Fields.RoundTrip(data));
    }

    [Fact]
    public void PictureDataWritesIsSilhouetteEvenWhenFalse()
    {
        // A new Data has its flag false, yet both nested Data types must still save two bytes
        // rather than none.
        Assert.Equal(new byte[] { 0x08, 0x00 }, Fields.Save(new FriendProfileData.Picture.Data()));
        Assert.Equal(new byte[] { 0x08, 0x00 }, Fields.Save(new InvitableFriends.InvitableFriend.Picture.Data()));
    }

    [Fact]
    public void DeepCloneOfALeadIsAnEqualSeparateObject()
    {
        Lead lead = Fields.Filled<Lead>();

        // AssertEqual also asserts NotSame on each nested object, so the clone may share none of
        // them with the original.
        Fields.AssertEqual(lead, new ProtoSerializer().DeepClone(lead));
    }
}
