/*
 * Builds, in code, a page template of four stacked rows: a top bar and a sticky panel, each drawn
 * by a control template looked up by key; a scroll area showing the templated control's content;
 * and a five-tab navigation bar. The outer grid takes its BindingContext from the templated
 * parent, so each tab's source-less command binding resolves against that parent's context. Every
 * resource goes through FindResource, which tries the root dictionary, then application resources,
 * and throws if neither has the key. The gallery tab is drawn with full tint and bold text, the
 * others with lighter tint and gray.
 */
namespace __XamlGeneratedCode__ {
    using System.Collections.Generic;
    using CommunityToolkit.Maui.Behaviors;
    using Microsoft.Maui;
    using Microsoft.Maui.Controls;
    using Microsoft.Maui.Devices;
    using TalroNor.Resources.Text;

    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary {

        private sealed partial class GalleryNavTabBarTemplateLoader {

            internal object LoadDataTemplate() {
                // Only the Star row grows, so the scroll area takes whatever height the three Auto
                // rows leave. The top margin is 80 on iOS, 40 on Android and zero on any other
                // platform.
                var layout = new Grid {
                    RowDefinitions = {
                        new RowDefinition(GridLength.Auto),
                        new RowDefinition(GridLength.Star),
                        new RowDefinition(GridLength.Auto),
                        new RowDefinition(GridLength.Auto)
                    },
                    Margin = DeviceInfo.Platform == DevicePlatform.iOS
                        ? new Thickness(0, 80, 0, 0)
                        : DeviceInfo.Platform == DevicePlatform.Android
                            ? new Thickness(0, 40, 0, 0)
                            : new Thickness()
                };
                // The tap bindings built in CreateNavigationItem name no source, so they depend on
                // this inherited context to find NavigateToShellPageCommand.
                layout.SetBinding(BindableObject.BindingContextProperty, new Binding("BindingContext", source: RelativeBindingSource.TemplatedParent));

                var topBar = new ContentView();
                Grid.SetRow(topBar, 0);
                // The ContentView has no content of its own; everything it shows comes from the
                // looked-up control template.
                topBar.SetValue(TemplatedView.ControlTemplateProperty, FindResource("SimpleBarControlTemplate"));
                layout.Children.Add(topBar);

                var scroll = new ScrollView {
                    Margin = new Thickness(0),
                    HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
                    VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Content = new ContentPresenter()
                };
                Grid.SetRow(scroll, 1);
                layout.Children.Add(scroll);

                var stickyPanel = new ContentView();
                Grid.SetRow(stickyPanel, 2);
                stickyPanel.SetValue(TemplatedView.ControlTemplateProperty, FindResource("StickyISIControlTemplate"));
                layout.Children.Add(stickyPanel);

                // Five equal Star columns give each tab a fifth of the width; the fixed height of
                // 65 is what the Auto row sizes to.
                var navigationBar = new Grid {
                    ColumnDefinitions = {
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(GridLength.Star)
                    },
                    HeightRequest = 65
                };
                Grid.SetRow(navigationBar, 3);
                navigationBar.SetValue(VisualElement.BackgroundColorProperty, FindResource("Nude1"));

                navigationBar.Children.Add(CreateNavigationItem(0, "HomePage", "home_icon.png", "PrimaryBlue50", TextResources.Home, "Gray", "SegmaRegular10"));
                navigationBar.Children.Add(CreateNavigationItem(1, "OffersPage", "offers_icon.png", "PrimaryBlue50", TextResources.Offers, "Gray", "SegmaRegular10"));
                navigationBar.Children.Add(CreateNavigationItem(2, "RewardsPage", "rewards_icon.png", "PrimaryBlue50", TextResources.Rewards, "Gray", "SegmaRegular10"));
                navigationBar.Children.Add(CreateNavigationItem(3, "MySpecialistPage", "specialist_icon.png", "PrimaryBlue50", TextResources.Specialist, "Gray", "SegmaRegular10"));
                // This tab alone gets full PrimaryBlue tint, PrimaryBlue text and a bold style,
                // marking it as current; the other four share PrimaryBlue50 and Gray.
                navigationBar.Children.Add(CreateNavigationItem(4, "GalleryPage", "gallery_icon.png", "PrimaryBlue", TextResources.Gallery, "PrimaryBlue", "SegmaBold10"));

                layout.Children.Add(navigationBar);
                return layout;
            }

            /// <summary>
            /// Builds one tab as an icon over an uppercase label. The tint, text color and style
            /// arguments are resource keys resolved through FindResource, so a missing key throws
            /// while the template loads.
            /// </summary>
            private StackLayout CreateNavigationItem(int column, string page, string icon, string tintKey, string text, string textColorKey, string styleKey) {
                var item = new StackLayout();
                Grid.SetColumn(item, column);

                // The page name travels as the command parameter, so one shared command serves all
                // five tabs.
                var tap = new TapGestureRecognizer { CommandParameter = page };
                tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("NavigateToShellPageCommand"));
                item.GestureRecognizers.Add(tap);

                var image = new Image {
                    Source = ImageSource.FromFile(icon),
                    HeightRequest = 30,
                    WidthRequest = 30,
                    Margin = new Thickness(0, 10, 0, 0),
                    HorizontalOptions = LayoutOptions.Center
                };
                // The behavior recolors the icon with the resolved tint.
                var tint = new IconTintColorBehavior();
                tint.SetValue(IconTintColorBehavior.TintColorProperty, FindResource(tintKey));
                image.Behaviors.Add(tint);
                item.Children.Add(image);

                var label = new Label {
                    Text = text,
                    TextTransform = TextTransform.Uppercase,
                    Margin = new Thickness(0, 2, 0, 0),
                    HorizontalOptions = LayoutOptions.Center
                };
                label.SetValue(Label.TextColorProperty, FindResource(textColorKey));
                label.SetValue(VisualElement.StyleProperty, FindResource(styleKey));
                item.Children.Add(label);

                return item;
            }

            /// <summary>
            /// The root dictionary is searched first, so a key found there wins over an application
            /// resource of the same name. If Application.Current is null, only the root is tried
            /// before the exception.
            /// </summary>
            private object FindResource(string key) {
                if (root is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var value))
                    return value;
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value;
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }
    }
}
