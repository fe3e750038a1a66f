/*
 * Builds in code the page frames that the app's control templates return. Each template loader
 * receives the root dictionary, the parent values and the name scopes, and its LoadDataTemplate
 * builds a new view tree each time a templated page needs one. Most page loaders call the shared
 * PageLayout with a header, a scroll choice and an optional tab bar. The header and tab bar are
 * themselves control templates looked up by key, first in this dictionary and then in the
 * application's resources. Each frame binds its BindingContext to the templated page's, so the
 * page's view model also reaches the header and the tab bar.
 */
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace __XamlGeneratedCode__;

public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary
{
    public ControlTemplates() => InitializeComponent();

    /// <summary>What InitializeComponent hands every template loader: the scopes, parent values and root dictionary.</summary>
    private abstract class TemplateLoaderFields
    {
        internal object[] parentValues;
        internal ControlTemplates root;
        internal NameScope _scope0, _scope1, _scope2, _scope3, _scope4, _scope5, _scope6, _scope7, _scope8, _scope9,
            _scope10, _scope11, _scope12, _scope13, _scope14, _scope15, _scope16, _scope17, _scope18, _scope19,
            _scope20, _scope21, _scope22, _scope23, _scope24, _scope25, _scope26, _scope27, _scope28, _scope29,
            _scope30, _scope31, _scope32, _scope33, _scope34, _scope35, _scope36, _scope37, _scope38, _scope39,
            _scope40, _scope41, _scope42, _scope43, _scope44, _scope45, _scope46, _scope47, _scope48, _scope49, _scope50;

        /// <summary>The root dictionary first, then the application's resources.</summary>
        protected object StaticResource(string key)
        {
            // This dictionary is searched first, so a key defined here hides an application-wide
            // resource with the same name.
            if (root != null && root.TryGetValue(key, out object value))
                return value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            // A key found in neither place throws at the moment the frame is built, and the
            // exception names the key.
            throw new KeyNotFoundException($"StaticResource not found for key {key}");
        }

        /// <summary>
        /// A page frame bound to the templated page's BindingContext. Rows: the header (an image file or a
        /// header template), the page content (scrolling or not), the safety banner, and a tab bar template.
        /// </summary>
        protected Grid PageLayout(string header, bool scroll, string tabBar)
        {
            // Header, banner and tab bar rows size to their content (Auto) and the page content
            // takes the rest (Star). A missing header or tab bar leaves its Auto row empty, so
            // that row takes no height.
            var grid = new Grid
            {
                RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star), new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto) }
            };
            // TemplatedParent is the page that uses the template; binding to its BindingContext
            // gives the frame and every nested template the page's view model.
            grid.SetBinding(BindableObject.BindingContextProperty, new Binding("BindingContext", source: RelativeBindingSource.TemplatedParent));
            // A header that ends in ".png" is shown as a fixed-size image from that file, and any
            // other non-null string is treated as a control template key. RegisterTemplateLoader
            // passes "aspire_fenvenor_logo.png" and gets the image. HomeNavTabBarTemplateLoader
            // passes "CenteredProfilePictureBarControlTemplate" and gets that template. The check
            // is case-sensitive, so ".PNG" would be looked up as a key.
            if (header != null)
                AddRow(grid, 0, header.EndsWith(".png")
                    ? new Image { Source = ImageSource.FromFile(header), HeightRequest = 50, WidthRequest = 169, Margin = new Thickness(0, 25, 0, 10) }
                    : Templated(header));
            // ContentPresenter is where the page's own content appears; with scroll set, it sits
            // inside a ScrollView.
            AddRow(grid, 1, scroll ? new ScrollView { Content = new ContentPresenter() } : new ContentPresenter());
            // Every frame gets the StickyISIControlTemplate row, whatever the page.
            AddRow(grid, 2, Templated("StickyISIControlTemplate"));
            if (tabBar != null)
                AddRow(grid, 3, Templated(tabBar));
            return grid;
        }

        /// <summary>
        /// The template is looked up on each call, and each row gets its own ContentView to host
        /// it.
        /// </summary>
        private ContentView Templated(string templateKey)
        {
            var view = new ContentView();
            view.SetValue(TemplatedView.ControlTemplateProperty, StaticResource(templateKey));
            return view;
        }

        private static void AddRow(Grid grid, int row, View view)
        {
            Grid.SetRow(view, row);
            grid.Children.Add(view);
        }
    }

    private sealed partial class StickyIsiTemplateLoader : TemplateLoaderFields { }
    private sealed partial class AllUnselectedBottomNavBarTemplateLoader : TemplateLoaderFields { }
    private sealed partial class BottomNavBarTemplateLoader : TemplateLoaderFields { }
    private sealed partial class HomeProfilePictureBarTemplateLoader : TemplateLoaderFields { }
    private sealed partial class CenteredProfilePictureBarTemplateLoader : TemplateLoaderFields { }
    private sealed partial class ProfilePagePictureBarTemplateLoader : TemplateLoaderFields { }
    private sealed partial class OffersNavTabBarTemplateLoader : TemplateLoaderFields { }
    private sealed partial class RewardsNavTabBarTemplateLoader : TemplateLoaderFields { }
    private sealed partial class SpecialistNavTabBarTemplateLoader : TemplateLoaderFields { }
    private sealed partial class GalleryNavTabBarTemplateLoader : TemplateLoaderFields { }
    private sealed partial class RadioButtonTemplateLoader : TemplateLoaderFields { }
    private sealed partial class ActivitySummaryPageTemplateLoader : TemplateLoaderFields { }

    /// <summary>The practice-location row of the profile headers: what the using view puts in it.</summary>
    private sealed class PracticeLocationTemplateLoader : TemplateLoaderFields
    {
        /// <summary>
        /// No page frame here: only a grid bound to the templated parent's context, with a
        /// presenter for the content the using view supplies.
        /// </summary>
        internal object LoadDataTemplate()
        {
            var grid = new Grid();
            grid.SetBinding(BindableObject.BindingContextProperty, new Binding("BindingContext", source: RelativeBindingSource.TemplatedParent));
            grid.Children.Add(new ContentPresenter());
            return grid;
        }
    }

    /// <summary>A plain header: the menu icon and the page title.</summary>
    private sealed class SimpleBarTemplateLoader : TemplateLoaderFields
    {
        /// <summary>
        /// The title comes from Header.Title and the menu tap from OpenHamburgerMenuCommand on the
        /// bound view model; if the view model lacks them, the title stays empty and the tap does
        /// nothing.
        /// </summary>
        internal object LoadDataTemplate()
        {
            var grid = new Grid { HeightRequest = 40 };
            grid.SetBinding(BindableObject.BindingContextProperty, new Binding("BindingContext", source: RelativeBindingSource.TemplatedParent));
            var menuImage = new Image { Source = ImageSource.FromFile("menu_icon.png"), HeightRequest = 30, WidthRequest = 30, Margin = new Thickness(20, 0, 0, 0), HorizontalOptions = LayoutOptions.Start };
            var menuTap = new TapGestureRecognizer();
            menuTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("OpenHamburgerMenuCommand"));
            menuImage.GestureRecognizers.Add(menuTap);
            grid.Children.Add(menuImage);
            var titleLabel = new Label { TextTransform = TextTransform.Uppercase, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
            titleLabel.SetBinding(Label.TextProperty, new Binding("Header.Title"));
            titleLabel.SetValue(VisualElement.StyleProperty, StaticResource("SegmaSemiBold17"));
            titleLabel.SetValue(Label.TextColorProperty, StaticResource("DarkBlue"));
            grid.Children.Add(titleLabel);
            return grid;
        }
    }

    /// <summary>Like the other tab pages, with the Home tab selected (the BottomNavBar).</summary>
    private sealed class HomeNavTabBarTemplateLoader : TemplateLoaderFields
    {
        internal object LoadDataTemplate() => PageLayout("CenteredProfilePictureBarControlTemplate", true, "BottomNavBarControlTemplate");
    }

    private sealed class GiftCertsTemplateLoader : TemplateLoaderFields
    {
        /// <summary>
        /// The same frame as Home, but with no tab bar row.
        /// </summary>
        internal object LoadDataTemplate() => PageLayout("CenteredProfilePictureBarControlTemplate", true, null);
    }

    private sealed class ProfilePageTemplateLoader : TemplateLoaderFields
    {
        internal object LoadDataTemplate() => PageLayout("ProfilePagePictureBarControlTemplate", true, null);
    }

    private sealed class InboxPageTemplateLoader : TemplateLoaderFields
    {
        internal object LoadDataTemplate() => PageLayout("SimpleBarControlTemplate", true, null);
    }

    private sealed class RegisterTemplateLoader : TemplateLoaderFields
    {
        /// <summary>
        /// The register, create-password, reset-password and login-without-password frames are
        /// identical: the logo image as header and content that does not scroll.
        /// </summary>
        internal object LoadDataTemplate() => PageLayout("aspire_fenvenor_logo.png", false, null);
    }

    private sealed class CreatePasswordTemplateLoader : TemplateLoaderFields
    {
        internal object LoadDataTemplate() => PageLayout("aspire_fenvenor_logo.png", false, null);
    }

    private sealed class ResetPasswordTemplateLoader : TemplateLoaderFields
    {
        internal object LoadDataTemplate() => PageLayout("aspire_fenvenor_logo.png", false, null);
    }

    private sealed class LoginNoPassTemplateLoader : TemplateLoaderFields
    {
        internal object LoadDataTemplate() => PageLayout("aspire_fenvenor_logo.png", false, null);
    }

    private sealed class DefaultPageTemplateLoader : TemplateLoaderFields
    {
        /// <summary>
        /// No header and no tab bar: only the content row and the ISI banner row.
        /// </summary>
        internal object LoadDataTemplate() => PageLayout(null, false, null);
    }

    private sealed partial class PageWithIsiTemplateLoader
    {
        /// <summary>
        /// Builds the default frame through a new DefaultPageTemplateLoader that shares this
        /// loader's root and parent values.
        /// </summary>
        internal object LoadDataTemplate() => new DefaultPageTemplateLoader { root = root, parentValues = parentValues }.LoadDataTemplate();
    }
}
