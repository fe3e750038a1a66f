/*
 * Builds a page layout as a two-row grid. The top row holds a ContentPresenter that shows the
 * page's own content. The bottom row holds a ContentView that takes a shared control template,
 * looked up by the key "StickyISIControlTemplate". That key is searched first in this dictionary
 * and then in application resources. Each call to LoadDataTemplate returns a new tree.
 */
namespace __XamlGeneratedCode__ {

    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary {
        private sealed partial class ActivitySummaryPageTemplateLoader {
            internal object LoadDataTemplate() {
                global::Microsoft.Maui.Controls.ContentPresenter contentPresenter = new global::Microsoft.Maui.Controls.ContentPresenter();
                global::Microsoft.Maui.Controls.Grid contentGrid = new global::Microsoft.Maui.Controls.Grid();
                global::Microsoft.Maui.Controls.ContentView stickyIsi = new global::Microsoft.Maui.Controls.ContentView();
                global::Microsoft.Maui.Controls.Grid templateGrid = new global::Microsoft.Maui.Controls.Grid();
                // Each template instance gets its own name scope, so element names inside it don't
                // clash with those of other pages using the same template.
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(templateGrid, new global::Microsoft.Maui.Controls.Internals.NameScope());
                // Passes the templated page's BindingContext down, so both rows bind against the
                // page's data.
                templateGrid.SetBinding(global::Microsoft.Maui.Controls.BindableObject.BindingContextProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext", source: new global::Microsoft.Maui.Controls.RelativeBindingSource(global::Microsoft.Maui.Controls.RelativeBindingSourceMode.TemplatedParent)));
                // The Auto row takes only the height the content measures. The Star row takes the
                // rest: on an 800-unit page with 500-unit content, the bottom row gets 300.
                templateGrid.SetValue(global::Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new global::Microsoft.Maui.Controls.RowDefinitionCollection(new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Auto), new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Star)));
                contentGrid.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 0);
                contentGrid.Children.Add(contentPresenter);
                templateGrid.Children.Add(contentGrid);
                stickyIsi.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 1);
                object template;
                // A failed lookup leaves template null. If it is missing in both places, or
                // Application.Current is null, the view is left without a control template.
                if (!this.root.TryGetValue("StickyISIControlTemplate", out template))
                    global::Microsoft.Maui.Controls.Application.Current?.Resources.TryGetValue("StickyISIControlTemplate", out template);
                stickyIsi.SetValue(global::Microsoft.Maui.Controls.TemplatedView.ControlTemplateProperty, template);
                // End pins the view to the bottom of its row rather than stretching it.
                stickyIsi.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.End);
                templateGrid.Children.Add(stickyIsi);
                return templateGrid;
            }
        }
    }
}
