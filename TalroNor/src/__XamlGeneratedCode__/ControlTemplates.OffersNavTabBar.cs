/*
 * Builds the visual tree for a page control template as a four-row grid: a header drawn by a
 * profile-picture bar template, a scrolling area that presents the page's own content, a sticky
 * footer drawn by another template, and a five-tab bottom navigation bar. The grid takes its
 * binding context from the templated parent, so each tab's tap gesture reaches
 * NavigateToShellPageCommand on the page's binding context with that tab's page name. The Offers
 * tab is styled as the selected one. All colors, styles and nested templates come through
 * FindStaticResource, which checks root first and then the application resources.
 */
#pragma warning disable
using TalroNor.Resources.Text;
using CommunityToolkit.Maui.Behaviors;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace __XamlGeneratedCode__
{
    public partial class ControlTemplates : ResourceDictionary
    {
        private sealed partial class OffersNavTabBarTemplateLoader
        {
            internal object LoadDataTemplate()
            {
                var grid = new Grid();
                // The children inherit this context, so every binding inside the template,
                // including the tab command bindings, resolves against the page's binding context
                // rather than the template's.
                grid.SetBinding(BindableObject.BindingContextProperty, new Binding("BindingContext", source: RelativeBindingSource.TemplatedParent));
                // The Grid.SetRow calls below (0 to 3) depend on this order: header, content that
                // takes the remaining height, footer, then navigation bar.
                grid.RowDefinitions = new RowDefinitionCollection(
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto));
                // Top inset depends on the platform: 80 on iOS, 40 on Android and 0 elsewhere.
                grid.Margin = DeviceInfo.Platform == DevicePlatform.iOS
                    ? new Thickness(0, 80, 0, 0)
                    : DeviceInfo.Platform == DevicePlatform.Android
                        ? new Thickness(0, 40, 0, 0)
                        : new Thickness(0);

                var header = new ContentView();
                Grid.SetRow(header, 0);
                header.SetValue(TemplatedView.ControlTemplateProperty, FindStaticResource("CenteredProfilePictureBarControlTemplate"));
                grid.Children.Add(header);

                // The ContentPresenter shows the content of the page using this template, so long
                // page content scrolls between the fixed header and footer.
                var scrollView = new ScrollView
                {
                    Margin = new Thickness(0),
                    HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
                    VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Content = new ContentPresenter()
                };
                Grid.SetRow(scrollView, 1);
                grid.Children.Add(scrollView);

                var footer = new ContentView();
                Grid.SetRow(footer, 2);
                footer.SetValue(TemplatedView.ControlTemplateProperty, FindStaticResource("StickyISIControlTemplate"));
                grid.Children.Add(footer);

                // Five equal star columns split the width evenly, and each tab item sets its own
                // column from 0 to 4.
                var navigationBar = new Grid { HeightRequest = 65 };
                Grid.SetRow(navigationBar, 3);
                navigationBar.ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Star));
                navigationBar.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("Nude1"));

                // Only the Offers item at column 1 gets the PrimaryBlue tint and text color and a
                // bold style, which marks it as the current tab. The other items use the muted
                // keys.
                navigationBar.Children.Add(CreateNavigationItem(0, "HomePage", "home_icon.png", TextResources.Home, "PrimaryBlue50", "Gray", "SegmaRegular10"));
                navigationBar.Children.Add(CreateNavigationItem(1, "OffersPage", "offers_icon.png", TextResources.Offers, "PrimaryBlue", "PrimaryBlue", "SegmaBold10"));
                navigationBar.Children.Add(CreateNavigationItem(2, "RewardsPage", "rewards_icon.png", TextResources.Rewards, "PrimaryBlue50", "Gray", "SegmaRegular10"));
                navigationBar.Children.Add(CreateNavigationItem(3, "MySpecialistPage", "specialist_icon.png", TextResources.Specialist, "PrimaryBlue50", "Gray", "SegmaRegular10"));
                navigationBar.Children.Add(CreateNavigationItem(4, "GalleryPage", "gallery_icon.png", TextResources.Gallery, "PrimaryBlue50", "Gray", "SegmaRegular10"));

                grid.Children.Add(navigationBar);
                return grid;
            }

            private StackLayout CreateNavigationItem(int column, string pageName, string iconFile, string text, string iconTintKey, string textColorKey, string styleKey)
            {
                var item = new StackLayout();
                Grid.SetColumn(item, column);

                // The command comes from the inherited binding context, and the page name is the
                // parameter. Tapping column 2, for example, runs NavigateToShellPageCommand with
                // "RewardsPage".
                var tapGesture = new TapGestureRecognizer();
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("NavigateToShellPageCommand"));
                tapGesture.CommandParameter = pageName;
                item.GestureRecognizers.Add(tapGesture);

                var icon = new Image
                {
                    Source = ImageSource.FromFile(iconFile),
                    HeightRequest = 30,
                    WidthRequest = 30,
                    Margin = new Thickness(0, 10, 0, 0),
                    HorizontalOptions = LayoutOptions.Center
                };
                // The behavior recolors the image with the resource looked up by iconTintKey, so
                // each icon file can be tinted per tab.
                var tintBehavior = new IconTintColorBehavior();
                tintBehavior.SetValue(IconTintColorBehavior.TintColorProperty, FindStaticResource(iconTintKey));
                icon.Behaviors.Add(tintBehavior);
                item.Children.Add(icon);

                var label = new Label
                {
                    Text = text,
                    TextTransform = TextTransform.Uppercase,
                    Margin = new Thickness(0, 2, 0, 0)
                };
                // A value set directly takes precedence over a style setter, so this text color
                // wins over any TextColor in the style applied on the next line.
                label.SetValue(Label.TextColorProperty, FindStaticResource(textColorKey));
                label.SetValue(VisualElement.StyleProperty, FindStaticResource(styleKey));
                label.HorizontalOptions = LayoutOptions.Center;
                item.Children.Add(label);

                return item;
            }

            /// <summary>
            /// A key found in root wins over an application resource with the same key. Any other
            /// key falls back to Application.Current.Resources.
            /// </summary>
            private object FindStaticResource(string key)
            {
                if (root is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var value))
                {
                    return value;
                }

                return Application.Current.Resources[key];
            }
        }
    }
}
