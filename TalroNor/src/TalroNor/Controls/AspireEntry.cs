/*
 * Builds a labelled text field from a plain Entry and two Labels, each bound to this view's own
 * properties, so the inner controls follow what a page sets or binds on the outer view. Every
 * change to Text passes through OnTextChanged, which reformats it with ApplyMask and writes it
 * back before clearing HasError. Styles are looked up by key only once, at construction.
 */
using Core.Enums;

namespace TalroNor.Controls;

/// <summary>
/// The app's text field: an Entry with its title above (the placeholder, with TitleAlwaysVisible) and its error
/// message below while HasError. Editing the text clears HasError; a MaskFormat
/// such as "XXX-XXX-XXXX" puts what is typed into the X places and adds the other characters itself.
/// </summary>
public class AspireEntry : ContentView
{
    /// <summary>
    /// Two-way, so typed text reaches the bound view model; the change callback may rewrite the
    /// value, which raises a second change carrying the masked text.
    /// </summary>
    public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(AspireEntry), null, BindingMode.TwoWay,
        propertyChanged: (bindable, oldValue, newValue) => ((AspireEntry)bindable).OnTextChanged((string)oldValue, (string)newValue));
    public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(AspireEntry));
    /// <summary>
    /// Two-way, so the clearing done in OnTextChanged reaches the view model that set the error.
    /// </summary>
    public static readonly BindableProperty HasErrorProperty = BindableProperty.Create(nameof(HasError), typeof(bool), typeof(AspireEntry), false, BindingMode.TwoWay);
    public static readonly BindableProperty ErrorMessageProperty = BindableProperty.Create(nameof(ErrorMessage), typeof(string), typeof(AspireEntry));
    public static readonly BindableProperty KeyboardTypeProperty = BindableProperty.Create(nameof(KeyboardType), typeof(Keyboard), typeof(AspireEntry), Keyboard.Default);
    public static readonly BindableProperty KeyboardReturnTypeProperty = BindableProperty.Create(nameof(KeyboardReturnType), typeof(ReturnType), typeof(AspireEntry), ReturnType.Default);
    public static readonly BindableProperty StyleTypeProperty = BindableProperty.Create(nameof(StyleType), typeof(AspireEntryStyle), typeof(AspireEntry), AspireEntryStyle.Bordered);
    /// <summary>
    /// With int.MaxValue as the default, the length is effectively unlimited until a page sets a
    /// smaller value.
    /// </summary>
    public static readonly BindableProperty MaxLengthProperty = BindableProperty.Create(nameof(MaxLength), typeof(int), typeof(AspireEntry), int.MaxValue);
    public static readonly BindableProperty MaskFormatProperty = BindableProperty.Create(nameof(MaskFormat), typeof(string), typeof(AspireEntry));
    public static readonly BindableProperty IsPasswordProperty = BindableProperty.Create(nameof(IsPassword), typeof(bool), typeof(AspireEntry), false);
    public static readonly BindableProperty TitleAlwaysVisibleProperty = BindableProperty.Create(nameof(TitleAlwaysVisible), typeof(bool), typeof(AspireEntry), false);
    public static readonly BindableProperty EntryBackgroundProperty = BindableProperty.Create(nameof(EntryBackground), typeof(Color), typeof(AspireEntry));

    public AspireEntry()
    {
        var entry = new Entry();
        // Each binding here names this control as its source rather than the inherited binding
        // context, so the inner controls read the outer properties whatever the page's view model
        // is.
        entry.SetBinding(Entry.TextProperty, new Binding(nameof(Text), BindingMode.TwoWay, source: this));
        entry.SetBinding(Entry.PlaceholderProperty, new Binding(nameof(Placeholder), source: this));
        entry.SetBinding(InputView.KeyboardProperty, new Binding(nameof(KeyboardType), source: this));
        entry.SetBinding(Entry.ReturnTypeProperty, new Binding(nameof(KeyboardReturnType), source: this));
        entry.SetBinding(InputView.MaxLengthProperty, new Binding(nameof(MaxLength), source: this));
        entry.SetBinding(Entry.IsPasswordProperty, new Binding(nameof(IsPassword), source: this));
        entry.SetBinding(BackgroundColorProperty, new Binding(nameof(EntryBackground), source: this));
        // The style applies only if the key is in the application's resources when the field is
        // built; otherwise the Entry keeps its default look.
        if (Application.Current?.Resources.TryGetValue("EntrySegmaRegular13", out var style) == true)
            entry.Style = (Style)style;

        var title = new Label();
        title.SetBinding(Label.TextProperty, new Binding(nameof(Placeholder), source: this));
        // The title shows only while TitleAlwaysVisible is true; otherwise the placeholder inside
        // the Entry is the only hint.
        title.SetBinding(IsVisibleProperty, new Binding(nameof(TitleAlwaysVisible), source: this));
        var error = new Label { TextColor = Colors.Red };
        error.SetBinding(Label.TextProperty, new Binding(nameof(ErrorMessage), source: this));
        // An ErrorMessage that stays set is hidden once editing clears HasError.
        error.SetBinding(IsVisibleProperty, new Binding(nameof(HasError), source: this));

        Content = new VerticalStackLayout { Children = { title, entry, error } };
    }

    public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
    public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
    public bool HasError { get => (bool)GetValue(HasErrorProperty); set => SetValue(HasErrorProperty, value); }
    public string ErrorMessage { get => (string)GetValue(ErrorMessageProperty); set => SetValue(ErrorMessageProperty, value); }
    public Keyboard KeyboardType { get => (Keyboard)GetValue(KeyboardTypeProperty); set => SetValue(KeyboardTypeProperty, value); }
    public ReturnType KeyboardReturnType { get => (ReturnType)GetValue(KeyboardReturnTypeProperty); set => SetValue(KeyboardReturnTypeProperty, value); }
    public AspireEntryStyle StyleType { get => (AspireEntryStyle)GetValue(StyleTypeProperty); set => SetValue(StyleTypeProperty, value); }
    public int MaxLength { get => (int)GetValue(MaxLengthProperty); set => SetValue(MaxLengthProperty, value); }
    public string MaskFormat { get => (string)GetValue(MaskFormatProperty); set => SetValue(MaskFormatProperty, value); }
    public bool IsPassword { get => (bool)GetValue(IsPasswordProperty); set => SetValue(IsPasswordProperty, value); }
    public bool TitleAlwaysVisible { get => (bool)GetValue(TitleAlwaysVisibleProperty); set => SetValue(TitleAlwaysVisibleProperty, value); }
    public Color EntryBackground { get => (Color)GetValue(EntryBackgroundProperty); set => SetValue(EntryBackgroundProperty, value); }

    /// <summary>"5125550101" in the mask "XXX-XXX-XXXX" gives "512-555-0101"; the mask's own characters typed are dropped first.</summary>
    public static string ApplyMask(string text, string mask)
    {
        // No mask, or null or empty text, returns the text unchanged, so a field without
        // MaskFormat is never altered.
        if (string.IsNullOrEmpty(mask) || string.IsNullOrEmpty(text))
            return text;
        // Any mask character other than X is removed from the input first, so masking an already
        // masked value changes nothing: 512-555-0101 becomes 5125550101, which masks back to
        // 512-555-0101.
        var typed = new Queue<char>(text.Where(c => !mask.Replace("X", "").Contains(c)));
        var masked = new System.Text.StringBuilder();
        foreach (char place in mask)
        {
            // Stops as soon as the typed characters run out, so 5125 gives 512-5 with no trailing
            // separator; typed characters beyond the last X are dropped.
            if (typed.Count == 0)
                break;
            masked.Append(place == 'X' ? typed.Dequeue() : place);
        }
        return masked.ToString();
    }

    private void OnTextChanged(string oldValue, string newValue)
    {
        string masked = ApplyMask(newValue, MaskFormat);
        // Setting Text runs this method again with the masked value; that pass finds nothing to
        // reformat and clears HasError itself, so this pass returns early.
        if (masked != newValue)
        {
            Text = masked;
            return;
        }
        // Only an actual change of value clears the error that validation set.
        if (oldValue != newValue)
            HasError = false;
    }
}
