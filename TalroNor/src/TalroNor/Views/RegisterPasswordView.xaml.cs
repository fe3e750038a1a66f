/*
 * Partial view class whose constructor builds its XAML-declared interface by calling
 * InitializeComponent.
 */
namespace TalroNor.Views;

using TalroNor.Resources.Text;

public partial class RegisterPasswordView
{
    public RegisterPasswordView()
    {
        InitializeComponent();
    }
}
