/*
 * Defines a reusable content view that only loads its XAML-declared layout.
 */
using FFImageLoading.Maui;
using CommunityToolkit.Maui.Behaviors;
using TalroNor.Resources.Text;

namespace TalroNor.Controls;

public partial class GiftCardView : ContentView
{
    public GiftCardView()
    {
        // Builds the XAML-declared child controls; named elements stay null until this runs.
        InitializeComponent();
    }
}
