namespace TalroNor.Views.EarnPointsSections;

/// <summary>The "TakeASurvey" way to earn: its header toggles the section through the inherited EarnPointsViewModel.</summary>
public partial class TakeASurveySection : ContentView
{
    public TakeASurveySection()
    {
        InitializeComponent();
    }
}
