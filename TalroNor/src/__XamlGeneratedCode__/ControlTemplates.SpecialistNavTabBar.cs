/*
 * Builds the visual tree of a control template in code: a four-row grid bound to its templated
 * parent's binding context, holding a header, a scrolling content presenter, a sticky info area
 * and a five-column bottom navigation bar. LoadDataTemplate assembles the grid and calls
 * CreateNavigationItem once per tab. Both resolve colors, styles and nested templates through
 * FindResource, which searches parentValues in order and then the application resources. Each
 * tab's tap sends its page name to a NavigateToShellPageCommand resolved from the inherited
 * binding context.
 */
using System.Collections.Generic;
using TalroNor.Resources.Text;
using CommunityToolkit.Maui.Behaviors;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace __XamlGeneratedCode__ {
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary {
        
        private sealed partial class SpecialistNavTabBarTemplateLoader {

        	internal object LoadDataTemplate() {
        		Grid templateGrid = new Grid();
        		NameScope.SetNameScope(templateGrid, new NameScope());
        		// Taking the templated parent's BindingContext lets child bindings such as
        		// NavigateToShellPageCommand resolve against whatever the control using this
        		// template is bound to.
        		templateGrid.SetBinding(BindableObject.BindingContextProperty, new Binding("BindingContext", source: RelativeBindingSource.TemplatedParent));
        		// The header, sticky area and bar size to their content, and the star row gives
        		// all remaining height to the scrolling content.
        		templateGrid.RowDefinitions = new RowDefinitionCollection(
        			new RowDefinition(GridLength.Auto),
        			new RowDefinition(GridLength.Star),
        			new RowDefinition(GridLength.Auto),
        			new RowDefinition(GridLength.Auto));

        		// Top margin is 80 on iOS and 40 on Android; other platforms get the OnPlatform
        		// default, which is not set here.
        		OnPlatform<Thickness> topMargin = new OnPlatform<Thickness>();
        		topMargin.Platforms.Add(new On { Platform = new List<string> { "iOS" }, Value = new Thickness(0, 80, 0, 0) });
        		topMargin.Platforms.Add(new On { Platform = new List<string> { "Android" }, Value = new Thickness(0, 40, 0, 0) });
        		templateGrid.Margin = topMargin;

        		ContentView header = new ContentView();
        		Grid.SetRow(header, 0);
        		// If SimpleBarControlTemplate cannot be found, FindResource throws and the whole
        		// template fails to load.
        		header.SetValue(TemplatedView.ControlTemplateProperty, FindResource("SimpleBarControlTemplate"));
        		templateGrid.Children.Add(header);

        		// The ContentPresenter shows the content of the view that uses this template, with
        		// both scrollbars hidden.
        		ScrollView contentScroll = new ScrollView {
        			Margin = new Thickness(0),
        			HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
        			VerticalScrollBarVisibility = ScrollBarVisibility.Never,
        			VerticalOptions = LayoutOptions.FillAndExpand,
        			Content = new ContentPresenter()
        		};
        		Grid.SetRow(contentScroll, 1);
        		templateGrid.Children.Add(contentScroll);

        		ContentView stickyInfo = new ContentView();
        		Grid.SetRow(stickyInfo, 2);
        		stickyInfo.SetValue(TemplatedView.ControlTemplateProperty, FindResource("StickyISIControlTemplate"));
        		templateGrid.Children.Add(stickyInfo);

        		// One equal-width column per tab, so each of the five tabs gets a fifth of the
        		// width.
        		Grid bottomBar = new Grid {
        			ColumnDefinitions = new ColumnDefinitionCollection(
        				new ColumnDefinition(GridLength.Star),
        				new ColumnDefinition(GridLength.Star),
        				new ColumnDefinition(GridLength.Star),
        				new ColumnDefinition(GridLength.Star),
        				new ColumnDefinition(GridLength.Star)),
        			HeightRequest = 65
        		};
        		Grid.SetRow(bottomBar, 3);
        		bottomBar.SetValue(VisualElement.BackgroundColorProperty, FindResource("Nude1"));

        		bottomBar.Children.Add(CreateNavigationItem(0, "HomePage", "home_icon.png", "PrimaryBlue50", TextResources.Home, "Gray", "SegmaRegular10"));
        		bottomBar.Children.Add(CreateNavigationItem(1, "OffersPage", "offers_icon.png", "PrimaryBlue50", TextResources.Offers, "Gray", "SegmaRegular10"));
        		bottomBar.Children.Add(CreateNavigationItem(2, "RewardsPage", "rewards_icon.png", "PrimaryBlue50", TextResources.Rewards, "Gray", "SegmaRegular10"));
        		// The specialist tab is drawn as the selected one: full PrimaryBlue tint,
        		// PrimaryBlue text and a bold style, where the other four use PrimaryBlue50, Gray
        		// and a regular style.
        		bottomBar.Children.Add(CreateNavigationItem(3, "MySpecialistPage", "specialist_icon.png", "PrimaryBlue", TextResources.Specialist, "PrimaryBlue", "SegmaBold10"));
        		bottomBar.Children.Add(CreateNavigationItem(4, "GalleryPage", "gallery_icon.png", "PrimaryBlue50", TextResources.Gallery, "Gray", "SegmaRegular10"));

        		templateGrid.Children.Add(bottomBar);
        		return templateGrid;
        	}

        	/// <summary>
        	/// Builds one tab as an icon over an uppercase caption, placed in the given column,
        	/// with colors and style looked up by resource key.
        	/// </summary>
        	private StackLayout CreateNavigationItem(int column, string pageName, string iconFile, string tintKey, string text, string textColorKey, string styleKey) {
        		StackLayout item = new StackLayout();
        		Grid.SetColumn(item, column);

        		TapGestureRecognizer tap = new TapGestureRecognizer();
        		// The command is bound by path on the inherited context, and the page name is
        		// passed as its parameter on tap.
        		tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("NavigateToShellPageCommand"));
        		tap.CommandParameter = pageName;
        		item.GestureRecognizers.Add(tap);

        		Image icon = new Image {
        			Source = ImageSource.FromFile(iconFile),
        			HeightRequest = 30,
        			WidthRequest = 30,
        			Margin = new Thickness(0, 10, 0, 0),
        			HorizontalOptions = LayoutOptions.Center
        		};
        		IconTintColorBehavior tint = new IconTintColorBehavior();
        		tint.SetValue(IconTintColorBehavior.TintColorProperty, FindResource(tintKey));
        		icon.Behaviors.Add(tint);
        		item.Children.Add(icon);

        		Label caption = new Label {
        			Text = text,
        			TextTransform = TextTransform.Uppercase,
        			Margin = new Thickness(0, 2, 0, 0)
        		};
        		caption.SetValue(Label.TextColorProperty, FindResource(textColorKey));
        		// The text color set just above is a local value, so it takes precedence over any
        		// TextColor setter in this style.
        		caption.SetValue(VisualElement.StyleProperty, FindResource(styleKey));
        		caption.HorizontalOptions = LayoutOptions.Center;
        		item.Children.Add(caption);

        		return item;
        	}

        	/// <summary>
        	/// Returns the first match for key, checking each entry of parentValues in order
        	/// (dictionaries directly, visual elements through their Resources) and then the
        	/// application's resources.
        	/// </summary>
        	private object FindResource(string key) {
        		foreach (object parent in parentValues) {
        			if (parent is ResourceDictionary dictionary) {
        				if (dictionary.TryGetValue(key, out object dictionaryValue))
        					return dictionaryValue;
        			}
        			else if (parent is VisualElement element) {
        				if (element.Resources.TryGetValue(key, out object elementValue))
        					return elementValue;
        			}
        		}
        		if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out object applicationValue))
        			return applicationValue;
        		// Reached only when no parent and no application resource holds the key, including
        		// when Application.Current is null.
        		throw new KeyNotFoundException($"StaticResource not found for key {key}");
        	}
        }
    }
}
