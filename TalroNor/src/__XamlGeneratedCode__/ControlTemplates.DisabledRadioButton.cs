/*
 * Builds the control template for a disabled radio button: a transparent, borderless frame holding
 * a two-column grid, with a 20x20 indicator in the first column and a ContentPresenter in the
 * second. The indicator stacks an 18x18 gray-stroked ellipse under a check image tinted gray. A
 * name scope on the frame lets the "Checked" and "Unchecked" visual states find the image by name
 * and set its opacity to 1 or 0. Colors and brushes are looked up by key through FindResource,
 * which tries the root dictionary first and then application resources. A second loader class only
 * declares shared fields: parent values, the root dictionary and fifty-one name scope slots.
 */
namespace __XamlGeneratedCode__;

using global::Microsoft.Maui;
using global::Microsoft.Maui.Controls;
using global::Microsoft.Maui.Controls.Internals;
using global::Microsoft.Maui.Controls.Shapes;

using global::CommunityToolkit.Maui.Behaviors;

public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary {

        private sealed partial class DisabledRadioButtonTemplateLoader
        {
            /// <summary>
            /// Each call builds a new, unshared element tree and returns its frame as the template
            /// root, so one template can serve many radio buttons.
            /// </summary>
            internal object LoadDataTemplate()
            {
                Frame frame = new Frame();
                Grid layout = new Grid();
                Grid indicator = new Grid();
                Ellipse circle = new Ellipse();
                Image check = new Image();
                IconTintColorBehavior checkTint = new IconTintColorBehavior();
                ContentPresenter presenter = new ContentPresenter();

                // The scope is attached to the frame, the element that owns the visual states, so
                // the Setter TargetName "check" resolves to the image below; StyleId is only
                // filled in when it is still null.
                NameScope nameScope = new NameScope();
                NameScope.SetNameScope(frame, nameScope);
                ((INameScope)nameScope).RegisterName("check", check);
                if (check.StyleId == null) check.StyleId = "check";

                // If a key is found in neither dictionary, FindResource returns null and that null
                // is what SetValue stores.
                frame.SetValue(Frame.BorderColorProperty, FindResource("Transparent"));
                frame.SetValue(VisualElement.BackgroundColorProperty, FindResource("Transparent"));
                frame.HasShadow = false;
                frame.Padding = new Thickness(0d);

                // Opacity is toggled rather than visibility, so the check keeps its 20x20 slot and
                // the layout does not shift between the two states.
                VisualStateGroup checkedStates = new VisualStateGroup { Name = "CheckedStates" };
                VisualState checkedState = new VisualState { Name = "Checked" };
                checkedState.Setters.Add(new Setter { TargetName = "check", Property = VisualElement.OpacityProperty, Value = 1d });
                checkedStates.States.Add(checkedState);
                VisualState uncheckedState = new VisualState { Name = "Unchecked" };
                uncheckedState.Setters.Add(new Setter { TargetName = "check", Property = VisualElement.OpacityProperty, Value = 0d });
                checkedStates.States.Add(uncheckedState);
                VisualStateGroupList stateGroups = new VisualStateGroupList();
                stateGroups.Add(checkedStates);
                frame.SetValue(VisualStateManager.VisualStateGroupsProperty, stateGroups);

                // The fixed 20 matches the indicator's 20x20 size, and Star gives the content
                // column the remaining width.
                layout.ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(new GridLength(20d)),
                    new ColumnDefinition(GridLength.Star));

                // The indicator is exactly as wide as its 20-unit column, so End alignment does
                // not move it sideways; Start pins it to the top when the content row is taller.
                Grid.SetColumn(indicator, 0);
                indicator.WidthRequest = 20d;
                indicator.HeightRequest = 20d;
                indicator.HorizontalOptions = LayoutOptions.End;
                indicator.VerticalOptions = LayoutOptions.Start;

                // An 18x18 circle centered in the 20x20 indicator leaves 1 unit on every side, so
                // the 20x20 check image drawn over it fully covers the outline.
                circle.SetValue(Shape.StrokeProperty, FindResource("InactiveGrayBrush"));
                circle.SetValue(Shape.FillProperty, FindResource("TransparentBrush"));
                circle.WidthRequest = 18d;
                circle.HeightRequest = 18d;
                circle.HorizontalOptions = LayoutOptions.Center;
                circle.VerticalOptions = LayoutOptions.Center;
                indicator.Children.Add(circle);

                check.Source = ImageSource.FromFile("check_circle_icon.png");
                check.VerticalOptions = LayoutOptions.Center;
                check.HorizontalOptions = LayoutOptions.Center;
                check.HeightRequest = 20d;
                check.WidthRequest = 20d;
                check.Margin = new Thickness(0d);
                // The behavior recolors the icon with the InactiveGray color, a different key from
                // the InactiveGrayBrush used for the circle's stroke.
                checkTint.SetValue(IconTintColorBehavior.TintColorProperty, FindResource("InactiveGray"));
                check.Behaviors.Add(checkTint);
                indicator.Children.Add(check);

                layout.Children.Add(indicator);
                // Column 1 is the Star column, so the presented content takes whatever width is
                // left after the 20-unit indicator.
                Grid.SetColumn(presenter, 1);
                layout.Children.Add(presenter);

                frame.Content = layout;
                return frame;
            }

            /// <summary>
            /// Lookup order matters: an entry in root wins over an application-level entry with the
            /// same key.
            /// </summary>
            private object FindResource(string key)
            {
                if (root != null && root.TryGetValue(key, out object value))
                    return value;
                // Application.Current is checked for null first, so lookups made while no
                // application exists fall through to null.
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value;
                return null;
            }
        }

        private sealed partial class PageWithIsiTemplateLoader
        {
            /// <summary>
            /// These fields are internal with no initializers, so each holds null until the code
            /// that creates the loader sets it.
            /// </summary>
            internal object[] parentValues;
            internal ControlTemplates root;
            internal NameScope _scope0;
            internal NameScope _scope1;
            internal NameScope _scope2;
            internal NameScope _scope3;
            internal NameScope _scope4;
            internal NameScope _scope5;
            internal NameScope _scope6;
            internal NameScope _scope7;
            internal NameScope _scope8;
            internal NameScope _scope9;
            internal NameScope _scope10;
            internal NameScope _scope11;
            internal NameScope _scope12;
            internal NameScope _scope13;
            internal NameScope _scope14;
            internal NameScope _scope15;
            internal NameScope _scope16;
            internal NameScope _scope17;
            internal NameScope _scope18;
            internal NameScope _scope19;
            internal NameScope _scope20;
            internal NameScope _scope21;
            internal NameScope _scope22;
            internal NameScope _scope23;
            internal NameScope _scope24;
            internal NameScope _scope25;
            internal NameScope _scope26;
            internal NameScope _scope27;
            internal NameScope _scope28;
            internal NameScope _scope29;
            internal NameScope _scope30;
            internal NameScope _scope31;
            internal NameScope _scope32;
            internal NameScope _scope33;
            internal NameScope _scope34;
            internal NameScope _scope35;
            internal NameScope _scope36;
            internal NameScope _scope37;
            internal NameScope _scope38;
            internal NameScope _scope39;
            internal NameScope _scope40;
            internal NameScope _scope41;
            internal NameScope _scope42;
            internal NameScope _scope43;
            internal NameScope _scope44;
            internal NameScope _scope45;
            internal NameScope _scope46;
            internal NameScope _scope47;
            internal NameScope _scope48;
            internal NameScope _scope49;
            internal NameScope _scope50;
        }
    }
