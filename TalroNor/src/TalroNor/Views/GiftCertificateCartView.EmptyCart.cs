/*
 * Builds the layout shown when the gift certificate cart is empty: a stack with one message widget
 * that shows the empty-cart text and hides its button. A nested scope keeps the cart view and
 * returns that layout on request.
 */
using TalroNor.Controls;
using TalroNor.Helpers;
using TalroNor.Models;
using TalroNor.Resources.Text;
using TalroNor.ViewModels;
using CommunityToolkit.Maui.Views;

namespace TalroNor.Views
{
    public partial class GiftCertificateCartView : ContentView
    {
        #region empty cart view
        private View EmptyCartView()
        {
            return new StackLayout
            {
                Children =
                {
                    new EmptyMessageWidget
                    {
                        Message = TextResources.YourCartIsEmpty,
                        IsButtonVisible = false,
                        Margin = new Thickness(20, 30, 20, 0)
                    }
                }
            };
        }
        #endregion

        /// <summary>Makes the empty-cart view for the cart list's empty view template.</summary>
        private sealed class EmptyViewTemplateScope
        {
            /// <summary>
            /// Must be set before LoadDataTemplate runs, or the call throws a
            /// NullReferenceException.
            /// </summary>
            internal GiftCertificateCartView root;
            internal object[] parentValues;

            /// <summary>
            /// Each call builds a new layout, so no view instance is shared between uses.
            /// </summary>
            internal object LoadDataTemplate() => root.EmptyCartView();
        }
    }
}
