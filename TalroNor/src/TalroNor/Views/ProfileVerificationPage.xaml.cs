using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class ProfileVerificationPage : ContentPage
{
    public ProfileVerificationPage(ProfileVerificationViewModel profileVerificationViewModel)
    {
        BindingContext = profileVerificationViewModel;
        InitializeComponent();
    }

    /// <summary>The birthday row opens its (hidden) date picker; the entry above it shows the date picked.</summary>
    private void OnCalendarButtonTapped(object sender, TappedEventArgs e)
    {
        birthdayPicker.IsOpen = true;
    }
}
