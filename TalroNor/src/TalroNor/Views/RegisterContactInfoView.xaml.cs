/*
 * Code-behind whose constructor loads this view's XAML-declared layout via InitializeComponent.
 */
using TalroNor.Controls;
using TalroNor.Resources.Text;

namespace TalroNor.Views;

public partial class RegisterContactInfoView : ContentView
{
    public RegisterContactInfoView()
    {
        InitializeComponent();
    }
}
