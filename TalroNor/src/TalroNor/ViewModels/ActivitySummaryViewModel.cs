/*
 * Loads the member's activity headers for the picked date range through IRewardsService and turns
 * each into a list item with its own tap command. Dates go to the service as yyyy-MM-dd and are
 * shown as MM/dd/yyyy. The list reloads when the page appears and whenever either picker's Value
 * changes.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Rewards;
using Core.Models.Rewards;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Models;

namespace TalroNor.ViewModels;

/// <summary>
/// The member's activity between two dates (the last year at first), newest first; a tap on an activity's header
/// opens its detail rows (read once, from the header's link) or closes them.
/// </summary>
public partial class ActivitySummaryViewModel : BaseViewModel
{
    /// <summary>
    /// ApiDate is the format dates are sent in and parsed from; ShownDate is the format the labels
    /// and items show.
    /// </summary>
    private const string ApiDate = "yyyy-MM-dd", ShownDate = "MM/dd/yyyy";

    #region Services

    private readonly IRewardsService _rewardsService;
    private readonly IProfileService _profileService;

    #endregion

    /// <summary>The dates the pickers set (their Value); a change reloads the list.</summary>
    public ValidatableObject<DateTime?> StartDate { get; } = new() { Value = DateTime.Today.AddYears(-1) };
    public ValidatableObject<DateTime?> EndDate { get; } = new() { Value = DateTime.Today };

    #region Observable properties

    [ObservableProperty]
    string _startDateText;

    [ObservableProperty]
    string _endDateText;

    [ObservableProperty]
    ObservableCollection<ActivityHeaderItemDTO> _activitiesList = new();

    #endregion

    public ActivitySummaryViewModel(IRewardsService rewardsService, IProfileService profileService)
    {
        _rewardsService = rewardsService;
        _profileService = profileService;
        // Listening to each field's PropertyChanged makes a new Value reload the list;
        // OnDateChanged filters out the other properties.
        StartDate.PropertyChanged += OnDateChanged;
        EndDate.PropertyChanged += OnDateChanged;
    }

    #region Methods

    private async void OnDateChanged(object sender, PropertyChangedEventArgs e)
    {
        // Only a Value change reloads; HasError or ErrorMessage changes are ignored.
        if (e.PropertyName == nameof(ValidatableObject<DateTime?>.Value))
            await LoadActivity();
    }

    private async Task LoadActivity()
    {
        // The labels are set before the request, so they show the new range while it loads.
        StartDateText = StartDate.Value?.ToString(ShownDate, CultureInfo.InvariantCulture);
        EndDateText = EndDate.Value?.ToString(ShownDate, CultureInfo.InvariantCulture);
        ActivityHeadersResponseDTO response;
        using (new BusyHelper(this))
        {
            // A null date is sent as null rather than as a formatted string.
            response = await _rewardsService.ActivityHeaders(_profileService.Pax.PaxId.ToString(CultureInfo.InvariantCulture),
                StartDate.Value?.ToString(ApiDate, CultureInfo.InvariantCulture), EndDate.Value?.ToString(ApiDate, CultureInfo.InvariantCulture));
        }
        // The whole collection is replaced; a null response or item list gives an empty one.
        ActivitiesList = new(response?.Items?.Select(ToItem) ?? Enumerable.Empty<ActivityHeaderItemDTO>());
    }

    private ActivityHeaderItemDTO ToItem(HeaderItemDTO header)
    {
        // A header date that isn't in ApiDate format is shown exactly as it came.
        var item = new ActivityHeaderItemDTO
        {
            Header = header,
            Date = DateTime.TryParseExact(header.Date, ApiDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
                ? date.ToString(ShownDate, CultureInfo.InvariantCulture) : header.Date,
            Name = _rewardsService.ModifyHeaderTypeIfNecessary(header.Type),
        };
        // The command captures this item, so each header's tap toggles only its own details.
        item.HeaderTappedCommand = new AsyncRelayCommand(() => ToggleDetails(item));
        return item;
    }

    private async Task ToggleDetails(ActivityHeaderItemDTO item)
    {
        // Details are fetched only on the first tap; later taps just flip IsExpanded. If the fetch
        // throws, Details stays null and IsExpanded is unchanged, so the next tap fetches again.
        if (item.Details == null)
        {
            using (new BusyHelper(this))
            {
                // The item's Name, the type after ModifyHeaderTypeIfNecessary, is what both calls
                // get, together with the first link's Href or null.
                object detail = await _rewardsService.GetTreatmentFromLink<object>(item.Name, item.Header.Links?.FirstOrDefault()?.Href);
                item.Details = _rewardsService.ConsolidateActivityDetailData(detail, item.Name, item.Date);
            }
        }
        item.IsExpanded = !item.IsExpanded;
    }

    #endregion

    #region Lifecycle

    /// <summary>
    /// Each appearance reloads with the dates the pickers hold.
    /// </summary>
    protected override Task OnAppearing() => LoadActivity();

    #endregion
}
