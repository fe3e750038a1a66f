/*
 * Builds a data template for a no-results view: a filling vertical stack, with its background
 * taken from the "Nude1" resource when one is found, holding a message widget that shows the
 * no-results text with its button hidden.
 */
using TalroNor.Controls;
using TalroNor.Resources.Text;

namespace TalroNor.Views;

public partial class MySpecialistPage : ContentPage
{
    private DataTemplate CreateEmptyStateTemplate()
    {
        // The factory runs each time the template is inflated, so each view gets its own layout
        // and widget.
        return new DataTemplate(() =>
        {
            var layout = new VerticalStackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            // If the key is in neither dictionary, the background is left unset.
            if (TryFindResource("Nude1", out var background))
            {
                layout.SetValue(VisualElement.BackgroundColorProperty, background);
            }

            var emptyMessage = new EmptyMessageWidget
            {
                Margin = new Thickness(20, 30, 20, 30)
            };
            emptyMessage.SetValue(EmptyMessageWidget.MessageProperty, TextResources.NoResultsFound);
            emptyMessage.SetValue(EmptyMessageWidget.IsButtonVisibleProperty, false);

            layout.Children.Add(emptyMessage);
            return layout;
        });
    }

    /// <summary>
    /// The page's own resources are searched before the application's, so a page entry overrides an
    /// app-wide one with the same key.
    /// </summary>
    private bool TryFindResource(string key, out object? value)
    {
        if (Resources != null && Resources.TryGetValue(key, out value))
        {
            return true;
        }

        if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return true;
        }

        value = null;
        return false;
    }
}
