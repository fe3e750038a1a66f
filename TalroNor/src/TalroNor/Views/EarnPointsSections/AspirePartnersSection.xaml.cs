/*
 * Content view that only builds its layout from its paired XAML.
 */
using CommunityToolkit.Maui.Behaviors;
using TalroNor.Resources.Text;
using CommunityToolkit.Mvvm.Input;
using TalroNor.Commons.Enums;

namespace TalroNor.Views.EarnPointsSections;

public partial class AspirePartnersSection : ContentView
{
    public AspirePartnersSection()
    {
        // Named child elements exist only after this call.
        InitializeComponent();
    }
}
