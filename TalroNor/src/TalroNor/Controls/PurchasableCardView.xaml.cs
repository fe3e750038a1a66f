/*
 * Card view whose constructor only loads the layout declared in its paired XAML.
 */
using CommunityToolkit.Maui.Behaviors;
using TalroNor.Resources.Text;

namespace TalroNor.Controls;

public partial class PurchasableCardView : ContentView
{
    public PurchasableCardView()
    {
        InitializeComponent();
    }
}
