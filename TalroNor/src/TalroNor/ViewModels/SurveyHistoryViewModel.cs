/*
 * Shows the member's completed surveys and, on request, one survey's answers in a popup.
 * OnAppearing loads the history for the signed-in Pax's id, so the profile service must already
 * hold a Pax. A null result becomes an empty list.
 */
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Rewards;
using Core.Models.Survey;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>The surveys the member completed; View answers shows a survey's questions and answers over the page.</summary>
public partial class SurveyHistoryViewModel : BaseViewModel
{
    #region Services

    private readonly IRewardsService _rewardsService;
    private readonly IProfileService _profileService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    List<SurveyDTO> _surveyList;

    #endregion

    public SurveyHistoryViewModel(IRewardsService rewardsService, IProfileService profileService)
    {
        _rewardsService = rewardsService;
        _profileService = profileService;
    }

    #region Lifecycle

    protected override async Task OnAppearing()
    {
        using (new BusyHelper(this))
        {
            SurveyList = await _rewardsService.GetSurveyHistory(_profileService.Pax.PaxId) ?? new();
        }
    }

    #endregion

    #region Commands

    /// <summary>Opens the answers over the page and returns; Close closes them.</summary>
    [RelayCommand]
    void ViewAnswers(SurveyDTO survey)
    {
        // The popup is built in code: the survey name, then each question in bold above its
        // answer, then a Close button that closes this same popup. Null Answers gives only the
        // name and the button.
        var popup = new Popup();
        var answers = new VerticalStackLayout { Padding = 20, Spacing = 10 };
        answers.Add(new Label { Text = survey.Name, FontAttributes = FontAttributes.Bold });
        foreach (var answer in survey.Answers ?? new())
        {
            answers.Add(new Label { Text = answer.Question, FontAttributes = FontAttributes.Bold });
            answers.Add(new Label { Text = answer.Answer });
        }
        answers.Add(new Button { Text = TextResources.Close, Command = new Command(() => popup.Close()) });
        popup.Content = answers;
        // The popup is shown on whichever page Shell is displaying when the command runs.
        _ = Shell.Current.CurrentPage.ShowPopupAsync(popup);
    }

    #endregion
}
