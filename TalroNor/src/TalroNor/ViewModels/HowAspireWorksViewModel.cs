using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using Core.Interfaces.Contentful;
using Core.Models.Contentful;
using TalroNor.Helpers;

namespace TalroNor.ViewModels;

/// <summary>The how-it-works steps from the CMS (content type howAspireWorks), in their order.</summary>
public partial class HowAspireWorksViewModel : BaseViewModel
{
    /// <summary>A step as the page shows it; Open goes to the page its button names.</summary>
    public record Section(string Header, string Body, string ButtonText, ICommand Open);

    #region Services

    private readonly IContentfulService _contentfulService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    List<Section> _sections = new();

    #endregion

    public HowAspireWorksViewModel(IContentfulService contentfulService)
    {
        _contentfulService = contentfulService;
    }

    #region Lifecycle

    protected override async Task OnAppearing()
    {
        var steps = await _contentfulService.GetEntries<HowAspireWorksDTO>("howAspireWorks");
        Sections = steps?.OrderBy(s => s.Order)
            .Select(s => new Section(s.Header, RichTextHelper.ToPlainText(s.Body), s.ButtonText,
                new Command(() => NavigateToShellPageCommand.Execute(s.MobileButtonLink))))
            .ToList() ?? new();
    }

    #endregion
}
