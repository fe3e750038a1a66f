/*
 * OTP text screen, bound to OTPTextViewModel before its XAML loads.
 */
using TalroNor.ViewModels;

namespace TalroNor.Views;

public partial class OTPTextPage : ContentPage
{
    public OTPTextPage(OTPTextViewModel otpTextViewModel)
    {
        BindingContext = otpTextViewModel;
        InitializeComponent();
    }
}
