namespace TalroNor.Views.EarnPointsSections;

/// <summary>The "ReferAFriend" way to earn: its header toggles the section through the inherited EarnPointsViewModel.</summary>
public partial class ReferAFriendSection : ContentView
{
    public ReferAFriendSection()
    {
        InitializeComponent();
    }
}
