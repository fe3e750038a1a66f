/*
 * Builds a data-template row that shows an item's display name beside Yes and No radio buttons
 * inside a selectable group. The group's selected value stays in sync with the item's Data. Each
 * change in selection runs a command from the view model of the element named MoreAboutMeView.
 * Styles and colors are looked up in root's resources first, then in the application's.
 */
namespace TalroNor.Views.ProfileSections;

using TalroNor.Controls;
using InputKit.Shared.Controls;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls;
using Core.Models;
using TalroNor.ViewModels;
using CommunityToolkit.Maui.Converters;
using TalroNor.Resources.Text;
using Microsoft.Maui.Layouts;
using CommunityToolkit.Mvvm.Input;

using Newtonsoft.Json;
using RadioButton = InputKit.Shared.Controls.RadioButton;

public partial class MoreAboutMeSection : ContentView
{
    private sealed partial class Section1TemplateScope
    {
        // Builds a yes/no question row bound to an AttributeDTO item.
        internal object LoadDataTemplate()
        {
            var group = new RadioButtonGroupView();
            // Two-way, so choosing an option writes that option's Value back into the item's Data.
            group.SetBinding(RadioButtonGroupView.SelectedItemProperty, new Binding("Data", BindingMode.TwoWay));
            // The command comes from the named element's BindingContext because this row's own
            // BindingContext is the item, not the view model that owns the command.
            group.SetBinding(
                RadioButtonGroupView.SelectedItemChangedCommandProperty,
                new Binding("BindingContext.HandleCheckChangedCommand", source: root.FindByName<Element>("MoreAboutMeView")));

            // The star column gives the label all leftover width, and the two auto columns keep
            // Yes and No at their content size on the right.
            var grid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Auto)
                }
            };

            var label = new Label
            {
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(label, 0);
            label.SetBinding(Label.TextProperty, new Binding("DisplayName"));
            label.SetValue(VisualElement.StyleProperty, FindResource("SegmaRegular15"));
            grid.Children.Add(label);

            grid.Children.Add(CreateOption(TextResources.Yes, 1, new Thickness(0, 0, 10, 0)));
            grid.Children.Add(CreateOption(TextResources.No, 2, new Thickness(5, 0, 0, 0)));

            group.Children.Add(grid);
            return group;
        }

        private RadioButton CreateOption(string text, int column, Thickness margin)
        {
            var option = new RadioButton
            {
                Margin = margin
            };
            Grid.SetColumn(option, column);
            option.SetValue(RadioButton.SelectedIconGeomertyProperty, PredefinedShapes.Check);
            option.SetValue(RadioButton.TextProperty, text);
            // Value is the same localized text as the caption, so what lands in Data depends on
            // the current TextResources language.
            option.SetValue(RadioButton.ValueProperty, text);
            option.SetValue(RadioButton.CircleColorProperty, FindResource("InactiveGray"));
            option.SetValue(RadioButton.ColorProperty, FindResource("PrimaryBlue"));
            option.SetValue(RadioButton.TextColorProperty, FindResource("Slate"));
            option.SetValue(RadioButton.TextFontSizeProperty, 13d);
            option.SetValue(RadioButton.FontFamilyProperty, "SegmaMedium");
            return option;
        }

        private object FindResource(string key)
        {
            if (root.Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            // Fallback for keys not in root's resources; the dictionary indexer throws
            // KeyNotFoundException if the key is missing here as well.
            return Application.Current.Resources[key];
        }
    }
}
