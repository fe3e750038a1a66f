/*
 * Builds a profile header view in code and returns it: an outer Grid with two auto-height rows,
 * holding one inner Grid that lays out a menu icon, an uppercase title, a round profile picture
 * and a practice-location view. LoadDataTemplate creates every element, sets its cell, bindings
 * and look, and adds it to the inner grid. LookupResource supplies each style, color and control
 * template by key. The bindings expect the binding context to offer OpenHamburgerMenuCommand,
 * Header.Title, Header.Picture and NavigateToShellPageCommand.
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace __XamlGeneratedCode__
{
    public partial class ControlTemplates : ResourceDictionary
    {
        private sealed partial class HomeProfilePictureBarTemplateLoader
        {
            internal object LoadDataTemplate()
            {
                var templateRoot = new Grid();
                // Binds the grid's BindingContext to its own BindingContext through a Self source.
                // The relative paths used below (Header.Title, Header.Picture and the commands)
                // resolve against that context.
                templateRoot.SetBinding(BindableObject.BindingContextProperty, new Binding("BindingContext", source: RelativeBindingSource.Self));
                templateRoot.RowDefinitions = new RowDefinitionCollection(new[]
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                });

                // Three columns: one star and two auto. Three rows: 40, 30 and star. Row 0 holds
                // the menu icon and the title in column 0 and the picture in column 1. Row 1 holds
                // the location view across all three columns. No element is placed in row 2.
                var contentLayout = new Grid
                {
                    ColumnDefinitions = new ColumnDefinitionCollection(new[]
                    {
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(GridLength.Auto),
                        new ColumnDefinition(GridLength.Auto)
                    }),
                    RowDefinitions = new RowDefinitionCollection(new[]
                    {
                        new RowDefinition(new GridLength(40.0)),
                        new RowDefinition(new GridLength(30.0)),
                        new RowDefinition(GridLength.Star)
                    })
                };

                // Shares cell (0,0) with the title. The icon is aligned to Start and the title to
                // End, so they sit at opposite edges of the star column.
                var menuImage = new Image
                {
                    Margin = new Thickness(20.0, 0.0, 0.0, 36.0),
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(menuImage, 0);
                Grid.SetColumn(menuImage, 0);
                Grid.SetColumnSpan(menuImage, 1);
                menuImage.Source = ImageSource.FromFile("menu_icon.png");
                menuImage.HeightRequest = 30.0;
                menuImage.WidthRequest = 30.0;
                var menuTap = new TapGestureRecognizer();
                menuTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("OpenHamburgerMenuCommand"));
                menuImage.GestureRecognizers.Add(menuTap);
                contentLayout.Children.Add(menuImage);

                // The cast throws InvalidCastException if the resource under this key is not a
                // ControlTemplate. A missing key already throws inside LookupResource.
                var practiceLocation = new ContentView
                {
                    ControlTemplate = (ControlTemplate)LookupResource("PracticeLocationControlTemplate")
                };
                Grid.SetRow(practiceLocation, 1);
                Grid.SetColumn(practiceLocation, 0);
                Grid.SetColumnSpan(practiceLocation, 3);
                contentLayout.Children.Add(practiceLocation);

                var titleLabel = new Label();
                Grid.SetRow(titleLabel, 0);
                Grid.SetColumn(titleLabel, 0);
                Grid.SetColumnSpan(titleLabel, 1);
                titleLabel.SetBinding(Label.TextProperty, new Binding("Header.Title"));
                titleLabel.MaxLines = 1;
                // Setting the minimum, requested and maximum width to 200 fixes the width.
                // Together with MaxLines 1 and TailTruncation, a long title is cut to one line
                // ending in an ellipsis.
                titleLabel.MaximumWidthRequest = 200.0;
                titleLabel.WidthRequest = 200.0;
                titleLabel.MinimumWidthRequest = 200.0;
                titleLabel.LineBreakMode = LineBreakMode.TailTruncation;
                titleLabel.CharacterSpacing = 1.0;
                titleLabel.TextTransform = TextTransform.Uppercase;
                titleLabel.Style = (Style)LookupResource("SegmaSemiBold17");
                titleLabel.TextColor = (Color)LookupResource("DarkBlue");
                titleLabel.Margin = new Thickness(0.0, 0.0, 0.0, 0.0);
                titleLabel.VerticalOptions = LayoutOptions.Start;
                titleLabel.HorizontalTextAlignment = TextAlignment.End;
                titleLabel.HorizontalOptions = LayoutOptions.End;
                contentLayout.Children.Add(titleLabel);

                var imageFrame = new Frame();
                Grid.SetRow(imageFrame, 0);
                Grid.SetColumn(imageFrame, 1);
                imageFrame.Margin = new Thickness(10.0, 10.0, 20.0, 0.0);
                // 37.5 is half of the 75 by 75 size. With IsClippedToBounds set, the frame clips
                // its image to a circle.
                imageFrame.CornerRadius = 37.5f;
                imageFrame.HeightRequest = 75.0;
                imageFrame.WidthRequest = 75.0;
                imageFrame.Padding = new Thickness(0.0);
                imageFrame.BorderColor = (Color)LookupResource("Transparent");
                imageFrame.BackgroundColor = (Color)LookupResource("Transparent");
                imageFrame.HorizontalOptions = LayoutOptions.Center;
                imageFrame.IsClippedToBounds = true;

                var profileImage = new Image
                {
                    BackgroundColor = Colors.White,
                    HeightRequest = 75.0,
                    WidthRequest = 75.0
                };
                profileImage.SetBinding(Image.SourceProperty, new Binding("Header.Picture"));
                // AspectFill fills the 75 by 75 square and crops any overflow, so pictures that
                // are not square are cropped to fit the circle.
                profileImage.Aspect = Aspect.AspectFill;
                var profileTap = new TapGestureRecognizer();
                profileTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("NavigateToShellPageCommand"));
                // Tapping the picture executes the bound navigation command with the literal
                // string "ProfilePage" as its parameter.
                profileTap.CommandParameter = "ProfilePage";
                profileImage.GestureRecognizers.Add(profileTap);
                imageFrame.Content = profileImage;
                contentLayout.Children.Add(imageFrame);

                templateRoot.Children.Add(contentLayout);
                return templateRoot;
            }

            /// <summary>
            /// Resolves a key by checking root first, if it is a ResourceDictionary, and then the
            /// current Application's resources. An entry in root therefore takes precedence over an
            /// application entry with the same key.
            /// </summary>
            private object LookupResource(string key)
            {
                object value;
                if (root is ResourceDictionary dictionary && dictionary.TryGetValue(key, out value))
                    return value;
                var application = Application.Current;
                if (application != null && application.Resources.TryGetValue(key, out value))
                    return value;
                // Reached when neither dictionary has the key, or when no Application exists and
                // root lacks it. This aborts the whole template load.
                throw new InvalidOperationException($"StaticResource not found for key {key}");
            }
        }
    }
}
