/*
 * Inbox message with wire-named string and integer fields, plus local unread state for the UI that
 * is kept out of JSON mapping.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;

namespace Core.Models.Solnetra;

public partial class MessageDTO : ObservableObject
{
    public string inbox_id { get; set; }
    public string rt { get; set; }
    public string send_date { get; set; }
    public string order { get; set; }
    public string title { get; set; }
    public string text { get; set; }
    public int action_type { get; set; }
    public string action_params { get; set; }
    public string image { get; set; }
    public int status { get; set; }
    public string hash { get; set; }

    /// <summary>
    /// The toolkit's source generator turns this field into an IsUnread property that raises
    /// PropertyChanged, which requires the class to be partial and an ObservableObject.
    /// </summary>
    [JsonIgnore]
    [ObservableProperty]
    private bool _isUnread;
}
