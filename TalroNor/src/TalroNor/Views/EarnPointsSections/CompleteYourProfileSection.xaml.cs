namespace TalroNor.Views.EarnPointsSections;

/// <summary>The "CompleteYourProfile" way to earn: its header toggles the section through the inherited EarnPointsViewModel.</summary>
public partial class CompleteYourProfileSection : ContentView
{
    public CompleteYourProfileSection()
    {
        InitializeComponent();
    }
}
