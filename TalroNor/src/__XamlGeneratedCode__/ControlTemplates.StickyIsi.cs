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
            /// Builds one safety-information banner per call, so each templated use gets its own
            /// view tree; nothing here is shared between instances.
            /// </summary>
            internal object LoadDataTemplate()
            {
                Shadow shadow1 = new Shadow();
                TapGestureRecognizer tapgesturerecognizer2 = new TapGestureRecognizer();
                Span span1 = new Span();
                Span span3 = new Span();
                Span span4 = new Span();
                Span span5 = new Span();
                FormattedString formattedstring1 = new FormattedString();
                Label label1 = new Label();
                Border border1 = new Border();
                StackLayout stacklayout2 = new StackLayout();
                stacklayout2.SetValue(StackBase.SpacingProperty, 0d);
                // The fixed 28 height minus 1 top and 1 bottom padding leaves 26 for the label;
                // with 9-point text that fits the two-line limit set below.
                border1.SetValue(VisualElement.HeightRequestProperty, 28d);
                border1.SetValue(Border.PaddingProperty, new global::Microsoft.Maui.Thickness(20d, 1d, 20d, 1d));
                border1.SetValue(View.MarginProperty, new global::Microsoft.Maui.Thickness(13d, 8d, 13d, 5d));
                border1.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Fill);
                border1.SetValue(View.VerticalOptionsProperty, LayoutOptions.End);
                border1.SetValue(VisualElement.BackgroundColorProperty, FindResource("White"));
                border1.SetValue(global::Microsoft.Maui.Controls.Border.StrokeShapeProperty, new RoundRectangle() { CornerRadius = new global::Microsoft.Maui.CornerRadius(15d, 15d, 15d, 15d) });
                border1.SetValue(Border.StrokeThicknessProperty, 0d);
                shadow1.SetValue(Shadow.BrushProperty, FindResource("Nude2"));
                shadow1.SetValue(Shadow.OffsetProperty, new global::Microsoft.Maui.Graphics.Point(0d, 3d));
                shadow1.SetValue(Shadow.OpacityProperty, 0.2f);
                shadow1.SetValue(Shadow.RadiusProperty, 3f);
                border1.SetValue(VisualElement.ShadowProperty, shadow1);
                // Resolves against the templated parent's BindingContext, so the host page's view
                // model must expose NavigateToShellPageCommand; if it doesn't, the binding fails
                // quietly and tapping does nothing.
                var commandBinding = new Binding("BindingContext.NavigateToShellPageCommand", source: RelativeBindingSource.TemplatedParent);
                tapgesturerecognizer2.SetBinding(TapGestureRecognizer.CommandProperty, commandBinding);
                // This fixed parameter is the route key handed to the command, so it has to match
                // the name the host uses to navigate to the safety information page.
                tapgesturerecognizer2.SetValue(TapGestureRecognizer.CommandParameterProperty, "ISIPage");
                // The recognizer sits on the border, not the label, so the whole rounded banner
                // responds to taps, padding included.
                border1.GestureRecognizers.Add(tapgesturerecognizer2);
                label1.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
                label1.SetValue(Label.TextColorProperty, FindResource("PrimaryBlue"));
                label1.SetValue(Label.FontFamilyProperty, "SegmaBold");
                label1.SetValue(Label.MaxLinesProperty, 2);
                label1.SetValue(Label.VerticalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                label1.SetValue(Label.HorizontalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                span1.SetValue(Span.TextProperty, TalroNor.Resources.Text.TextResources.PleaseReadFullImportantSafetyInformationForDysport);
                span1.SetValue(Span.FontFamilyProperty, "SegmaBold");
                span1.SetValue(Span.TextColorProperty, FindResource("PrimaryBlue"));
                span1.SetValue(Span.FontSizeProperty, 9d);
                formattedstring1.Spans.Add(span1);
                span3.SetValue(Span.TextProperty, TalroNor.Resources.Text.TextResources.IncludingDistantSpreadOfToxinEffect);
                span3.SetValue(Span.FontSizeProperty, 9d);
                span3.SetValue(Span.FontFamilyProperty, "SegmaMedium");
                formattedstring1.Spans.Add(span3);
                span4.SetValue(Span.TextProperty, " ");
                span4.SetValue(Span.TextColorProperty, FindResource("PrimaryBlue"));
                span4.SetValue(Span.FontSizeProperty, 9d);
                span4.SetValue(Span.FontFamilyProperty, "SegmaBold");
                formattedstring1.Spans.Add(span4);
                // The space and chevron spans share the bold style and colour of the first span;
                // the middle span only sets size and family, so its colour comes from the label's
                // TextColor.
                span5.SetValue(Span.TextProperty, "〉");
                span5.SetValue(Span.TextColorProperty, FindResource("PrimaryBlue"));
                span5.SetValue(Span.FontSizeProperty, 9d);
                span5.SetValue(Span.FontFamilyProperty, "SegmaBold");
                formattedstring1.Spans.Add(span5);
                label1.SetValue(Label.FormattedTextProperty, formattedstring1);
                border1.SetValue(global::Microsoft.Maui.Controls.Border.ContentProperty, label1);
                stacklayout2.Children.Add(border1);
                return stacklayout2;
            }

            /// <summary>
            /// Looks in the owning dictionary first and falls back to application resources, so a
            /// local key shadows an app-wide one with the same name.
            /// </summary>
            private object FindResource(string key)
            {
                if (root is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var value))
                    return value;
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value;
                // A missing colour key fails the whole template build instead of rendering with a
                // default colour.
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }
    }
}
