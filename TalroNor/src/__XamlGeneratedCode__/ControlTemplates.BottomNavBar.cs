/*
 * Builds a bottom navigation bar as a five-column Grid with one tappable icon-and-label item per
 * column. LoadDataTemplate creates the grid, ties its binding context to the templated parent,
 * then calls CreateNavigationItem once per column. Each item's tap runs NavigateToShellPageCommand
 * from that inherited context, passing the item's page name. Colors and styles come from
 * FindResource, which checks parentValues in order, then application resources, and throws if a
 * key is found nowhere.
 */
namespace __XamlGeneratedCode__ {
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary {
        private sealed partial class BottomNavBarTemplateLoader {
            internal object LoadDataTemplate() {
                global::Microsoft.Maui.Controls.Grid grid = new global::Microsoft.Maui.Controls.Grid();
                // Binding BindingContext to the templated parent makes the command bindings inside
                // every item resolve against the hosting control's context, not whatever the
                // template would otherwise inherit.
                grid.SetBinding(global::Microsoft.Maui.Controls.BindableObject.BindingContextProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                // There are five equal star columns because CreateNavigationItem places items by
                // index 0 to 4, so adding an item also needs another column here.
                grid.ColumnDefinitions = new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(new global::Microsoft.Maui.Controls.ColumnDefinition[] {
                            new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                            new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                            new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                            new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                            new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star)
                        });
                grid.HeightRequest = 65d;
                // The resource is looked up once and its value is set directly, so replacing the
                // dictionary entry later does not update the bar.
                grid.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, FindResource("Nude1"));

                // Only the home item gets PrimaryBlue for both tint and text plus the bold style,
                // so it always looks selected; this highlight is fixed and not tied to the current
                // page.
                grid.Children.Add(CreateNavigationItem(0, "HomePage", "home_icon.png", global::TalroNor.Resources.Text.TextResources.Home, "PrimaryBlue", "PrimaryBlue", "SegmaBold10"));
                grid.Children.Add(CreateNavigationItem(1, "OffersPage", "offers_icon.png", global::TalroNor.Resources.Text.TextResources.Offers, "PrimaryBlue50", "Gray", "SegmaRegular10"));
                grid.Children.Add(CreateNavigationItem(2, "RewardsPage", "rewards_icon.png", global::TalroNor.Resources.Text.TextResources.Rewards, "PrimaryBlue50", "Gray", "SegmaRegular10"));
                grid.Children.Add(CreateNavigationItem(3, "MySpecialistPage", "specialist_icon.png", global::TalroNor.Resources.Text.TextResources.Specialist, "PrimaryBlue50", "Gray", "SegmaRegular10"));
                grid.Children.Add(CreateNavigationItem(4, "GalleryPage", "gallery_icon.png", global::TalroNor.Resources.Text.TextResources.Gallery, "PrimaryBlue50", "Gray", "SegmaRegular10"));
                return grid;
            }

            /// <summary>
            /// Stacks the icon above the label in the given column. All three keys go through
            /// FindResource, so a missing key throws KeyNotFoundException while the template loads.
            /// </summary>
            private global::Microsoft.Maui.Controls.StackLayout CreateNavigationItem(int column, string pageName, string iconFile, string title, string tintColorKey, string textColorKey, string textStyleKey) {
                global::Microsoft.Maui.Controls.StackLayout item = new global::Microsoft.Maui.Controls.StackLayout();
                global::Microsoft.Maui.Controls.Grid.SetColumn(item, column);

                global::Microsoft.Maui.Controls.TapGestureRecognizer tap = new global::Microsoft.Maui.Controls.TapGestureRecognizer();
                // The binding has no explicit source, so it resolves against the item's inherited
                // binding context, which is the one the grid took from the templated parent.
                tap.SetBinding(global::Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty, new global::Microsoft.Maui.Controls.Binding("NavigateToShellPageCommand"));
                // For example, tapping column 2 executes the command with the parameter
                // "RewardsPage".
                tap.CommandParameter = pageName;
                item.GestureRecognizers.Add(tap);

                global::Microsoft.Maui.Controls.Image icon = new global::Microsoft.Maui.Controls.Image();
                icon.Source = global::Microsoft.Maui.Controls.ImageSource.FromFile(iconFile);
                icon.HeightRequest = 30d;
                icon.WidthRequest = 30d;
                // The 10-unit top margin plus the 30-unit icon uses 40 of the grid's 65-unit
                // height, which leaves the rest for the label.
                icon.Margin = new global::Microsoft.Maui.Thickness(0d, 10d, 0d, 0d);
                icon.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Center;
                global::CommunityToolkit.Maui.Behaviors.IconTintColorBehavior tint = new global::CommunityToolkit.Maui.Behaviors.IconTintColorBehavior();
                // The behavior recolors the image to this tint regardless of the colors in the png
                // file.
                tint.SetValue(global::CommunityToolkit.Maui.Behaviors.IconTintColorBehavior.TintColorProperty, FindResource(tintColorKey));
                icon.Behaviors.Add(tint);
                item.Children.Add(icon);

                global::Microsoft.Maui.Controls.Label label = new global::Microsoft.Maui.Controls.Label();
                label.Text = title;
                // The transform only affects display; the resource string itself keeps its casing.
                label.TextTransform = global::Microsoft.Maui.TextTransform.Uppercase;
                label.Margin = new global::Microsoft.Maui.Thickness(0d, 2d, 0d, 0d);
                label.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, FindResource(textColorKey));
                // The TextColor set directly above takes precedence over any TextColor setter in
                // this style, so the color key wins.
                label.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, FindResource(textStyleKey));
                label.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Center;
                item.Children.Add(label);

                return item;
            }

            /// <summary>
            /// Resolves a key the way a static resource lookup would: the first match in
            /// parentValues wins, and application resources are checked last.
            /// </summary>
            private object FindResource(string key) {
                if (parentValues != null) {
                    // Visual elements are checked through their own Resources and dictionaries are
                    // checked directly; any other object type is skipped.
                    foreach (object parent in parentValues) {
                        // An element's own resources are searched too (reading them creates an
                        // empty dictionary on an element that had none).
                        if (parent is global::Microsoft.Maui.Controls.VisualElement provider && provider.Resources.TryGetValue(key, out object providerValue))
                            return providerValue;
                        if (parent is global::Microsoft.Maui.Controls.ResourceDictionary dictionary && dictionary.TryGetValue(key, out object dictionaryValue))
                            return dictionaryValue;
                    }
                }
                // If there is no current Application, or its resources lack the key, the lookup
                // falls through to the exception.
                global::Microsoft.Maui.Controls.Application application = global::Microsoft.Maui.Controls.Application.Current;
                if (application != null && application.Resources.TryGetValue(key, out object applicationValue))
                    return applicationValue;
                throw new global::System.Collections.Generic.KeyNotFoundException("StaticResource not found for key " + key);
            }
        }
    }
}
