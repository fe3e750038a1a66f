namespace __XamlGeneratedCode__ {
    
    
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary {
        
        private sealed partial class RewardsNavTabBarTemplateLoader {
            
            /// <summary>
            /// Builds a new view tree on every call, so each page using this template gets its own
            /// header, content frame, safety panel and tab bar.
            /// </summary>
            internal object LoadDataTemplate() {
                global::Microsoft.Maui.Controls.Grid templateGrid;
                templateGrid = new global::Microsoft.Maui.Controls.Grid();
                // The page's binding context flows to the whole frame, so the tab bindings resolve
                // against the page that uses this template.
                templateGrid.SetBinding(global::Microsoft.Maui.Controls.BindableObject.BindingContextProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                // Rows, top to bottom: header, scrolling content, sticky safety panel, bottom bar.
                // Only the content row takes the leftover height, so the panel and the bar stay on
                // screen.
                templateGrid.RowDefinitions = new global::Microsoft.Maui.Controls.RowDefinitionCollection() {
                            new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Auto),
                            new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Star),
                            new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Auto),
                            new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Auto)};
                // The platform is checked once, while the tree is built. The top offset is 80 on
                // iOS and 40 on Android, and other platforms keep a margin of zero.
                if (global::Microsoft.Maui.Devices.DeviceInfo.Platform == global::Microsoft.Maui.Devices.DevicePlatform.iOS)
                    templateGrid.Margin = new global::Microsoft.Maui.Thickness(0, 80, 0, 0);
                else if (global::Microsoft.Maui.Devices.DeviceInfo.Platform == global::Microsoft.Maui.Devices.DevicePlatform.Android)
                    templateGrid.Margin = new global::Microsoft.Maui.Thickness(0, 40, 0, 0);

                global::Microsoft.Maui.Controls.ContentView header;
                header = new global::Microsoft.Maui.Controls.ContentView();
                global::Microsoft.Maui.Controls.Grid.SetRow(header, 0);
                // A missing template key leaves the header with a null template here, because this
                // FindResource returns null instead of throwing.
                header.SetValue(global::Microsoft.Maui.Controls.TemplatedView.ControlTemplateProperty, FindResource("CenteredProfilePictureBarControlTemplate"));
                templateGrid.Children.Add(header);

                global::Microsoft.Maui.Controls.ScrollView scrollView;
                scrollView = new global::Microsoft.Maui.Controls.ScrollView();
                global::Microsoft.Maui.Controls.Grid.SetRow(scrollView, 1);
                scrollView.Margin = new global::Microsoft.Maui.Thickness(0);
                scrollView.HorizontalScrollBarVisibility = global::Microsoft.Maui.ScrollBarVisibility.Never;
                scrollView.VerticalScrollBarVisibility = global::Microsoft.Maui.ScrollBarVisibility.Never;
                scrollView.VerticalOptions = global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand;
                // The page's own content appears at this presenter, so only that content scrolls;
                // the header, panel and bar stay fixed.
                scrollView.Content = new global::Microsoft.Maui.Controls.ContentPresenter();
                templateGrid.Children.Add(scrollView);

                global::Microsoft.Maui.Controls.ContentView stickyIsi;
                stickyIsi = new global::Microsoft.Maui.Controls.ContentView();
                global::Microsoft.Maui.Controls.Grid.SetRow(stickyIsi, 2);
                stickyIsi.SetValue(global::Microsoft.Maui.Controls.TemplatedView.ControlTemplateProperty, FindResource("StickyISIControlTemplate"));
                templateGrid.Children.Add(stickyIsi);

                global::Microsoft.Maui.Controls.Grid bottomBar;
                bottomBar = new global::Microsoft.Maui.Controls.Grid();
                global::Microsoft.Maui.Controls.Grid.SetRow(bottomBar, 3);
                // Five equal star columns give each tab a fifth of the width; a sixth tab would
                // need another column.
                bottomBar.ColumnDefinitions = new global::Microsoft.Maui.Controls.ColumnDefinitionCollection() {
                            new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                            new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                            new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                            new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),
                            new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star)};
                // Each tab stacks a 30 icon under a 10 top margin, then a 2 margin before the
                // caption: 30 + 10 + 2 = 42, which leaves 23 of the 65 for the caption.
                bottomBar.HeightRequest = 65d;
                bottomBar.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, FindResource("Nude1"));

                // Here the caption text comes before the tint key. The Specialist loader takes the
                // tint key before the text, so check the order when copying calls between them.
                bottomBar.Children.Add(CreateNavigationItem(0, "HomePage", "home_icon.png", global::TalroNor.Resources.Text.TextResources.Home, "PrimaryBlue50", "Gray", "SegmaRegular10"));
                bottomBar.Children.Add(CreateNavigationItem(1, "OffersPage", "offers_icon.png", global::TalroNor.Resources.Text.TextResources.Offers, "PrimaryBlue50", "Gray", "SegmaRegular10"));
                // The rewards tab is drawn in the selected style, with a solid tint and a bold
                // caption; the other four use the muted keys.
                bottomBar.Children.Add(CreateNavigationItem(2, "RewardsPage", "rewards_icon.png", global::TalroNor.Resources.Text.TextResources.Rewards, "PrimaryBlue", "PrimaryBlue", "SegmaBold10"));
                bottomBar.Children.Add(CreateNavigationItem(3, "MySpecialistPage", "specialist_icon.png", global::TalroNor.Resources.Text.TextResources.Specialist, "PrimaryBlue50", "Gray", "SegmaRegular10"));
                bottomBar.Children.Add(CreateNavigationItem(4, "GalleryPage", "gallery_icon.png", global::TalroNor.Resources.Text.TextResources.Gallery, "PrimaryBlue50", "Gray", "SegmaRegular10"));

                templateGrid.Children.Add(bottomBar);
                return templateGrid;
            }

            /// <summary>
            /// The column must be 0 to 4. The page name becomes the command parameter, so it must
            /// be a name the page's NavigateToShellPageCommand accepts.
            /// </summary>
            private static global::Microsoft.Maui.Controls.StackLayout CreateNavigationItem(int column, string pageName, string iconFile, string text, string tintColorKey, string textColorKey, string styleKey) {
                global::Microsoft.Maui.Controls.StackLayout stackLayout;
                stackLayout = new global::Microsoft.Maui.Controls.StackLayout();
                global::Microsoft.Maui.Controls.Grid.SetColumn(stackLayout, column);

                global::Microsoft.Maui.Controls.TapGestureRecognizer tapGestureRecognizer;
                tapGestureRecognizer = new global::Microsoft.Maui.Controls.TapGestureRecognizer();
                // This binding has no source of its own, so it inherits the page context set on
                // the outer grid. If the page has no such command, taps do nothing.
                tapGestureRecognizer.SetBinding(global::Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty, new global::Microsoft.Maui.Controls.Binding("NavigateToShellPageCommand"));
                tapGestureRecognizer.CommandParameter = pageName;
                stackLayout.GestureRecognizers.Add(tapGestureRecognizer);

                global::Microsoft.Maui.Controls.Image image;
                image = new global::Microsoft.Maui.Controls.Image();
                image.Source = global::Microsoft.Maui.Controls.ImageSource.FromFile(iconFile);
                image.HeightRequest = 30d;
                image.WidthRequest = 30d;
                image.Margin = new global::Microsoft.Maui.Thickness(0, 10, 0, 0);
                image.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Center;
                global::CommunityToolkit.Maui.Behaviors.IconTintColorBehavior iconTintColorBehavior;
                iconTintColorBehavior = new global::CommunityToolkit.Maui.Behaviors.IconTintColorBehavior();
                iconTintColorBehavior.SetValue(global::CommunityToolkit.Maui.Behaviors.IconTintColorBehavior.TintColorProperty, FindResource(tintColorKey));
                image.Behaviors.Add(iconTintColorBehavior);
                stackLayout.Children.Add(image);

                global::Microsoft.Maui.Controls.Label label;
                label = new global::Microsoft.Maui.Controls.Label();
                label.Text = text;
                label.TextTransform = global::Microsoft.Maui.TextTransform.Uppercase;
                label.Margin = new global::Microsoft.Maui.Thickness(0, 2, 0, 0);
                label.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, FindResource(textColorKey));
                // A value set directly outranks one from a style, so the caption colour comes from
                // textColorKey even if the style sets a colour.
                label.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, FindResource(styleKey));
                label.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Center;
                stackLayout.Children.Add(label);

                return stackLayout;
            }

            /// <summary>
            /// Looks only in the application's resources. A missing key, or no current Application,
            /// returns null and the property is set to null instead of failing.
            /// </summary>
            private static object FindResource(string key) {
                global::Microsoft.Maui.Controls.ResourceDictionary resources = global::Microsoft.Maui.Controls.Application.Current?.Resources;
                return resources != null && resources.TryGetValue(key, out object value) ? value : null;
            }
        }
    }
}
