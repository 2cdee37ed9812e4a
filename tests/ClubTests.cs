/*
 * Checks that the club factory returns more than one club, each with a non-empty name.
 */
using RGV_WPF_CollectionView_CurrentItem;
using Xunit;

public class ClubTests
{
    [Fact]
    public void GetClubsGivesNamedClubs()
    {
        var clubs = Club.GetClubs();
        Assert.True(clubs.Count > 1);
        Assert.All(clubs, club => Assert.False(string.IsNullOrEmpty(club.Name)));
    }
}
