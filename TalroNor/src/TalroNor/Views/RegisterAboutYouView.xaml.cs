namespace TalroNor.Views;

public partial class RegisterAboutYouView : ContentView
{
    /// <summary>Sets no BindingContext: it takes RegisterPage's (RegisterViewModel).</summary>
    public RegisterAboutYouView()
    {
        InitializeComponent();
    }
}
