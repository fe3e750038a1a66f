/*
 * Builds a bordered box from labels bound to this view's own properties, each made by the Text
 * helper with a named style from the application's resources. IsBusy swaps the three value labels
 * for a spinning indicator, and the title stays in place in both states. A tap anywhere on the
 * border runs the command bound to Tapped.
 */
using System.Windows.Input;

namespace TalroNor.Controls;

/// <summary>A box of counts: title, top value, bottom value and footer (a loader while IsBusy); a tap runs Tapped.</summary>
public class CountBoxWidget : ContentView
{
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(CountBoxWidget));
    public static readonly BindableProperty TopValueProperty = BindableProperty.Create(nameof(TopValue), typeof(string), typeof(CountBoxWidget));
    public static readonly BindableProperty BottomValueProperty = BindableProperty.Create(nameof(BottomValue), typeof(string), typeof(CountBoxWidget));
    public static readonly BindableProperty FooterProperty = BindableProperty.Create(nameof(Footer), typeof(string), typeof(CountBoxWidget));
    public static readonly BindableProperty TappedProperty = BindableProperty.Create(nameof(Tapped), typeof(ICommand), typeof(CountBoxWidget));
    /// <summary>
    /// Drives the indicator and the value block in opposite directions.
    /// </summary>
    public static readonly BindableProperty IsBusyProperty = BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(CountBoxWidget), false);

    public CountBoxWidget()
    {
        var title = Text(nameof(Title), "SegmaSemiBold12");
        title.TextTransform = TextTransform.Uppercase;
        var loader = new ActivityIndicator();
        loader.SetBinding(ActivityIndicator.IsRunningProperty, new Binding(nameof(IsBusy), source: this));
        // Running and visibility are both tied to IsBusy, so the indicator neither spins unseen
        // nor shows while stopped.
        loader.SetBinding(IsVisibleProperty, new Binding(nameof(IsBusy), source: this));
        var values = new VerticalStackLayout { Children = { Text(nameof(TopValue), "QuincyLight40"), Text(nameof(BottomValue), "SegmaMedium13"), Text(nameof(Footer), "SegmaRegular11") } };
        // The inverted converter hides the values exactly while the indicator shows, so only one
        // of the two is visible at a time.
        values.SetBinding(IsVisibleProperty, new Binding(nameof(IsBusy), source: this, converter: new Converters.InvertedBoolConverter()));

        var tap = new TapGestureRecognizer();
        tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(Tapped), source: this));
        Content = new Border { Padding = 12, Content = new VerticalStackLayout { Spacing = 4, Children = { title, loader, values } } };
        // The gesture sits on the Border itself, so taps on the padding and on the labels alike
        // run Tapped.
        Content.GestureRecognizers.Add(tap);
    }

    public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
    public string TopValue { get => (string)GetValue(TopValueProperty); set => SetValue(TopValueProperty, value); }
    public string BottomValue { get => (string)GetValue(BottomValueProperty); set => SetValue(BottomValueProperty, value); }
    public string Footer { get => (string)GetValue(FooterProperty); set => SetValue(FooterProperty, value); }
    public ICommand Tapped { get => (ICommand)GetValue(TappedProperty); set => SetValue(TappedProperty, value); }
    public bool IsBusy { get => (bool)GetValue(IsBusyProperty); set => SetValue(IsBusyProperty, value); }

    /// <summary>
    /// Binds a new label's text to the named property of this view, applying the style only if its
    /// key is in the application's resources.
    /// </summary>
    private Label Text(string property, string style)
    {
        var label = new Label();
        label.SetBinding(Label.TextProperty, new Binding(property, source: this));
        if (Application.Current?.Resources.TryGetValue(style, out var found) == true)
            label.Style = (Style)found;
        return label;
    }
}
