/*
 * Builds in code the visual tree for a tappable banner: a zero-spacing stack holding one rounded,
 * shadowed border whose label shows four formatted spans. LoadDataTemplate creates the elements,
 * sets their properties, wires the tap command and nests label into border into stack, returning
 * the stack. Colors come from FindResource, which checks the loader's root dictionary before the
 * application resources and throws when neither has the key. The tap command is bound through the
 * templated parent, so the banner only navigates when used inside a control whose binding context
 * exposes that command.
 */
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;

namespace __XamlGeneratedCode__
{
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        private sealed partial class StickyIsiTemplateLoader
        {
            /// <summary>
            /// Each call builds a new set of elements, so every control using the template gets its
            /// own tree; only the resource values returned by FindResource can be shared.
            /// </summary>
            internal object LoadDataTemplate()
            {
                Shadow bannerShadow = new Shadow();
                TapGestureRecognizer bannerTap = new TapGestureRecognizer();
                Span headlineSpan = new Span();
                Span toxinWarningSpan = new Span();
                Span spaceSpan = new Span();
                Span chevronSpan = new Span();
                FormattedString bannerText = new FormattedString();
                Label bannerLabel = new Label();
                Border banner = new Border();
                StackLayout bannerStack = new StackLayout();
                bannerStack.SetValue(StackBase.SpacingProperty, 0d);
                // The fixed 28 height minus 1 unit of top and bottom padding leaves 26 units for
                // the label, which may wrap to at most two lines.
                banner.SetValue(VisualElement.HeightRequestProperty, 28d);
                banner.SetValue(Border.PaddingProperty, new global::Microsoft.Maui.Thickness(20d, 1d, 20d, 1d));
                banner.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(13d, 8d, 13d, 5d));
                banner.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Fill);
                banner.SetValue(View.VerticalOptionsProperty, LayoutOptions.End);
                banner.SetValue(VisualElement.BackgroundColorProperty, FindResource("White"));
                banner.SetValue(global::Microsoft.Maui.Controls.Border.StrokeShapeProperty, new RoundRectangle() { CornerRadius = new global::Microsoft.Maui.CornerRadius(15d, 15d, 15d, 15d) });
                banner.SetValue(Border.StrokeThicknessProperty, 0d);
                bannerShadow.SetValue(Shadow.BrushProperty, FindResource("Nude2"));
                bannerShadow.SetValue(Shadow.OffsetProperty, new global::Microsoft.Maui.Graphics.Point(0d, 3d));
                bannerShadow.SetValue(Shadow.OpacityProperty, 0.2f);
                bannerShadow.SetValue(Shadow.RadiusProperty, 3f);
                banner.SetValue(VisualElement.ShadowProperty, bannerShadow);
                // The path goes through the templated parent's BindingContext rather than the
                // template's own, so the command is found on the view model of the control using
                // this template; if that model has no such command, the binding yields no command
                // and tapping does nothing.
                var commandBinding = new Binding("BindingContext.NavigateToShellPageCommand", source: RelativeBindingSource.TemplatedParent);
                bannerTap.SetBinding(TapGestureRecognizer.CommandProperty, commandBinding);
                // The constant "ISIPage" is passed unchanged as the parameter, and the bound
                // command decides how to use it.
                bannerTap.SetValue(TapGestureRecognizer.CommandParameterProperty, "ISIPage");
                banner.GestureRecognizers.Add(bannerTap);
                bannerLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
                bannerLabel.SetValue(Label.TextColorProperty, FindResource("PrimaryBlue"));
                bannerLabel.SetValue(Label.FontFamilyProperty, "SegmaBold");
                bannerLabel.SetValue(Label.MaxLinesProperty, 2);
                bannerLabel.SetValue(Label.VerticalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                bannerLabel.SetValue(Label.HorizontalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                headlineSpan.SetValue(Span.TextProperty, TalroNor.Resources.Text.TextResources.PleaseReadFullImportantSafetyInformationForDysport);
                headlineSpan.SetValue(Span.FontFamilyProperty, "SegmaBold");
                headlineSpan.SetValue(Span.TextColorProperty, FindResource("PrimaryBlue"));
                headlineSpan.SetValue(Span.FontSizeProperty, 9d);
                // Spans render in the order they are added: headline, toxin-effect text, a space,
                // then the chevron. The toxin-effect span sets no color, so it falls back to the
                // label's PrimaryBlue TextColor.
                bannerText.Spans.Add(headlineSpan);
                toxinWarningSpan.SetValue(Span.TextProperty, TalroNor.Resources.Text.TextResources.IncludingDistantSpreadOfToxinEffect);
                toxinWarningSpan.SetValue(Span.FontSizeProperty, 9d);
                toxinWarningSpan.SetValue(Span.FontFamilyProperty, "SegmaMedium");
                bannerText.Spans.Add(toxinWarningSpan);
                spaceSpan.SetValue(Span.TextProperty, " ");
                spaceSpan.SetValue(Span.TextColorProperty, FindResource("PrimaryBlue"));
                spaceSpan.SetValue(Span.FontSizeProperty, 9d);
                spaceSpan.SetValue(Span.FontFamilyProperty, "SegmaBold");
                bannerText.Spans.Add(spaceSpan);
                chevronSpan.SetValue(Span.TextProperty, "〉");
                chevronSpan.SetValue(Span.TextColorProperty, FindResource("PrimaryBlue"));
                chevronSpan.SetValue(Span.FontSizeProperty, 9d);
                chevronSpan.SetValue(Span.FontFamilyProperty, "SegmaBold");
                bannerText.Spans.Add(chevronSpan);
                bannerLabel.SetValue(Label.FormattedTextProperty, bannerText);
                banner.SetValue(global::Microsoft.Maui.Controls.Border.ContentProperty, bannerLabel);
                bannerStack.Children.Add(banner);
                return bannerStack;
            }

            private object FindResource(string key)
            {
                // The root dictionary is checked first, so a key defined there takes precedence
                // over the same key in the application resources.
                if (root is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var value))
                    return value;
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value;
                // A missing key throws instead of returning null, so the template fails when it
                // loads rather than showing a control with no color.
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }
    }
}
