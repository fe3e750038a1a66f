using CommunityToolkit.Mvvm.ComponentModel;
using Core.Models.Rewards;
using System.Windows.Input;

namespace TalroNor.Models;

/// <summary>
/// One activity of the summary: its header row (date, name, arrow) and, once opened, the detail rows. The
/// header's tap runs HeaderTappedCommand.
/// </summary>
public partial class ActivityHeaderItemDTO : ObservableObject
{
    public HeaderItemDTO Header { get; set; }
    public string Date { get; set; }
    public string Name { get; set; }
    public ICommand HeaderTappedCommand { get; set; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ArrowIcon))]
    bool _isExpanded;

    [ObservableProperty]
    List<ActivityDetailDTO> _details;

    public string ArrowIcon => IsExpanded ? "arrow_up_icon.png" : "arrow_down_icon.png";
}
