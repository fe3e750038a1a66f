/*
 * Drives the profile page in three independent parts that share the member id from the profile
 * service. On appearing it loads the picture if none is cached, rebuilds the header, and loads the
 * communication preferences and the questionnaire answers concurrently. Preferences keep a
 * last-saved copy that Cancel restores and that Save replaces with the server's reply. Answers are
 * rebuilt from fixed question lists and matched to the server's answers by name, and only answered
 * items are sent on save. A photo picked from the gallery is uploaded, and on success the picture
 * is reloaded and the header rebuilt.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Profile;
using Core.Models;
using Core.Models.Profile;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// The profile page: the member's picture, the e-mail preferences (CommunicationPrefSection) and the "more about me"
/// answers (MoreAboutMeSection), each loaded from and saved to the server.
/// </summary>
public partial class ProfileViewModel : BaseViewModel
{
    // The "more about me" questions by their TextResources key, which is also the answer's name (AttributeDTO.Name).
    private static readonly string[] Section1Questions =
    {
        nameof(TextResources.Forehead), nameof(TextResources.EyebrowsAndBetweenBows), nameof(TextResources.CrowsFeet),
        nameof(TextResources.UnderTheEyes), nameof(TextResources.Cheeks), nameof(TextResources.NoseAndNoseArea),
        nameof(TextResources.Lips), nameof(TextResources.Chin), nameof(TextResources.JawLine), nameof(TextResources.Temples),
        nameof(TextResources.Neck), nameof(TextResources.Hands),
    };

    /// <summary>
    /// Each array's order is the display order, since the lists are built by Select over it.
    /// </summary>
    private static readonly string[] Section2Questions =
    {
        nameof(TextResources.ToLookYounger), nameof(TextResources.ToLookLessTired), nameof(TextResources.ToLookMyBest),
        nameof(TextResources.ToLookMoreAttractive), nameof(TextResources.ToFeelMoreAttractive), nameof(TextResources.ToFeelGoodAboutMyself),
        nameof(TextResources.ToMaintainMyCurrentLook), nameof(TextResources.ToLookBetterForMySO), nameof(TextResources.ToLookLikeACelebrity),
        nameof(TextResources.ToGainAttention), nameof(TextResources.ToAvoidMoreComplicatedProcedures), nameof(TextResources.ForProfessionalReasons),
    };

    private static readonly string[] Section3Questions =
    {
        nameof(TextResources.CostOfTheProcedure), nameof(TextResources.PainFromTheProcedure), nameof(TextResources.BruisesFromTheProcedure),
        nameof(TextResources.LongRecoveryPeriod), nameof(TextResources.UnnaturalLook), nameof(TextResources.OutcomeOtherThanWhatIWanted),
        nameof(TextResources.ResultsOfInjectionDontLast), nameof(TextResources.ResultWouldBeInsufficient), nameof(TextResources.PeopleWillKnow),
        nameof(TextResources.NegativeSocialStigma), nameof(TextResources.NotComfortableWithInjecting), nameof(TextResources.ConfidenceSelectingTheRightDoctor),
    };

    private static readonly string[] Section5Questions =
    {
        nameof(TextResources.Blepharoplasty), nameof(TextResources.BreastImplants), nameof(TextResources.ButtockAugmentation),
        nameof(TextResources.CelluliteTreatment), nameof(TextResources.ChemicalPeel), nameof(TextResources.CosmeticNoseRhinoplasty),
        nameof(TextResources.HairColorAtASalon), nameof(TextResources.LaserHairRemoval), nameof(TextResources.LaserSkinResurfacing),
        nameof(TextResources.LipEnhancement), nameof(TextResources.Liposuction), nameof(TextResources.Microdermabrasion),
        nameof(TextResources.NonInvasiveFatReduction), nameof(TextResources.SkinTightening), nameof(TextResources.TattooRemoval),
        nameof(TextResources.TeethWhitening), nameof(TextResources.TummyTuck), nameof(TextResources.VaricoseVeinTreatment),
    };

    /// <summary>
    /// These two answers are bound to their own properties instead of a section list, but they are
    /// stored under these names like every other answer.
    /// </summary>
    private const string NumberOfVisitsName = nameof(TextResources.NumberOfVisitsLast12Months);
    private const string MemberOfAlleName = nameof(TextResources.AreYouMemberOfAlle);

    #region Services

    private readonly IPaxProfileService _paxProfileService;
    private readonly IProfileService _profileService;

    #endregion

    #region Observable properties

    /// <summary>
    /// True only while LoadCommunicationPreferences awaits the server; the answers have their own
    /// flag because both loads run at the same time.
    /// </summary>
    [ObservableProperty]
    bool _isLoadingCommPrefs;

    [ObservableProperty]
    bool _treatmentNotificationEnabled;

    [ObservableProperty]
    bool _offersNotificationEnabled;

    [ObservableProperty]
    bool _rewardsNotificationEnabled;

    [ObservableProperty]
    bool _isLoadingAttributes;

    [ObservableProperty]
    ObservableCollection<AttributeDTO> _section1QuestionsList = new();

    [ObservableProperty]
    ObservableCollection<AttributeDTO> _section2QuestionsList = new();

    [ObservableProperty]
    ObservableCollection<AttributeDTO> _section3QuestionsList = new();

    [ObservableProperty]
    ObservableCollection<AttributeDTO> _section5QuestionsList = new();

    /// <summary>
    /// Held as text; saving trims it and leaves it out when null.
    /// </summary>
    [ObservableProperty]
    string _numberOfVisitsLast12Months;

    /// <summary>"true" or "false" (the two options' values), null while unanswered.</summary>
    [ObservableProperty]
    string _isMemberOfAlle;

    #endregion

    /// <summary>The preferences as last loaded or saved: what Cancel goes back to.</summary>
    private CommunicationPreferencesDTO _savedPreferences = new();

    public ProfileViewModel(IPaxProfileService paxProfileService, IProfileService profileService)
    {
        _paxProfileService = paxProfileService;
        _profileService = profileService;
    }

    /// <summary>
    /// Read on each use, so it follows whichever member the profile service holds at that moment.
    /// </summary>
    private int PaxId => _profileService.Pax.PaxId;

    #region Lifecycle

    protected override async Task OnAppearing()
    {
        // The picture is fetched only when none is cached, and the header below is built from it.
        if (_profileService.Picture == null)
            await _profileService.LoadPicture();
        Header = _profileService.Header(TextResources.Profile, showCameraIcon: true);
        // Both loads run concurrently; each sets only its own flag and properties, so they don't
        // overwrite each other.
        await Task.WhenAll(LoadCommunicationPreferences(), LoadAttributes());
    }

    #endregion

    #region Methods

    private async Task LoadCommunicationPreferences()
    {
        IsLoadingCommPrefs = true;
        // On a null reply the previous copy stays; at first that is a new DTO, so the switches
        // show its default values.
        _savedPreferences = await _paxProfileService.GetCommunicationPreferences(PaxId) ?? _savedPreferences;
        ShowPreferences(_savedPreferences);
        IsLoadingCommPrefs = false;
    }

    private void ShowPreferences(CommunicationPreferencesDTO preferences)
    {
        TreatmentNotificationEnabled = preferences.TreatmentFollowUp;
        OffersNotificationEnabled = preferences.OffersAndUpdates;
        RewardsNotificationEnabled = preferences.RewardsAndReminders;
    }

    private async Task LoadAttributes()
    {
        IsLoadingAttributes = true;
        ShowAttributes(await _paxProfileService.GetAttributes(PaxId));
        IsLoadingAttributes = false;
    }

    /// <summary>Each question with the member's answer to it, if any.</summary>
    private void ShowAttributes(List<AttributeDTO> answers)
    {
        // A null reply counts as no answers, so every question still appears, unanswered.
        answers ??= new();
        // Builds one fresh DTO per name, in array order. DisplayName is the localized text under
        // the same key, and Data is the first server answer with that name, or null. For example,
        // a reply holding only {Name: Lips, Data: x} gives the Lips entry Data x and every other
        // entry null.
        ObservableCollection<AttributeDTO> Questions(string[] names) => new(names.Select(name => new AttributeDTO
        {
            OwnerId = PaxId,
            Name = name,
            DisplayName = TextResources.ResourceManager.GetString(name, TextResources.Culture),
            Data = answers.FirstOrDefault(answer => answer.Name == name)?.Data,
        }));
        Section1QuestionsList = Questions(Section1Questions);
        Section2QuestionsList = Questions(Section2Questions);
        Section3QuestionsList = Questions(Section3Questions);
        Section5QuestionsList = Questions(Section5Questions);
        // These two are looked up by name in the same reply and stay null when unanswered.
        NumberOfVisitsLast12Months = answers.FirstOrDefault(answer => answer.Name == NumberOfVisitsName)?.Data;
        IsMemberOfAlle = answers.FirstOrDefault(answer => answer.Name == MemberOfAlleName)?.Data;
    }

    #endregion

    #region Commands

    [RelayCommand]
    async Task SaveCommunications()
    {
        // Only the three switch values go in the body; the member id is a separate argument.
        var preferences = new CommunicationPreferencesDTO
        {
            TreatmentFollowUp = TreatmentNotificationEnabled,
            OffersAndUpdates = OffersNotificationEnabled,
            RewardsAndReminders = RewardsNotificationEnabled,
        };
        CommunicationPreferencesDTO saved;
        using (new BusyHelper(this))
        {
            saved = await _paxProfileService.SaveCommunicationPreferences(PaxId, preferences);
        }
        // On failure the switches keep the member's edits and _savedPreferences is unchanged, so
        // Cancel still returns to the last saved values.
        if (saved == null)
        {
            await PopupHelper.ShowMessage(TextResources.Oops, TextResources.WeCantSaveYourProfile);
            return;
        }
        // The server's reply, not the request, becomes the new baseline and is shown, so any value
        // the server changed appears on the switches.
        _savedPreferences = saved;
        ShowPreferences(saved);
        await PopupHelper.ShowMessage(TextResources.Success, TextResources.YourProfileChangesHaveBeenSaved);
    }

    /// <summary>Puts the switches back as they were last loaded or saved.</summary>
    [RelayCommand]
    void CancelCommunications() => ShowPreferences(_savedPreferences);

    /// <summary>The support address the text-message terms show: the e-mail app, writing to it.</summary>
    [RelayCommand]
    Task EmailTapped() => Email.Default.ComposeAsync(new EmailMessage { To = new() { TextResources.AspireAtFenvenorDotCom } });

    /// <summary>Saves every answered question, the number of visits and the membership answer.</summary>
    [RelayCommand]
    async Task SaveAttributes()
    {
        // Entries with null Data are dropped, so unanswered questions are not sent; the fresh DTOs
        // carry only owner, name and data, leaving out DisplayName.
        var answers = Section1QuestionsList.Concat(Section2QuestionsList).Concat(Section3QuestionsList).Concat(Section5QuestionsList)
            .Where(question => question.Data != null)
            .Select(question => new AttributeDTO { OwnerId = PaxId, Name = question.Name, Data = question.Data })
            .ToList();
        // Only null is skipped; a blank entry is still sent, trimmed to an empty string.
        if (NumberOfVisitsLast12Months != null)
            answers.Add(new AttributeDTO { OwnerId = PaxId, Name = NumberOfVisitsName, Data = NumberOfVisitsLast12Months.Trim() });
        if (IsMemberOfAlle != null)
            answers.Add(new AttributeDTO { OwnerId = PaxId, Name = MemberOfAlleName, Data = IsMemberOfAlle });

        List<AttributeDTO> saved;
        using (new BusyHelper(this))
        {
            saved = await _paxProfileService.SaveAttributes(PaxId, answers);
        }
        if (saved == null)
        {
            await PopupHelper.ShowMessage(TextResources.Oops, TextResources.WeCantSaveYourProfile);
            return;
        }
        // The lists are rebuilt from the server's reply, so the page shows what was stored rather
        // than what was typed.
        ShowAttributes(saved);
        await PopupHelper.ShowMessage(TextResources.Success, TextResources.YourProfileChangesHaveBeenSaved);
    }

    /// <summary>The camera badge: a photo from the phone's gallery becomes the member's picture on the server.</summary>
    protected override async Task SelectProfilePicture()
    {
        // A cancelled pick returns null and leaves everything as it was.
        FileResult photo = await MediaPicker.Default.PickPhotoAsync();
        if (photo == null)
            return;

        bool saved;
        IsLoadingProfilePicture = true;
        // The finally clears the loading flag even when opening or uploading the file throws; the
        // exception still propagates.
        try
        {
            using Stream image = File.OpenRead(photo.FullPath);
            // When the picker reports no content type, JPEG is assumed.
            saved = await _paxProfileService.SaveProfilePicture(PaxId, image, photo.FileName, photo.ContentType ?? "image/jpeg");
            // The cached picture is reloaded only after a successful upload, so the header rebuilt
            // below shows the new one.
            if (saved)
                await _profileService.LoadPicture();
        }
        finally
        {
            IsLoadingProfilePicture = false;
        }

        if (!saved)
        {
            await PopupHelper.ShowMessage(TextResources.Oops, TextResources.WeCantSaveYourProfile);
            return;
        }
        Header = _profileService.Header(TextResources.Profile, showCameraIcon: true);
    }

    #endregion
}
