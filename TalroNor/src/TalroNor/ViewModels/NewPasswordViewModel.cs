using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// A new password with its confirmation, and the checklist of the password rules that follows what is typed
/// (joining and setting a new password).
/// </summary>
public partial class NewPasswordViewModel : BaseViewModel
{
    #region Observable properties

    [ObservableProperty]
    ValidatableObject<string> _password = new(ValidationRules.NewPassword());

    [ObservableProperty]
    ValidatableObject<string> _confirmPassword;

    [ObservableProperty]
    bool _hasRequiredMinimumChars;

    [ObservableProperty]
    bool _hasAtLeastOneUppercase;

    [ObservableProperty]
    bool _hasAtLeastOneNumber;

    [ObservableProperty]
    bool _hasAtLeastOneSymbol;

    #endregion

    public NewPasswordViewModel()
    {
        _confirmPassword = new(ValidationRules.Matches(() => Password.Value, TextResources.PasswordsDoesntMatch));
        Password.PropertyChanged += OnPasswordChanged;
    }

    #region Methods

    /// <summary>The checklist under the password follows what is typed.</summary>
    private void OnPasswordChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName != nameof(Password.Value))
            return;
        HasRequiredMinimumChars = ValidationRules.HasRequiredMinimumChars(Password.Value);
        HasAtLeastOneUppercase = ValidationRules.HasAtLeastOneUppercase(Password.Value);
        HasAtLeastOneNumber = ValidationRules.HasAtLeastOneNumber(Password.Value);
        HasAtLeastOneSymbol = ValidationRules.HasAtLeastOneSymbol(Password.Value);
    }

    #endregion
}
