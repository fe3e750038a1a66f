/*
 * Builds a header bar template's view tree in code: an outer Grid whose binding context follows
 * the templated parent, holding a three-by-three grid. The top row holds a menu icon on the left,
 * a centred uppercase title and a round profile picture on the right. The second row holds a
 * location view drawn by another control template. Taps on the icon and on the picture run
 * commands from the binding context, and styles, colours and the nested template are fetched by
 * key through GetResource.
 */
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace __XamlGeneratedCode__;

public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary
{
	private sealed partial class CenteredProfilePictureBarTemplateLoader
	{
		internal object LoadDataTemplate()
		{
			var container = new Grid();
			// Child bindings without a source, such as Header.Title and the commands, inherit this
			// BindingContext, which is the templated parent's own BindingContext.
			NameScope.SetNameScope(container, new NameScope());
			container.SetBinding(BindableObject.BindingContextProperty, new Binding("BindingContext", source: RelativeBindingSource.TemplatedParent));
			container.Margin = new Thickness(0, 0, 0, 0);

			// The first column takes the leftover width and the other two size to their content;
			// the rows are fixed at 40 and 30 units, and the third takes the rest.
			var headerGrid = new Grid
			{
				ColumnDefinitions = new ColumnDefinitionCollection(
					new ColumnDefinition(GridLength.Star),
					new ColumnDefinition(GridLength.Auto),
					new ColumnDefinition(GridLength.Auto)),
				RowDefinitions = new RowDefinitionCollection(
					new RowDefinition(new GridLength(40)),
					new RowDefinition(new GridLength(30)),
					new RowDefinition(GridLength.Star))
			};

			var menuImage = new Image
			{
				Margin = new Thickness(20, 0, 0, 36),
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Center,
				Source = ImageSource.FromFile("menu_icon.png"),
				HeightRequest = 30,
				WidthRequest = 30
			};
			Grid.SetRow(menuImage, 0);
			Grid.SetColumn(menuImage, 0);
			Grid.SetColumnSpan(menuImage, 1);
			var menuTap = new TapGestureRecognizer();
			// This binding sets no parameter, so the menu command receives null.
			menuTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("OpenHamburgerMenuCommand"));
			menuImage.GestureRecognizers.Add(menuTap);
			headerGrid.Children.Add(menuImage);

			var practiceLocationView = new ContentView();
			// The location area takes its whole look from this resource and spans all three
			// columns of the second row.
			practiceLocationView.SetValue(TemplatedView.ControlTemplateProperty, GetResource("PracticeLocationControlTemplate"));
			Grid.SetRow(practiceLocationView, 1);
			Grid.SetColumn(practiceLocationView, 0);
			Grid.SetColumnSpan(practiceLocationView, 3);
			headerGrid.Children.Add(practiceLocationView);

			var titleLabel = new Label
			{
				MaxLines = 1,
				MaximumWidthRequest = 200,
				WidthRequest = 200,
				MinimumWidthRequest = 200,
				LineBreakMode = LineBreakMode.TailTruncation,
				CharacterSpacing = 1,
				TextTransform = TextTransform.Uppercase,
				Margin = new Thickness(0, 0, 0, 0),
				VerticalOptions = LayoutOptions.Start,
				HorizontalTextAlignment = TextAlignment.Center,
				HorizontalOptions = LayoutOptions.Center
			};
			Grid.SetRow(titleLabel, 0);
			Grid.SetColumn(titleLabel, 0);
			// The title spans all columns and centres in a fixed 200-unit width, so it sits
			// mid-bar over the menu icon's cell; longer titles are cut at the tail.
			Grid.SetColumnSpan(titleLabel, 3);
			titleLabel.SetBinding(Label.TextProperty, new Binding("Header.Title"));
			titleLabel.SetValue(VisualElement.StyleProperty, GetResource("SegmaSemiBold17"));
			titleLabel.SetValue(Label.TextColorProperty, GetResource("DarkBlue"));
			headerGrid.Children.Add(titleLabel);

			var pictureFrame = new Frame
			{
				Margin = new Thickness(10, 10, 20, 0),
				CornerRadius = 37.5f,
				HeightRequest = 75,
				WidthRequest = 75,
				Padding = new Thickness(0),
				HorizontalOptions = LayoutOptions.Center,
				IsClippedToBounds = true
			};
			Grid.SetRow(pictureFrame, 0);
			Grid.SetColumn(pictureFrame, 1);
			Grid.SetColumnSpan(pictureFrame, 2);
			pictureFrame.SetValue(Frame.BorderColorProperty, GetResource("Transparent"));
			pictureFrame.SetValue(VisualElement.BackgroundColorProperty, GetResource("Transparent"));

			var profileImage = new Image
			{
				BackgroundColor = Microsoft.Maui.Graphics.Colors.White,
				HeightRequest = 75,
				WidthRequest = 75,
				Aspect = Aspect.AspectFill
			};
			profileImage.SetBinding(Image.SourceProperty, new Binding("Header.Picture"));
			var profileTap = new TapGestureRecognizer
			{
				CommandParameter = "ProfilePage"
			};
			profileTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("NavigateToShellPageCommand"));
			profileImage.GestureRecognizers.Add(profileTap);

			pictureFrame.Content = profileImage;
			headerGrid.Children.Add(pictureFrame);

			container.Children.Add(headerGrid);
			return container;
		}

		private object GetResource(string key)
		{
			// Looks up root first when it is a ResourceDictionary, then the application's
			// resources. A key found in neither throws KeyNotFoundException, which stops
			// LoadDataTemplate.
			if (root is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var localValue))
				return localValue;
			// If Application.Current is null, only root is searched.
			var applicationResources = Application.Current?.Resources;
			if (applicationResources != null && applicationResources.TryGetValue(key, out var appValue))
				return appValue;
			throw new KeyNotFoundException($"StaticResource not found for key {key}");
		}
	}
}
