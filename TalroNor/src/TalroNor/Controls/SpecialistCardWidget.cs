/*
 * Shows one specialist as a card built in code: a header row, the contact lines, a collapsible
 * list of brand images and an optional map. Every label and icon binds to this widget's own
 * bindable properties rather than to its BindingContext, so a list page fills the card by binding
 * those properties. Taps leave the card through two events. The card flips the brand list itself
 * but leaves IsFavorite to whoever handles OnFavoriteChanged.
 */
using Map = Microsoft.Maui.Controls.Maps.Map;
using TalroNor.Resources.Text;

namespace TalroNor.Controls;

/// <summary>
/// A specialist's card: practice, name, distance, contact details, the brands the practice offers (shown by
/// tapping "Products offered", which raises OnProductsToggle) and, when MapHeight is set, a map. The star
/// raises OnFavoriteChanged with SpecialistId; "My preferred specialist" shows while IsFavorite.
/// </summary>
public class SpecialistCardWidget : ContentView
{
    public static readonly BindableProperty SpecialistIdProperty = BindableProperty.Create(nameof(SpecialistId), typeof(int), typeof(SpecialistCardWidget));
    public static readonly BindableProperty IndexProperty = BindableProperty.Create(nameof(Index), typeof(int), typeof(SpecialistCardWidget));
    public static readonly BindableProperty PracticeNameProperty = BindableProperty.Create(nameof(PracticeName), typeof(string), typeof(SpecialistCardWidget));
    public static readonly BindableProperty NameProperty = BindableProperty.Create(nameof(Name), typeof(string), typeof(SpecialistCardWidget));
    public static readonly BindableProperty DistanceProperty = BindableProperty.Create(nameof(Distance), typeof(double), typeof(SpecialistCardWidget));
    /// <summary>
    /// The star starts at 0.3 opacity in its field initializer because this callback runs only when
    /// the value changes, and the default false never triggers it; true gives full opacity.
    /// </summary>
    public static readonly BindableProperty IsFavoriteProperty = BindableProperty.Create(nameof(IsFavorite), typeof(bool), typeof(SpecialistCardWidget),
        propertyChanged: (bindable, oldValue, newValue) => ((SpecialistCardWidget)bindable).star.Opacity = (bool)newValue ? 1 : 0.3);
    public static readonly BindableProperty IsAspireParticipantProperty = BindableProperty.Create(nameof(IsAspireParticipant), typeof(bool), typeof(SpecialistCardWidget));
    public static readonly BindableProperty PhoneNumberProperty = BindableProperty.Create(nameof(PhoneNumber), typeof(string), typeof(SpecialistCardWidget));
    public static readonly BindableProperty AddressProperty = BindableProperty.Create(nameof(Address), typeof(string), typeof(SpecialistCardWidget));
    public static readonly BindableProperty EmailAddressProperty = BindableProperty.Create(nameof(EmailAddress), typeof(string), typeof(SpecialistCardWidget));
    public static readonly BindableProperty WebsiteUrlProperty = BindableProperty.Create(nameof(WebsiteUrl), typeof(string), typeof(SpecialistCardWidget));
    /// <summary>
    /// Declared as List&lt;string&gt;, so the brand layout rebuilds when the property is replaced,
    /// not when items are added to the same list.
    /// </summary>
    public static readonly BindableProperty BrandsListProperty = BindableProperty.Create(nameof(BrandsList), typeof(List<string>), typeof(SpecialistCardWidget));
    public static readonly BindableProperty LatitudeProperty = BindableProperty.Create(nameof(Latitude), typeof(double), typeof(SpecialistCardWidget), 0d, BindingMode.TwoWay);
    public static readonly BindableProperty LongitudeProperty = BindableProperty.Create(nameof(Longitude), typeof(double), typeof(SpecialistCardWidget), 0d, BindingMode.TwoWay);
    /// <summary>
    /// The map stays hidden until MapHeight goes above zero; zero or a negative height, including
    /// the default, keeps it out of the layout.
    /// </summary>
    public static readonly BindableProperty MapHeightProperty = BindableProperty.Create(nameof(MapHeight), typeof(double), typeof(SpecialistCardWidget), 0d,
        propertyChanged: (bindable, oldValue, newValue) => ((SpecialistCardWidget)bindable).map.IsVisible = (double)newValue > 0);

    /// <summary>
    /// Carries SpecialistId, not a new favourite state; the handler must set IsFavorite for the
    /// star and the preferred label to change.
    /// </summary>
    public event EventHandler<int> OnFavoriteChanged;
    public event EventHandler OnProductsToggle;

    /// <summary>
    /// Fields rather than locals because the property-changed callbacks above reach them through
    /// the widget instance.
    /// </summary>
    readonly Image star = new() { Source = "favorite_star_icon.png", WidthRequest = 25, HeightRequest = 25, Opacity = 0.3 };
    readonly Map map = new() { IsVisible = false };

