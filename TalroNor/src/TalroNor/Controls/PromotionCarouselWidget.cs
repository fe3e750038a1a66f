/*
 * Shows a swipeable row of images, one per item of ItemsSource, at the height given by TileHeight.
 * The widget builds a CarouselView once and binds its items and height back to its own bindable
 * properties. A page sets or binds those two properties and the carousel follows.
 */
using System.Collections;
using FFImageLoading.Maui;

namespace TalroNor.Controls;

/// <summary>The promotions' images (ItemsSource: image addresses) in a carousel TileHeight high.</summary>
public class PromotionCarouselWidget : ContentView
{
    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(PromotionCarouselWidget));
    /// <summary>
    /// The default of -1 is the value MAUI reads as no height request, so the carousel sizes itself
    /// until TileHeight is set.
    /// </summary>
    public static readonly BindableProperty TileHeightProperty = BindableProperty.Create(nameof(TileHeight), typeof(double), typeof(PromotionCarouselWidget), -1d);

    public PromotionCarouselWidget()
    {
        var carousel = new CarouselView
        {
            ItemTemplate = new DataTemplate(() =>
            {
                var image = new CachedImage { Aspect = Aspect.AspectFill, DownsampleToViewSize = true };
                image.SetBinding(Image.SourceProperty, new Binding("."));
                return image;
            }),
        };
        carousel.SetBinding(ItemsView.ItemsSourceProperty, new Binding(nameof(ItemsSource), source: this));
        carousel.SetBinding(HeightRequestProperty, new Binding(nameof(TileHeight), source: this));
        Content = carousel;
    }

    public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
    public double TileHeight { get => (double)GetValue(TileHeightProperty); set => SetValue(TileHeightProperty, value); }
}
