/*
 * Lays an amount label over a card image in one Grid cell, both bound to this view's own
 * properties.
 */
using FFImageLoading.Maui;

namespace TalroNor.Controls;

/// <summary>A gift certificate as it will be bought: its art (ArtUrl) with the amount on it.</summary>
public class BuyGiftCardView : ContentView
{
    public static readonly BindableProperty ArtUrlProperty = BindableProperty.Create(nameof(ArtUrl), typeof(string), typeof(BuyGiftCardView), null, BindingMode.TwoWay);
    public static readonly BindableProperty AmountProperty = BindableProperty.Create(nameof(Amount), typeof(int), typeof(BuyGiftCardView), 0, BindingMode.TwoWay);

    public BuyGiftCardView()
    {
        var art = new CachedImage { Aspect = Aspect.AspectFill };
        art.SetBinding(Image.SourceProperty, new Binding(nameof(ArtUrl), source: this));
        var amount = new Label { Margin = new Thickness(20, 10), HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Start };
        // The format puts a dollar sign before the whole number, so Amount 50 shows as $50 and the
        // default 0 as $0.
        amount.SetBinding(Label.TextProperty, new Binding(nameof(Amount), source: this, stringFormat: "${0}"));
        if (Application.Current?.Resources.TryGetValue("QuincyLight40", out var style) == true)
            amount.Style = (Style)style;
        // The label comes after the image, so it is drawn on top of it, held at the top left by
        // its margin.
        Content = new Grid { Children = { art, amount } };
    }

    public string ArtUrl { get => (string)GetValue(ArtUrlProperty); set => SetValue(ArtUrlProperty, value); }
    public int Amount { get => (int)GetValue(AmountProperty); set => SetValue(AmountProperty, value); }
}
