using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Enums;
using Core.Interfaces.Profile;
using Core.Models.Common;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// The member confirms their details (names, birthday, gender, zip, mobile, text messages) as the server has them;
/// Confirm saves them, "remind me later" doesn't; both go on to Home.
/// </summary>
public partial class ProfileVerificationViewModel : BaseViewModel
{
    #region Services

    private readonly IPaxProfileService _paxProfileService;
    private readonly IProfileService _profileService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    ValidatableObject<string> _firstName = new(ValidationRules.Required(TextResources.PleaseProvideYourFirstName));

    [ObservableProperty]
    ValidatableObject<string> _lastName = new(ValidationRules.Required(TextResources.PleaseProvideYourLastName));

    [ObservableProperty]
    DateTime _minAllowedDate = DateTime.Today.AddYears(-120);

    /// <summary>The products are only for members over 21.</summary>
    [ObservableProperty]
    DateTime _maxAllowedDate = DateTime.Today.AddYears(-21);

    [ObservableProperty]
    ValidatableObject<DateTime?> _birthdayDate;

    [ObservableProperty]
    ValidatableObject<GenderEnum?> _selectedGender = new(new ValidationRule<GenderEnum?>(value => value != null, TextResources.WhichGenderBestRepresentsYou));

    [ObservableProperty]
    ValidatableObject<string> _zipCode = new(ValidationRules.ZipCode());

    /// <summary>Needed only for text messages (SmsOptIn); when given, a valid number.</summary>
    [ObservableProperty]
    ValidatableObject<string> _mobile;

    [ObservableProperty]
    bool _smsOptIn;

    #endregion

    public ProfileVerificationViewModel(IPaxProfileService paxProfileService, IProfileService profileService)
    {
        _paxProfileService = paxProfileService;
        _profileService = profileService;
        BirthdayDate = new(new ValidationRule<DateTime?>(value => value >= MinAllowedDate && value <= MaxAllowedDate, TextResources.ProductsOnlyIndicatedOver21));
        BirthdayDate.PropertyChanged += (sender, e) => OnPropertyChanged(nameof(BirthdayDateText));
        // A gender picked clears its message, as editing a field clears the field's.
        SelectedGender.PropertyChanged += (sender, e) => SelectedGender.HasError &= e.PropertyName != nameof(SelectedGender.Value);
        Mobile = new(
            new ValidationRule<string>(value => !SmsOptIn || !string.IsNullOrWhiteSpace(value), TextResources.PleaseProvideYourMobileNumber),
            new ValidationRule<string>(value => string.IsNullOrWhiteSpace(value) || ValidationRules.DigitCount(value) == 10, TextResources.PleaseProvideAValidPhoneNumber));
    }

    /// <summary>The birthday as the page shows it, MM/dd/yyyy (the date picker sets it).</summary>
    public string BirthdayDateText => BirthdayDate.Value?.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);

    #region Lifecycle

    /// <summary>Fills the form with the details the server has.</summary>
    protected override async Task OnAppearing()
    {
        PaxDTO profile;
        using (new BusyHelper(this))
        {
            profile = await _paxProfileService.GetProfile(_profileService.Pax.PaxId) ?? _profileService.Pax;
        }
        FirstName.Value = profile.FirstName;
        LastName.Value = profile.LastName;
        BirthdayDate.Value = profile.Birthday;
        SelectedGender.Value = profile.Gender;
        ZipCode.Value = profile.ZipCode;
        string digits = new((profile.Mobile ?? "").Where(char.IsDigit).ToArray());
        Mobile.Value = digits.Length > 10 ? digits[^10..] : digits;
        SmsOptIn = profile.SmsOptIn;
    }

    #endregion

    #region Commands

    [RelayCommand]
    async Task Confirm()
    {
        if (!(FirstName.Validate() & LastName.Validate() & BirthdayDate.Validate() & SelectedGender.Validate() & ZipCode.Validate() & Mobile.Validate()))
            return;

        PaxDTO pax = _profileService.Pax, saved;
        using (new BusyHelper(this))
        {
            saved = await _paxProfileService.SaveProfile(new PaxDTO
            {
                PaxId = pax.PaxId,
                FirstName = FirstName.Value.Trim(),
                LastName = LastName.Value.Trim(),
                Email = pax.Email,
                Mobile = Mobile.Value,
                Birthday = BirthdayDate.Value,
                Gender = SelectedGender.Value,
                ZipCode = ZipCode.Value.Trim(),
                SmsOptIn = SmsOptIn,
            });
        }

        if (saved == null)
        {
            await PopupHelper.ShowMessage(TextResources.Oops, TextResources.WeCantSaveYourProfile);
            return;
        }

        // The signed-in member stays the same object (a new one would be a new sign-in); its details follow.
        pax.FirstName = saved.FirstName;
        pax.LastName = saved.LastName;
        pax.Mobile = saved.Mobile;
        await PopupHelper.ShowMessage(TextResources.Success, TextResources.YourAccountIsNowUpToDate);
        await NavigateToShellPageCommand.ExecuteAsync("HomePage");
    }

    /// <summary>Remind me later: on to Home without saving; the next sign-in asks again.</summary>
    [RelayCommand]
    Task Skip() => NavigateToShellPageCommand.ExecuteAsync("HomePage");

    #endregion
}