    public SpecialistCardWidget()
    {
        star.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => OnFavoriteChanged?.Invoke(this, SpecialistId)) });
        var participant = new Image { Source = "aspire_participant_icon.png", WidthRequest = 23, HeightRequest = 23 };
        participant.SetBinding(IsVisibleProperty, new Binding(nameof(IsAspireParticipant), source: this));
        // The first column takes whatever width the participant icon and star leave, while the two
        // auto columns keep those icons at their requested size.
        var header = new Grid { ColumnDefinitions = new ColumnDefinitionCollection(new(GridLength.Star), new(GridLength.Auto), new(GridLength.Auto)), ColumnSpacing = 10 };
        header.Add(Text(nameof(PracticeName), style: "SegmaSemiBold16"), 0);
        header.Add(participant, 1);
        header.Add(star, 2);

        var preferred = new Label { Text = TextResources.MyPreferredSpecialist };
        preferred.SetBinding(IsVisibleProperty, new Binding(nameof(IsFavorite), source: this));

        // Starts hidden; only the Products offered tap shows it. Each string of BrandsList becomes
        // the source of one 30-high image.
        var brands = new VerticalStackLayout { IsVisible = false, Spacing = 5 };
        brands.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(nameof(BrandsList), source: this));
        BindableLayout.SetItemTemplate(brands, new DataTemplate(() =>
        {
            var logo = new Image { HeightRequest = 30 };
            logo.SetBinding(Image.SourceProperty, new Binding("."));
            return logo;
        }));
        var products = new Label { Text = TextResources.ProductsOffered, TextDecorations = TextDecorations.Underline };
        products.GestureRecognizers.Add(new TapGestureRecognizer
        {
            Command = new Command(() =>
            {
                // The list is flipped before the event is raised, so a handler already sees the
                // new visibility.
                brands.IsVisible = !brands.IsVisible;
                OnProductsToggle?.Invoke(this, EventArgs.Empty);
            })
        });

        // MapHeight both sizes the map and, through its callback, decides whether it shows.
        map.SetBinding(HeightRequestProperty, new Binding(nameof(MapHeight), source: this));

        // Children are listed in display order from top to bottom. Distance gets a format so that,
        // for example, 3.46 shows as "3.5 mi".
        Content = new VerticalStackLayout
        {
            Spacing = 5,
            Children =
            {
                header, preferred, Text(nameof(Name)), Text(nameof(Distance), "{0:0.0} mi"), Text(nameof(Address)),
                Text(nameof(PhoneNumber)), Text(nameof(EmailAddress)), Text(nameof(WebsiteUrl)), products, brands, map,
            }
        };
    }

    public int SpecialistId { get => (int)GetValue(SpecialistIdProperty); set => SetValue(SpecialistIdProperty, value); }
    public int Index { get => (int)GetValue(IndexProperty); set => SetValue(IndexProperty, value); }
    public string PracticeName { get => (string)GetValue(PracticeNameProperty); set => SetValue(PracticeNameProperty, value); }
    public string Name { get => (string)GetValue(NameProperty); set => SetValue(NameProperty, value); }
    public double Distance { get => (double)GetValue(DistanceProperty); set => SetValue(DistanceProperty, value); }
    public bool IsFavorite { get => (bool)GetValue(IsFavoriteProperty); set => SetValue(IsFavoriteProperty, value); }
    public bool IsAspireParticipant { get => (bool)GetValue(IsAspireParticipantProperty); set => SetValue(IsAspireParticipantProperty, value); }
    public string PhoneNumber { get => (string)GetValue(PhoneNumberProperty); set => SetValue(PhoneNumberProperty, value); }
    public string Address { get => (string)GetValue(AddressProperty); set => SetValue(AddressProperty, value); }
    public string EmailAddress { get => (string)GetValue(EmailAddressProperty); set => SetValue(EmailAddressProperty, value); }
    public string WebsiteUrl { get => (string)GetValue(WebsiteUrlProperty); set => SetValue(WebsiteUrlProperty, value); }
    public List<string> BrandsList { get => (List<string>)GetValue(BrandsListProperty); set => SetValue(BrandsListProperty, value); }
    public double Latitude { get => (double)GetValue(LatitudeProperty); set => SetValue(LatitudeProperty, value); }
    public double Longitude { get => (double)GetValue(LongitudeProperty); set => SetValue(LongitudeProperty, value); }
    public double MapHeight { get => (double)GetValue(MapHeightProperty); set => SetValue(MapHeightProperty, value); }

    /// <summary>
    /// Builds a label whose text is bound to the named property of this widget, with an optional
    /// string format. The style is looked up by key in the application's resources and skipped when
    /// absent, so a missing key leaves the default look. A resource under that key that is not a
    /// Style throws at the cast.
    /// </summary>
    Label Text(string property, string format = null, string style = "SegmaRegular13")
    {
        var label = new Label();
        if (Application.Current?.Resources.TryGetValue(style, out var found) == true)
            label.Style = (Style)found;
        label.SetBinding(Label.TextProperty, new Binding(property, stringFormat: format, source: this));
        return label;
    }
}
