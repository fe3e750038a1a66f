/*
 * Finds specialists near a typed address or zip and keeps one of them as the member's favourite.
 * Search joins the two fields, geocodes them and uses the first result's location. It asks the
 * specialist service for specialists within the selected radius and specialty, then filters them
 * locally by participation and practice name. The favourite is held by the specialist service:
 * while the page is visible it listens to the service's change event, and each change re-marks
 * IsFavorite on the current results and replaces SearchResults so the cards redraw.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.GoogleMaps;
using Core.Interfaces.Specialist;
using Core.Models.Specialist;
using TalroNor.Helpers;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// Find a specialist (MySpecialistPage): the address or zip is geocoded, specialists within the chosen range are
/// searched nearest first, then narrowed by the advanced filters; one of them can be kept as the favourite.
/// </summary>
public partial class ScannerPageViewModel : BaseViewModel
{
    #region Services

    private readonly IMySpecialistService _mySpecialistService;
    private readonly IGeocodingService _geocodingService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    ResultDTO _favoriteSpecialist;

    [ObservableProperty]
    bool _hasFavoriteSpecialist;

    [ObservableProperty]
    string _addressQuery;

    [ObservableProperty]
    string _zipCodeQuery;

    /// <summary>
    /// Search takes the number before the space as the radius, so each entry must keep the "number
    /// unit" form or int.Parse fails.
    /// </summary>
    [ObservableProperty]
    List<string> _rangeList = new() { "5 mi", "10 mi", "25 mi", "50 mi", "100 mi" };

    [ObservableProperty]
    string _selectedRange = "25 mi";

    [ObservableProperty]
    bool _showAdvancedSearchButton;

    [ObservableProperty]
    bool _showAdvancedSearchFilters;

    [ObservableProperty]
    bool _showParticipantsOnly;

    [ObservableProperty]
    List<string> _specialtyList;

    [ObservableProperty]
    string _selectedSpecialty;

    [ObservableProperty]
    string _practiceNameQuery;

    [ObservableProperty]
    string _specialistNameQuery;

    [ObservableProperty]
    bool _showResults;

    [ObservableProperty]
    string _resultsLabelText;

    [ObservableProperty]
    SearchDTO _searchResults;

    #endregion

    public ScannerPageViewModel(IMySpecialistService mySpecialistService, IGeocodingService geocodingService)
    {
        _mySpecialistService = mySpecialistService;
        _geocodingService = geocodingService;
        // Specialty names are the keys of SpecialtyCodes and the first one becomes the default, so
        // an empty dictionary makes SpecialtyList[0] throw.
        SpecialtyList = _mySpecialistService.SpecialtyCodes.Keys.ToList();
        SelectedSpecialty = SpecialtyList[0];
    }

    #region Methods

    /// <summary>The favourite if the id is it (it is cleared), else the found specialist with that id becomes it.</summary>
    public async Task AddFavorite(int specialistId)
    {
        // Tapping the current favourite removes it instead of saving it again. This method sets no
        // properties itself; FavoriteSpecialistChanged does that when the service raises its
        // event.
        if (FavoriteSpecialist?.Id == specialistId)
        {
            await _mySpecialistService.DeleteFavoriteSpecialist();
            return;
        }
        // Only a specialist in the current results can become the favourite; an id not found there
        // is ignored.
        var specialist = SearchResults?.Results?.FirstOrDefault(r => r.Id == specialistId);
        if (specialist != null)
        {
            specialist.IsFavorite = true;
            await _mySpecialistService.SaveFavoriteSpecialist(specialist);
        }
    }

    private void FavoriteSpecialistChanged(object sender, EventArgs e)
    {
        FavoriteSpecialist = _mySpecialistService.FavoriteSpecialist;
        HasFavoriteSpecialist = FavoriteSpecialist != null;
        if (SearchResults?.Results is { } results)
        {
            // The cards read IsFavorite when they get their item, so they are made again.
            results.ForEach(r => r.IsFavorite = r.Id == FavoriteSpecialist?.Id);
            // Clearing first makes the bound view drop its cards before it receives the new
            // object.
            SearchResults = null;
            SearchResults = new SearchDTO { Results = results };
        }
    }

    #endregion

    #region Lifecycle

    protected override async Task OnAppearing()
    {
        // Removing the handler before adding it keeps it attached once, even if OnAppearing runs
        // twice without OnDisappearing in between.
        _mySpecialistService.OnFavoriteSpecialistChanged -= FavoriteSpecialistChanged;
        _mySpecialistService.OnFavoriteSpecialistChanged += FavoriteSpecialistChanged;
        await _mySpecialistService.GetFavoriteSpecialist();
        FavoriteSpecialistChanged(this, EventArgs.Empty);
    }

    protected override Task OnDisappearing()
    {
        _mySpecialistService.OnFavoriteSpecialistChanged -= FavoriteSpecialistChanged;
        return Task.CompletedTask;
    }

    #endregion

    #region Commands

    [RelayCommand]
    async Task Search()
    {
        // Blank fields are skipped and the rest are trimmed and joined by a space: " 12 Main St "
        // and "90210" give "12 Main St 90210". If both are blank, the method returns and the
        // current results stay.
        string location = string.Join(" ", new[] { AddressQuery, ZipCodeQuery }.Where(q => !string.IsNullOrWhiteSpace(q)).Select(q => q.Trim()));
        if (location.Length == 0)
            return;

        using (new BusyHelper(this))
        {
            var place = (await _geocodingService.GetGeoLocationDataAsync(location))?.Results?.FirstOrDefault()?.Geometry?.Location;
            List<ResultDTO> results = new();
            if (place == null)
            {
                ResultsLabelText = TextResources.NoResultsFoundPleaseCheckTheEnteredLocation;
            }
            else
            {
                // "25 mi" splits into "25" and "mi", giving a radius of 25.
                int radius = int.Parse(SelectedRange.Split(' ')[0]);
                var found = await _mySpecialistService.Search(place.Latitude, place.Longitude, 0, 50, radius,
                    _mySpecialistService.SpecialtyCodes[SelectedSpecialty], SpecialistNameQuery?.Trim(), null, location);
                // A null response or null list becomes empty. ShowParticipantsOnly keeps only
                // Aspire entries; a practice-name query keeps names that contain it, ignoring
                // case, and a null name counts as empty.
                results = (found?.Results ?? new())
                    .Where(r => !ShowParticipantsOnly || r.Aspire)
                    .Where(r => string.IsNullOrWhiteSpace(PracticeNameQuery) || (r.PracticeName ?? "").Contains(PracticeNameQuery.Trim(), StringComparison.OrdinalIgnoreCase))
                    .ToList();
                results.ForEach(r => r.IsFavorite = r.Id == FavoriteSpecialist?.Id);
                ResultsLabelText = results.Count > 0 ? string.Format(TextResources.XResultsForY, results.Count, location) : TextResources.NoSpecialistFoundInThisArea;
                ShowAdvancedSearchButton = true;
            }
            // Runs after both the not-found and the found paths, so a failed geocode still shows
            // an empty list with its message.
            SearchResults = new SearchDTO { Results = results };
            ShowResults = true;
        }
    }

    /// <summary>
    /// Filters change only values that Search reads, so applying them runs a full new search,
    /// geocoding included.
    /// </summary>
    [RelayCommand]
    Task ApplyFilters() => Search();

    [RelayCommand]
    void ToggleAdvancedSearchFilters() => ShowAdvancedSearchFilters = !ShowAdvancedSearchFilters;

    #endregion
}
