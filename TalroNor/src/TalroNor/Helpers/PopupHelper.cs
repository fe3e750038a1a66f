/*
 * Builds a popup holding a bold title, the message and an OK button, and shows it over the Shell's
 * current page.
 */
using CommunityToolkit.Maui.Views;
using TalroNor.Resources.Text;

namespace TalroNor.Helpers;

/// <summary>A message over the current page (title, text, OK), closed by OK.</summary>
public static class PopupHelper
{
    public static async Task ShowMessage(string title, string message)
    {
        var popup = new Popup();
        // The button closes the very popup it sits in, which is what ends the awaited
        // ShowPopupAsync below.
        var ok = new Button { Text = TextResources.Ok, Command = new Command(() => popup.Close()) };
        if (Application.Current?.Resources.TryGetValue("StatefulButton", out var style) == true)
            ok.Style = (Style)style;
        popup.Content = new VerticalStackLayout
        {
            Padding = 20,
            Spacing = 15,
            Children =
            {
                new Label { Text = title, FontAttributes = FontAttributes.Bold },
                new Label { Text = message },
                ok,
            }
        };
        // Needs Shell.Current and its CurrentPage to be set; the task completes once the popup
        // closes.
        await Shell.Current.CurrentPage.ShowPopupAsync(popup);
    }
}
