/*
 * Shows the reset-password page, whose XAML bindings read from the view model passed to its
 * constructor.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views
{
    public partial class ResetPasswordPage : ContentPage
    {
        public ResetPasswordPage(ResetPasswordViewModel resetPasswordViewModel)
        {
            BindingContext = resetPasswordViewModel;
            InitializeComponent();
        }
    }
}
