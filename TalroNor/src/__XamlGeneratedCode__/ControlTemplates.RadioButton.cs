/*
 * Builds the visual tree for a radio button inside the ControlTemplates resource dictionary. The
 * tree is a borderless, transparent Frame holding a two-column Grid: a circular indicator on the
 * left and a ContentPresenter on the right. The indicator stacks an outlined ellipse under a
 * tinted check image. A CheckedStates visual state group on the frame shows the check image only
 * in the Checked state. Colors and brushes come from FindResource, which searches the owning
 * dictionary, then parent dictionaries, then application resources.
 */
namespace __XamlGeneratedCode__ {
    using System.Collections.Generic;
    using Microsoft.Maui;
    using Microsoft.Maui.Controls;
    using Microsoft.Maui.Controls.Internals;
    using Microsoft.Maui.Controls.Shapes;
    using CommunityToolkit.Maui.Behaviors;

    public partial class ControlTemplates : Microsoft.Maui.Controls.ResourceDictionary {

        private sealed partial class RadioButtonTemplateLoader {

            /// <summary>
            /// Each call creates every element anew and returns the Frame, so no two templated
            /// radio buttons share a tree.
            /// </summary>
            internal object LoadDataTemplate() {
                Frame frame = new Frame();
                Grid layout = new Grid();
                Grid indicator = new Grid();
                Ellipse circle = new Ellipse();
                Image check = new Image();
                IconTintColorBehavior tint = new IconTintColorBehavior();
                ContentPresenter presenter = new ContentPresenter();

                // The name scope on the frame lets the state setters below find the image by
                // TargetName "check"; without the registration those setters would have nothing to
                // act on.
                NameScope nameScope = new NameScope();
                NameScope.SetNameScope(frame, nameScope);
                ((INameScope)nameScope).RegisterName("check", check);
                // StyleId gets the same name only when it is null, so a value already set is kept.
                if (check.StyleId == null) {
                    check.StyleId = "check";
                }

                // Transparent border and background, no shadow and zero padding leave the frame
                // with no visible chrome of its own, so only the inner layout shows.
                frame.SetValue(Frame.BorderColorProperty, FindResource("Transparent"));
                frame.SetValue(VisualElement.BackgroundColorProperty, FindResource("Transparent"));
                frame.HasShadow = false;
                frame.Padding = new Thickness(0);

                // The states change only opacity (1 for Checked, 0 for Unchecked), and opacity
                // does not affect layout, so toggling never shifts the content beside the
                // indicator.
                VisualState checkedState = new VisualState { Name = "Checked" };
                checkedState.Setters.Add(new Setter {
                    TargetName = "check",
                    Property = VisualElement.OpacityProperty,
                    Value = 1d
                });
                VisualState uncheckedState = new VisualState { Name = "Unchecked" };
                uncheckedState.Setters.Add(new Setter {
                    TargetName = "check",
                    Property = VisualElement.OpacityProperty,
                    Value = 0d
                });
                VisualStateGroup checkedStates = new VisualStateGroup { Name = "CheckedStates" };
                checkedStates.States.Add(checkedState);
                checkedStates.States.Add(uncheckedState);
                VisualStateGroupList groups = new VisualStateGroupList();
                groups.Add(checkedStates);
                // The states sit on the frame, the template's root, under the names CheckedStates,
                // Checked and Unchecked that the radio button uses when its checked value changes.
                frame.SetValue(VisualStateManager.VisualStateGroupsProperty, groups);

                // The first column is fixed at 20 to match the indicator, and the second takes
                // the remaining width for the option's content.
                layout.ColumnDefinitions = new ColumnDefinitionCollection {
                    new ColumnDefinition(new GridLength(20)),
                    new ColumnDefinition(GridLength.Star)
                };

                // A 20 by 20 indicator fills the 20-wide first column; End and Start pin it to the
                // top of its cell when multi-line content makes the row taller.
                Grid.SetColumn(indicator, 0);
                indicator.WidthRequest = 20d;
                indicator.HeightRequest = 20d;
                indicator.HorizontalOptions = LayoutOptions.End;
                indicator.VerticalOptions = LayoutOptions.Start;

                // At 18 by 18 and centred, the ellipse sits 1 unit inside the 20-unit indicator on
                // each side, leaving room for its stroke.
                circle.SetValue(Shape.StrokeProperty, FindResource("InactiveGrayBrush"));
                circle.SetValue(Shape.FillProperty, FindResource("TransparentBrush"));
                circle.WidthRequest = 18d;
                circle.HeightRequest = 18d;
                circle.HorizontalOptions = LayoutOptions.Center;
                circle.VerticalOptions = LayoutOptions.Center;
                indicator.Children.Add(circle);

                // The check is added after the circle, so it draws on top of it at the indicator's
                // full 20 by 20.
                check.Source = ImageSource.FromFile("check_circle_icon.png");
                check.VerticalOptions = LayoutOptions.Center;
                check.HorizontalOptions = LayoutOptions.Center;
                check.HeightRequest = 20d;
                check.WidthRequest = 20d;
                check.Margin = new Thickness(0d);
                // The tint behavior recolors the icon with the PrimaryBlue resource, so the icon
                // follows that key rather than its own pixel colors.
                tint.SetValue(IconTintColorBehavior.TintColorProperty, FindResource("PrimaryBlue"));
                check.Behaviors.Add(tint);
                indicator.Children.Add(check);

                layout.Children.Add(indicator);
                // Column 1 is the star column, so the radio button's content gets all width left
                // after the indicator.
                Grid.SetColumn(presenter, 1);
                layout.Children.Add(presenter);

                frame.Content = layout;
                return frame;
            }

            /// <summary>
            /// The first match wins. For example, if "Transparent" is found in root, parent and
            /// application resources are never checked. Entries in parentValues that are not
            /// ResourceDictionary instances are skipped.
            /// </summary>
            private object FindResource(string key) {
                if (root != null && root.TryGetValue(key, out object value)) {
                    return value;
                }
                if (parentValues != null) {
                    foreach (object parent in parentValues) {
                        if (parent is ResourceDictionary dictionary && dictionary.TryGetValue(key, out value)) {
                            return value;
                        }
                    }
                }
                // This step is skipped when there is no current Application.
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value)) {
                    return value;
                }
                // A key found nowhere throws, which aborts LoadDataTemplate before the frame is
                // returned.
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }

        private sealed partial class DisabledRadioButtonTemplateLoader {
            internal object[] parentValues;
            /// <summary>
            /// The field is typed as the ControlTemplates dictionary that encloses this loader
            /// class.
            /// </summary>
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

            /// <summary>
            /// The constructor does no work, so root and parentValues stay null until whoever
            /// creates the loader assigns them.
            /// </summary>
            public DisabledRadioButtonTemplateLoader() {
            }
        }
    }
}
