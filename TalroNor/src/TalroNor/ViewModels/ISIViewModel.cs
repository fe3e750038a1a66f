/*
 * Loads the safety entries from the CMS, sorts them by Order, renders each entry's rich-text
 * Content to HTML, and publishes them as one collection.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using Contentful.Core.Models;
using Core.Interfaces.Contentful;
using Core.Models.Contentful;
using TalroNor.Helpers;

namespace TalroNor.ViewModels;

/// <summary>The important safety information, in its entries' order, as HTML.</summary>
public partial class ISIViewModel : BaseViewModel
{
    #region Services

    private readonly IContentfulService _contentfulService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    ObservableCollection<ImportantSafetyInformationDTO> _safetyInformation = new();

    #endregion

    public ISIViewModel(IContentfulService contentfulService)
    {
        _contentfulService = contentfulService;
    }

    #region Lifecycle

    protected override async Task OnAppearing()
    {
        var entries = new List<ImportantSafetyInformationDTO>();
        // The view model shows as busy while the entries load and render.
        using (new BusyHelper(this))
        {
            var found = await _contentfulService.GetEntries<ImportantSafetyInformationDTO>("importantSafetyInformation");
            var renderer = new HtmlRenderer();
            // A null answer gives no entries, so the list becomes empty.
            foreach (ImportantSafetyInformationDTO entry in found?.Items.OrderBy(item => item.Order) ?? Enumerable.Empty<ImportantSafetyInformationDTO>())
            {
                // Entries render one after another with a single renderer, which keeps the sorted
                // order.
                entry.HtmlContent = await renderer.ToHtml(entry.Content);
                entries.Add(entry);
            }
        }
        // The collection is replaced once, after every entry has its HTML.
        SafetyInformation = new ObservableCollection<ImportantSafetyInformationDTO>(entries);
    }

    #endregion
}
