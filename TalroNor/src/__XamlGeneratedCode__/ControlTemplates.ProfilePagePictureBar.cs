/*
 * Builds, in code, the visual tree of a profile header template: an outer grid whose binding
 * context follows the templated parent, holding one inner grid with a menu icon, title and
 * username labels, a practice location view, a round profile picture and a camera button with a
 * loading spinner. Every style, color and nested template is fetched by key through FindResource,
 * which looks in the local dictionary and then in the application resources. All bindings resolve
 * against the templated parent's BindingContext, so that object supplies the commands, the Header
 * values and IsLoadingProfilePicture.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Graphics.Converters;
namespace __XamlGeneratedCode__;
public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary
{
	private sealed partial class ProfilePagePictureBarTemplateLoader
	{
		/// <summary>
		/// Builds a fresh tree on each call, so every templated control gets its own elements. Any
		/// missing resource key makes FindResource throw, and the whole load fails.
		/// </summary>
		internal object LoadDataTemplate()
		{
			var templateGrid = new Grid
			{
				Margin = new Thickness(0, 0, 0, 0)
			};
			// Passing the templated parent's BindingContext down lets the relative paths below,
			// such as "Header.Title" or "SelectProfilePictureCommand", resolve against the page's
			// data rather than the control itself.
			templateGrid.SetBinding(BindableObject.BindingContextProperty, new Binding("BindingContext", source: RelativeBindingSource.TemplatedParent));

			// This grid declares no rows or columns, so all children share one cell and are placed
			// only by margins and alignment. Children added later draw over earlier ones.
			var headerGrid = new Grid();

			var menuImage = new Image
			{
				Margin = new Thickness(20, 0, 0, 0),
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start,
				Source = ImageSource.FromFile("menu_icon.png"),
				HeightRequest = 30,
				WidthRequest = 30
			};
			var menuTapGesture = new TapGestureRecognizer();
			menuTapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("OpenHamburgerMenuCommand"));
			menuImage.GestureRecognizers.Add(menuTapGesture);
			headerGrid.Children.Add(menuImage);

			// Minimum, requested and maximum width are all 200, so a long title stays on one line
			// and is cut with an ellipsis instead of widening the header.
			var titleLabel = new Label
			{
				MaxLines = 1,
				MaximumWidthRequest = 200,
				WidthRequest = 200,
				MinimumWidthRequest = 200,
				LineBreakMode = Microsoft.Maui.LineBreakMode.TailTruncation,
				CharacterSpacing = 1,
				TextTransform = TextTransform.Uppercase
			};
			titleLabel.SetBinding(Label.TextProperty, new Binding("Header.Title"));
			titleLabel.SetValue(VisualElement.StyleProperty, FindResource("SegmaSemiBold17"));
			// A locally set TextColor takes precedence over any color the style applies.
			titleLabel.SetValue(Label.TextColorProperty, FindResource("DarkBlue"));
			titleLabel.Margin = new Thickness(0, 5, 0, 0);
			titleLabel.VerticalOptions = LayoutOptions.Start;
			titleLabel.HorizontalTextAlignment = TextAlignment.Center;
			titleLabel.HorizontalOptions = LayoutOptions.Center;
			headerGrid.Children.Add(titleLabel);

			var usernameLabel = new Label
			{
				MaxLines = 1,
				MaximumWidthRequest = 200,
				WidthRequest = 200,
				MinimumWidthRequest = 200,
				LineBreakMode = Microsoft.Maui.LineBreakMode.TailTruncation,
				CharacterSpacing = 1,
				TextTransform = TextTransform.Uppercase
			};
			usernameLabel.SetBinding(Label.TextProperty, new Binding("Header.Username"));
			usernameLabel.SetValue(VisualElement.StyleProperty, FindResource("SegmaSemiBold17"));
			usernameLabel.SetValue(Label.TextColorProperty, FindResource("DarkBlue"));
			// A top margin of 60 puts the username below the title row, and the practice location
			// view at 90 sits below the username.
			usernameLabel.Margin = new Thickness(20, 60, 0, 10);
			usernameLabel.VerticalOptions = LayoutOptions.Start;
			usernameLabel.HorizontalTextAlignment = TextAlignment.Start;
			usernameLabel.HorizontalOptions = LayoutOptions.Start;
			headerGrid.Children.Add(usernameLabel);

			var practiceLocationView = new ContentView
			{
				HeightRequest = 30
			};
			// The ContentView shows nothing of its own and renders the
			// PracticeLocationControlTemplate resource.
			practiceLocationView.SetValue(TemplatedView.ControlTemplateProperty, FindResource("PracticeLocationControlTemplate"));
			practiceLocationView.VerticalOptions = LayoutOptions.Start;
			practiceLocationView.Margin = new Thickness(0, 90, 0, 0);
			headerGrid.Children.Add(practiceLocationView);

			// A corner radius of 50 is half the 100 size, so the border clips the picture to a
			// circle.
			var pictureBorder = new Border
			{
				Margin = new Thickness(0, 20, 20, 0),
				StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(50) },
				HeightRequest = 100,
				WidthRequest = 100,
				Padding = new Thickness(0)
			};
			pictureBorder.SetValue(Border.StrokeProperty, FindResource("Transparent"));
			pictureBorder.SetValue(VisualElement.BackgroundColorProperty, FindResource("Transparent"));
			pictureBorder.HorizontalOptions = LayoutOptions.End;

			var pictureShadow = new Shadow();
			pictureShadow.SetValue(Shadow.BrushProperty, FindResource("Black"));
			pictureShadow.Offset = new Point(0, 2);
			pictureShadow.Opacity = 0.2f;
			pictureShadow.Radius = 4;
			pictureBorder.Shadow = pictureShadow;

			var pictureImage = new Image
			{
				BackgroundColor = Colors.White,
				HeightRequest = 100,
				WidthRequest = 100
			};
			pictureImage.SetBinding(Image.SourceProperty, new Binding("Header.Picture"));
			// AspectFill fills the whole circle and crops the image rather than leaving bars.
			pictureImage.Aspect = Aspect.AspectFill;
			pictureBorder.Content = pictureImage;
			headerGrid.Children.Add(pictureBorder);

			// The badge is 36 square with radius 18, so it is round. Worked placement: the picture
			// spans 20 to 120 from the top and the badge spans 95 to 131, both end-aligned with a
			// right margin of 20. The badge therefore straddles the picture's lower edge on the
			// right side.
			var cameraBorder = new Border();
			// The badge shows only when Header.ShowCameraIcon is true, which also removes its tap
			// target.
			cameraBorder.SetBinding(VisualElement.IsVisibleProperty, new Binding("Header.ShowCameraIcon"));
			cameraBorder.SetValue(VisualElement.BackgroundColorProperty, FindResource("White"));
			cameraBorder.HeightRequest = 36;
			cameraBorder.WidthRequest = 36;
			cameraBorder.StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(18) };
			cameraBorder.StrokeThickness = 0;
			cameraBorder.HorizontalOptions = LayoutOptions.End;
			cameraBorder.Margin = new Thickness(0, 95, 20, 0);

			var cameraTapGesture = new TapGestureRecognizer();
			cameraTapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SelectProfilePictureCommand"));
			cameraBorder.GestureRecognizers.Add(cameraTapGesture);

			var cameraShadow = new Shadow();
			cameraShadow.SetValue(Shadow.BrushProperty, FindResource("Black"));
			cameraShadow.Offset = new Point(0, 2);
			cameraShadow.Opacity = 0.2f;
			cameraShadow.Radius = 4;
			cameraBorder.Shadow = cameraShadow;

			var cameraStackLayout = new StackLayout
			{
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.Center
			};

			var cameraImage = new Image();
			// Through the inverted converter, the icon shows only while IsLoadingProfilePicture is
			// false. The spinner below shows only while it is true, so exactly one of the two
			// fills the badge.
			cameraImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLoadingProfilePicture", converter: FindResource("InvertedBoolConverter") as IValueConverter));
			cameraImage.Source = ImageSource.FromFile("camera_icon.png");
			cameraImage.Aspect = Aspect.AspectFit;
			cameraImage.HeightRequest = 20;
			cameraImage.WidthRequest = 20;
			cameraImage.HorizontalOptions = LayoutOptions.Center;
			cameraImage.VerticalOptions = LayoutOptions.Center;
			cameraStackLayout.Children.Add(cameraImage);

			var loadingIndicator = new ActivityIndicator();
			loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLoadingProfilePicture"));
			// IsRunning is bound to the same flag, so the spinner stops animating when it is
			// hidden.
			loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsLoadingProfilePicture"));
			loadingIndicator.HeightRequest = 20;
			loadingIndicator.WidthRequest = 20;
			loadingIndicator.VerticalOptions = LayoutOptions.Center;
			loadingIndicator.HorizontalOptions = LayoutOptions.Center;
			loadingIndicator.SetValue(ActivityIndicator.ColorProperty, FindResource("PrimaryBlue"));
			loadingIndicator.Margin = new Thickness(0, 0, 0, 0);
			cameraStackLayout.Children.Add(loadingIndicator);

			cameraBorder.Content = cameraStackLayout;
			headerGrid.Children.Add(cameraBorder);

			templateGrid.Children.Add(headerGrid);
			return templateGrid;
		}

		/// <summary>
		/// Looks up a key the way a static resource is resolved. The root's entries come first when
		/// root is a ResourceDictionary, then the application-wide resources.
		/// </summary>
		private object FindResource(string key)
		{
			if (root is ResourceDictionary dictionary && dictionary.TryGetValue(key, out object localValue))
				return localValue;

			if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out object applicationValue))
				return applicationValue;

			// Throws instead of returning null, so a misspelled key fails while the template loads
			// rather than leaving a silently unstyled element.
			throw new KeyNotFoundException("StaticResource not found for key " + key);
		}
	}
}
