/*
 * Code-behind for a content view whose layout comes from its paired XAML.
 */
namespace TalroNor.Views.EarnPointsSections;

public partial class ScheduleTreatmentsSection : ContentView
{
    public ScheduleTreatmentsSection()
    {
        // Builds the controls declared in XAML; without this call the view shows nothing.
        InitializeComponent();
    }
}
