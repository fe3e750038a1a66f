/*
 * Builds a bottom navigation bar of five tappable icon-and-label items in equal grid columns, none
 * of them marked as selected. LoadDataTemplate creates the grid, ties its BindingContext to the
 * templated parent's, and calls CreateNavigationItem once per column. Each item's tap runs the
 * bound NavigateToShellPageCommand with that item's page name. Colors and styles come from
 * FindResource, which reads the application-level resource dictionary at build time.
 */
namespace __XamlGeneratedCode__
{
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        private sealed partial class AllUnselectedBottomNavBarTemplateLoader
        {
            /// <summary>
            /// Each call builds a fresh grid and children, so every use of the template gets its
            /// own view tree.
            /// </summary>
            internal object LoadDataTemplate()
            {
                global::Microsoft.Maui.Controls.Grid grid = new global::Microsoft.Maui.Controls.Grid();
                // Children inherit this BindingContext, so the items' relative
                // "NavigateToShellPageCommand" bindings resolve against the templated control's
                // context, not the template's own.
                grid.SetBinding(global::Microsoft.Maui.Controls.BindableObject.BindingContextProperty,
                    new global::Microsoft.Maui.Controls.Binding("BindingContext", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                // Five star columns share the width equally; the column indexes 0 to 4 passed
                // below must stay within this count.
                grid.ColumnDefinitions = new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(
                    new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                    new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                    new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                    new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                    new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star));
                grid.HeightRequest = 65d;
                // If "Nude1" is absent, FindResource returns null and that null is what gets set
                // as the background.
                grid.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, FindResource("Nude1"));

                // Position comes from the column argument, not from the order of Add calls.
                grid.Children.Add(CreateNavigationItem(0, "HomePage", "home_icon.png", global::TalroNor.Resources.Text.TextResources.Home));
                grid.Children.Add(CreateNavigationItem(1, "OffersPage", "offers_icon.png", global::TalroNor.Resources.Text.TextResources.Offers));
                grid.Children.Add(CreateNavigationItem(2, "RewardsPage", "rewards_icon.png", global::TalroNor.Resources.Text.TextResources.Rewards));
                grid.Children.Add(CreateNavigationItem(3, "MySpecialistPage", "specialist_icon.png", global::TalroNor.Resources.Text.TextResources.Specialist));
                grid.Children.Add(CreateNavigationItem(4, "GalleryPage", "gallery_icon.png", global::TalroNor.Resources.Text.TextResources.Gallery));
                return grid;
            }

            /// <summary>
            /// Builds one vertical icon-over-label item placed in the given column, with pageName
            /// as its tap payload.
            /// </summary>
            private static global::Microsoft.Maui.Controls.StackLayout CreateNavigationItem(int column, string pageName, string iconFile, string text)
            {
                global::Microsoft.Maui.Controls.StackLayout item = new global::Microsoft.Maui.Controls.StackLayout();
                global::Microsoft.Maui.Controls.Grid.SetColumn(item, column);

                global::Microsoft.Maui.Controls.TapGestureRecognizer tap = new global::Microsoft.Maui.Controls.TapGestureRecognizer();
                // The binding has no source, so it resolves through the BindingContext inherited
                // from the grid.
                tap.SetBinding(global::Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty,
                    new global::Microsoft.Maui.Controls.Binding("NavigateToShellPageCommand"));
                // A tap on the column 0 item, for example, executes the command with the string
                // "HomePage".
                tap.CommandParameter = pageName;
                item.GestureRecognizers.Add(tap);

                global::Microsoft.Maui.Controls.Image icon = new global::Microsoft.Maui.Controls.Image
                {
                    Source = global::Microsoft.Maui.Controls.ImageSource.FromFile(iconFile),
                    HeightRequest = 30d,
                    WidthRequest = 30d,
                    Margin = new global::Microsoft.Maui.Thickness(0d, 10d, 0d, 0d),
                    HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Center
                };
                // Every icon gets the same "PrimaryBlue50" tint, which is why all five items look
                // alike.
                global::CommunityToolkit.Maui.Behaviors.IconTintColorBehavior tint = new global::CommunityToolkit.Maui.Behaviors.IconTintColorBehavior();
                tint.SetValue(global::CommunityToolkit.Maui.Behaviors.IconTintColorBehavior.TintColorProperty, FindResource("PrimaryBlue50"));
                icon.Behaviors.Add(tint);
                item.Children.Add(icon);

                global::Microsoft.Maui.Controls.Label label = new global::Microsoft.Maui.Controls.Label
                {
                    Text = text,
                    TextTransform = global::Microsoft.Maui.TextTransform.Uppercase,
                    Margin = new global::Microsoft.Maui.Thickness(0d, 2d, 0d, 0d),
                    HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Center
                };
                // TextColor is set directly, so it outranks any TextColor setter that the
                // "SegmaRegular10" style may carry.
                label.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, FindResource("Gray"));
                label.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, FindResource("SegmaRegular10"));
                item.Children.Add(label);

                return item;
            }

            private static object FindResource(string key)
            {
                // The null-conditional yields null when no application exists yet, falling through
                // to return null.
                global::Microsoft.Maui.Controls.ResourceDictionary resources = global::Microsoft.Maui.Controls.Application.Current?.Resources;
                if (resources != null && resources.TryGetValue(key, out object value))
                    return value;
                // Reached when there is no application, no resources, or the key is missing.
                return null;
            }
        }
    }
}
