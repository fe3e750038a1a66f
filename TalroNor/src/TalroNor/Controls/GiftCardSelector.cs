/*
 * Lays the designs out in a row through BindableLayout: setting ItemsSource hands the collection
 * to the layout, which builds one card per item from the constructor's template. Each card's
 * binding context is its item, so a tap finds the item, Select marks it alone as selected, and
 * OnClicked then reports it.
 */
using System.Collections;
using FFImageLoading.Maui;
using TalroNor.ViewModels;

namespace TalroNor.Controls;

/// <summary>
/// The gift-card designs (ItemsSource of GiftCardSelectorItem) side by side; a tap selects one and raises OnClicked
/// with it and CustomParameter.
/// </summary>
public class GiftCardSelector : HorizontalStackLayout
{
    /// <summary>
    /// Receives the tapped item and the CustomParameter value at the moment of the tap.
    /// </summary>
    public delegate void ClickedHandler(GiftCardSelectorItem item, object customParameter);

    /// <summary>
    /// The change callback is what fills the row; the property alone builds nothing.
    /// </summary>
    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(GiftCardSelector),
        propertyChanged: (bindable, oldValue, newValue) => BindableLayout.SetItemsSource(bindable, (IEnumerable)newValue));
    public static readonly BindableProperty CustomParameterProperty = BindableProperty.Create(nameof(CustomParameter), typeof(object), typeof(GiftCardSelector));

    public event ClickedHandler OnClicked;

    public GiftCardSelector()
    {
        Spacing = 10;
        BindableLayout.SetItemTemplate(this, new DataTemplate(() =>
        {
            var art = new CachedImage { HeightRequest = 80, WidthRequest = 128, Aspect = Aspect.AspectFill };
            art.SetBinding(Image.SourceProperty, new Binding(nameof(GiftCardSelectorItem.ArtUrl)));
            var name = new Label { HorizontalOptions = LayoutOptions.Center };
            name.SetBinding(Label.TextProperty, new Binding(nameof(GiftCardSelectorItem.Name)));
            var selected = new BoxView { HeightRequest = 3, Color = Colors.CornflowerBlue };
            selected.SetBinding(IsVisibleProperty, new Binding(nameof(GiftCardSelectorItem.IsSelected)));
            var card = new VerticalStackLayout { Spacing = 4, Children = { art, name, selected } };
            var tap = new TapGestureRecognizer();
            // The card's BindingContext is the item it was built for, so the handler needs no
            // lookup.
            tap.Tapped += (sender, e) => Select((GiftCardSelectorItem)card.BindingContext);
            card.GestureRecognizers.Add(tap);
            return card;
        }));
    }

    public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
    public object CustomParameter { get => GetValue(CustomParameterProperty); set => SetValue(CustomParameterProperty, value); }

    private void Select(GiftCardSelectorItem item)
    {
        // Marks the tapped item and clears every other; a null ItemsSource counts as empty, and
        // items of other types are skipped.
        foreach (GiftCardSelectorItem each in ItemsSource?.OfType<GiftCardSelectorItem>() ?? Enumerable.Empty<GiftCardSelectorItem>())
            each.IsSelected = each == item;
        // Raised after the selection is updated, so handlers see the new state.
        OnClicked?.Invoke(item, CustomParameter);
    }
}
