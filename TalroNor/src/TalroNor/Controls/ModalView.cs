using CommunityToolkit.Maui.Views;

namespace TalroNor.Controls;

/// <summary>
/// A confirmation popup: an icon, a title, a message and a note (each shown only when given), custom content
/// (AppendCustomContent), and two buttons. The primary button closes it with true, the secondary with false.
/// A style key left empty keeps the default look.
/// </summary>
public class ModalView : Popup
{
    private readonly VerticalStackLayout _customContent = new();

    public ModalView(string title, string message, string note, string icon,
        string primaryButtonText, string secondaryButtonText, string primaryButtonStyle, string secondaryButtonStyle)
    {
        var layout = new VerticalStackLayout { Padding = new Thickness(20), Spacing = 10 };
        if (!string.IsNullOrEmpty(icon))
            layout.Children.Add(new Image { Source = icon, HeightRequest = 40, WidthRequest = 40 });
        AddText(layout, title, "SegmaSemiBold17");
        AddText(layout, message, "SegmaRegular15");
        AddText(layout, note, "SegmaMedium13");
        layout.Children.Add(_customContent);
        AddButton(layout, primaryButtonText, string.IsNullOrEmpty(primaryButtonStyle) ? "StatefulButton" : primaryButtonStyle, true);
        AddButton(layout, secondaryButtonText, string.IsNullOrEmpty(secondaryButtonStyle) ? "TransparentButton" : secondaryButtonStyle, false);
        Content = new Border { Content = layout, BackgroundColor = Colors.White };
    }

    public void AppendCustomContent(View view) => _customContent.Children.Add(view);

    private static void AddText(Layout layout, string text, string styleKey)
    {
        if (string.IsNullOrEmpty(text))
            return;
        var label = new Label { Text = text, HorizontalTextAlignment = TextAlignment.Center };
        if (Application.Current?.Resources.TryGetValue(styleKey, out var style) == true)
            label.Style = (Style)style;
        layout.Children.Add(label);
    }

    private void AddButton(Layout layout, string text, string styleKey, bool result)
    {
        if (string.IsNullOrEmpty(text))
            return;
        var button = new Button { Text = text, Command = new Command(() => Close(result)) };
        if (Application.Current?.Resources.TryGetValue(styleKey, out var style) == true)
            button.Style = (Style)style;
        layout.Children.Add(button);
    }
}
