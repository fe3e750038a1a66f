/*
 * Profile screen, bound to ProfileViewModel before its XAML loads.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class ProfilePage : ContentPage
{
    public ProfilePage(ProfileViewModel profileViewModel)
    {
        BindingContext = profileViewModel;
        InitializeComponent();
    }
}
