/*
 * Builds the visual tree for one gift-certificate line in a cart list. From top to bottom it holds
 * a header, the recipient line, a card preview, remove and details controls, an expandable edit
 * panel with gift fields, a quantity stepper, amount and discount rows, and a divider. Visual
 * state binds to the row's binding context, the cart line. Commands bind with root as the source,
 * so they come from the parent view's BindingContext, and "." passes the line itself as the
 * parameter. root must be set before LoadDataTemplate runs, because resource lookup, the command
 * bindings and the selector's click handler all read it.
 */
using TalroNor.Controls;
using TalroNor.Resources.Text;
using Core.Enums;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using InputKitCheckBox = InputKit.Shared.Controls.CheckBox;

namespace TalroNor.Views;

public partial class GiftCertificateCartView : global::Microsoft.Maui.Controls.ContentView
{
    private sealed partial class CartRowTemplate
    {
        /// <summary>
        /// Owning cart view: the binding source for every row command, the first place Resource
        /// looks for styles and colours, and the owner of the ArtListClicked handler. A null value
        /// makes LoadDataTemplate throw on its first Resource call.
        /// </summary>
        internal GiftCertificateCartView root;
        internal object[] parentValues;

        /// <summary>
        /// Each call builds fresh controls and returns the outer StackLayout, so rows never share
        /// elements. Children are added in display order, because a StackLayout stacks them in the
        /// order they are added.
        /// </summary>
        internal object LoadDataTemplate()
        {
            // Spacing of 20 separates every top-level section below.
            var layout = new StackLayout { Spacing = 20d };

            layout.Children.Add(new Label
            {
                Text = TextResources.AspireGiftCertificatesInline,
                Style = (Style)Resource("SegmaSemiBold16")
            });

            // The name span is kept in a variable so it can take its own binding; the spans that
            // follow render as "To: " and then the bound RecipientName.
            var recipientNameSpan = new Span { Style = (Style)Resource("SegmaBold13") };
            recipientNameSpan.SetBinding(Span.TextProperty, new Binding("RecipientName"));
            var recipientLabel = new Label
            {
                FormattedText = new FormattedString
                {
                    Spans =
                    {
                        new Span { Text = TextResources.To, Style = (Style)Resource("SegmaMedium13") },
                        new Span { Text = ":", Style = (Style)Resource("SegmaMedium13") },
                        new Span { Text = " ", Style = (Style)Resource("SegmaMedium13") },
                        recipientNameSpan
                    }
                }
            };
            // The whole "To:" line is hidden unless the line is marked as a gift.
            recipientLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsGift"));
            layout.Children.Add(recipientLabel);

            var giftCardView = new BuyGiftCardView();
            // Both bindings are TwoWay, so a change made inside the card view is written back to
            // ArtUrl and OriginalAmount on the line.
            giftCardView.SetBinding(BuyGiftCardView.ArtUrlProperty, new Binding("ArtUrl", BindingMode.TwoWay));
            giftCardView.SetBinding(BuyGiftCardView.AmountProperty, new Binding("OriginalAmount", BindingMode.TwoWay));
            giftCardView.SetValue(BuyGiftCardView.HeightRequestProperty, 225);
            layout.Children.Add(giftCardView);

            // The Auto, Star and Auto columns keep the remove label at the left edge, and the Star
            // column pushes the details toggle to the right edge.
            var actionsGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)),
                Margin = new Thickness(0d, 0d, 0d, 10d)
            };

            var removeLabel = new Label
            {
                Style = (Style)Resource("SegmaSemiBold12"),
                Text = TextResources.Remove,
                TextTransform = TextTransform.Uppercase,
                TextColor = (Color)Resource("Brown"),
                HorizontalOptions = LayoutOptions.Start
            };
            Grid.SetColumn(removeLabel, 0);
            var removeTap = new TapGestureRecognizer();
            // The path starts at BindingContext with root as the source, so the command is looked
            // up on the parent view's context rather than on the cart line bound to this row.
            removeTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.RemoveFromCartCommand", source: root));
            // "." passes the row's own cart line, so the command knows which line to remove.
            removeTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            removeLabel.GestureRecognizers.Add(removeTap);
            actionsGrid.Children.Add(removeLabel);

            var detailsToggle = new StackLayout
            {
                Spacing = 10d,
                Orientation = StackOrientation.Horizontal
            };
            Grid.SetColumn(detailsToggle, 2);
            // The tap recognizer sits on the whole horizontal stack, so tapping the label or the
            // icon toggles the details alike.
            var detailsTap = new TapGestureRecognizer();
            detailsTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ToggleCartItemDetailsCommand", source: root));
            detailsTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            detailsToggle.GestureRecognizers.Add(detailsTap);
            detailsToggle.Children.Add(new Label
            {
                Style = (Style)Resource("SegmaSemiBold12"),
                Text = TextResources.ViewEditDetails,
                TextTransform = TextTransform.Uppercase,
                TextColor = (Color)Resource("PrimaryBlue"),
                HorizontalOptions = LayoutOptions.EndAndExpand
            });
            var expandIcon = new Image { HeightRequest = 10d, WidthRequest = 10d };
            // The two triggers swap the icon: close_icon while IsExpanded is true and
            // arrow_down_icon while it is false. If the value matches neither, no Source is set.
            expandIcon.Triggers.Add(new DataTrigger(typeof(Image))
            {
                Binding = new Binding("IsExpanded"),
                Value = "True",
                Setters = { new Setter { Property = Image.SourceProperty, Value = ImageSource.FromFile("close_icon") } }
            });
            expandIcon.Triggers.Add(new DataTrigger(typeof(Image))
            {
                Binding = new Binding("IsExpanded"),
                Value = "False",
                Setters = { new Setter { Property = Image.SourceProperty, Value = ImageSource.FromFile("arrow_down_icon") } }
            });
            detailsToggle.Children.Add(expandIcon);
            actionsGrid.Children.Add(detailsToggle);
            layout.Children.Add(actionsGrid);

            // The edit panel only shows while IsExpanded is true, which the details toggle above
            // changes through its command.
            var editPanel = new StackLayout();
            editPanel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsExpanded"));
            editPanel.Children.Add(new Label
            {
                Text = TextResources.EditGiftCertificates,
                Style = (Style)Resource("SegmaSemiBold16")
            });

            // The selector lists AvailableArtList and carries the line's UniqueId as its custom
            // parameter. Its clicks go to root.ArtListClicked through an event subscription, so
            // each row built adds one handler to that event.
            var giftCardSelector = new GiftCardSelector();
            giftCardSelector.SetBinding(GiftCardSelector.ItemsSourceProperty, new Binding("AvailableArtList"));
            giftCardSelector.SetBinding(GiftCardSelector.CustomParameterProperty, new Binding("UniqueId"));
            giftCardSelector.OnClicked += root.ArtListClicked;
            // The horizontal ScrollView lets a list of art wider than the row scroll sideways.
            editPanel.Children.Add(new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal,
                Content = giftCardSelector
            });

            var giftCheckBox = new InputKitCheckBox
            {
                BoxSizeRequest = 18d,
                Margin = new Thickness(0d, 10d, 5d, 0d),
                VerticalOptions = LayoutOptions.Center
            };
            giftCheckBox.SetValue(InputKitCheckBox.TextProperty, TextResources.ThisIsAGift);
            // IsGift also controls the "To:" line above and the gift details section below, so
            // checking this box shows both.
            giftCheckBox.SetBinding(InputKitCheckBox.IsCheckedProperty, new Binding("IsGift"));
            // The border colour follows SelectionItem.IsGift, the line's own IsGift that drives
            // IsChecked.
            giftCheckBox.Triggers.Add(new DataTrigger(typeof(InputKitCheckBox))
            {
                Binding = new Binding("SelectionItem.IsGift"),
                Value = "True",
                Setters = { new Setter { Property = InputKitCheckBox.BorderColorProperty, Value = Resource("Transparent") } }
            });
            giftCheckBox.Triggers.Add(new DataTrigger(typeof(InputKitCheckBox))
            {
                Binding = new Binding("SelectionItem.IsGift"),
                Value = "False",
                Setters = { new Setter { Property = InputKitCheckBox.BorderColorProperty, Value = Resource("InactiveGray") } }
            });
            editPanel.Children.Add(giftCheckBox);

            var giftDetails = new StackLayout
            {
                Spacing = 20d,
                Margin = new Thickness(0d, 20d)
            };
            // The recipient, message and sender fields only show while IsGift is true.
            giftDetails.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsGift"));

            var recipientNameEntry = new AspireEntry();
            // Text is TwoWay so typing updates RecipientName. HasError goes through
            // InvertedBoolConverter, so IsRecipientNameValid = false shows the error, with
            // InvalidRecipientNameMessage as its text.
            recipientNameEntry.SetBinding(AspireEntry.TextProperty, new Binding("RecipientName", BindingMode.TwoWay));
            recipientNameEntry.SetValue(AspireEntry.PlaceholderProperty, TextResources.RecipientName);
            recipientNameEntry.SetBinding(AspireEntry.HasErrorProperty, new Binding("IsRecipientNameValid", converter: (IValueConverter)Resource("InvertedBoolConverter")));
            recipientNameEntry.SetBinding(AspireEntry.ErrorMessageProperty, new Binding("InvalidRecipientNameMessage"));
            recipientNameEntry.SetValue(AspireEntry.KeyboardTypeProperty, Keyboard.Text);
            // Next as the return key moves focus on through the sequence of fields; only the email
            // entry ends with Done.
            recipientNameEntry.SetValue(AspireEntry.KeyboardReturnTypeProperty, ReturnType.Next);
            recipientNameEntry.SetValue(AspireEntry.StyleTypeProperty, AspireEntryStyle.Bordered);
            giftDetails.Children.Add(recipientNameEntry);

            // MaxLength 250 caps input at the same limit the counter label below displays.
            var messageEditor = new Editor
            {
                Placeholder = TextResources.GiftMessageOptional,
                PlaceholderColor = (Color)Resource("InactiveGray"),
                TextColor = (Color)Resource("Slate"),
                FontFamily = "SegmaMedium",
                FontSize = 13d,
                Keyboard = Keyboard.Text,
                MaxLength = 250,
                HeightRequest = 100d
            };
            messageEditor.SetBinding(Editor.TextProperty, new Binding("GiftMessage", BindingMode.TwoWay));
            // The editor is wrapped in a Frame with a Slate border, no shadow and 5 padding.
            giftDetails.Children.Add(new Frame
            {
                HasShadow = false,
                BorderColor = (Color)Resource("Slate"),
                Padding = new Thickness(5d),
                Content = messageEditor
            });

            var messageLengthLabel = new Label
            {
                Style = (Style)Resource("SegmaRegular11"),
                HorizontalOptions = LayoutOptions.End
            };
            // The counter binds to the message's Length. For example, a 42-character GiftMessage
            // shows "42/250".
            messageLengthLabel.SetBinding(Label.TextProperty, new Binding("GiftMessage.Length", stringFormat: "{0}/250"));
            giftDetails.Children.Add(messageLengthLabel);

            // Same pattern as the recipient entry: TwoWay SenderName, with the error shown when
            // IsSenderNameValid is false.
            var senderNameEntry = new AspireEntry();
            senderNameEntry.SetBinding(AspireEntry.TextProperty, new Binding("SenderName", BindingMode.TwoWay));
            senderNameEntry.SetValue(AspireEntry.PlaceholderProperty, TextResources.SenderName);
            senderNameEntry.SetBinding(AspireEntry.HasErrorProperty, new Binding("IsSenderNameValid", converter: (IValueConverter)Resource("InvertedBoolConverter")));
            senderNameEntry.SetBinding(AspireEntry.ErrorMessageProperty, new Binding("InvalidSenderNameMessage"));
            senderNameEntry.SetValue(AspireEntry.KeyboardTypeProperty, Keyboard.Text);
            senderNameEntry.SetValue(AspireEntry.KeyboardReturnTypeProperty, ReturnType.Next);
            senderNameEntry.SetValue(AspireEntry.StyleTypeProperty, AspireEntryStyle.Bordered);
            giftDetails.Children.Add(senderNameEntry);

            // Last field of the gift details: it uses the email keyboard and a Done return key. It
            // shows its error when IsRecipientEmailValid is false.
            var recipientEmailEntry = new AspireEntry();
            recipientEmailEntry.SetBinding(AspireEntry.TextProperty, new Binding("RecipientEmail", BindingMode.TwoWay));
            recipientEmailEntry.SetValue(AspireEntry.PlaceholderProperty, TextResources.RecipientEmail);
            recipientEmailEntry.SetBinding(AspireEntry.HasErrorProperty, new Binding("IsRecipientEmailValid", converter: (IValueConverter)Resource("InvertedBoolConverter")));
            recipientEmailEntry.SetBinding(AspireEntry.ErrorMessageProperty, new Binding("InvalidRecipientEmailMessage"));
            recipientEmailEntry.SetValue(AspireEntry.KeyboardTypeProperty, Keyboard.Email);
            recipientEmailEntry.SetValue(AspireEntry.KeyboardReturnTypeProperty, ReturnType.Done);
            recipientEmailEntry.SetValue(AspireEntry.StyleTypeProperty, AspireEntryStyle.Bordered);
            giftDetails.Children.Add(recipientEmailEntry);
            editPanel.Children.Add(giftDetails);

            var saveButton = new Button
            {
                Text = TextResources.SaveChanges,
                Style = (Style)Resource("StatefulButton"),
                TextTransform = TextTransform.Uppercase,
                HeightRequest = 40d,
                Margin = new Thickness(0d, 20d, 0d, 0d)
            };
            // Save resolves SaveChangesInCartCommand on the parent view's context and passes the
            // edited cart line as the parameter.
            saveButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.SaveChangesInCartCommand", source: root));
            saveButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
            editPanel.Children.Add(saveButton);

            var cancelButton = new Button
            {
                Text = TextResources.Cancel,
                Style = (Style)Resource("TransparentBorderedButton"),
                TextTransform = TextTransform.Uppercase,
                HeightRequest = 40d,
                Margin = new Thickness(0d, 20d, 0d, 20d)
            };
            // Cancel uses the parent's DiscardChangesInCartCommand with the same line parameter.
            cancelButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.DiscardChangesInCartCommand", source: root));
            cancelButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
            editPanel.Children.Add(cancelButton);
            layout.Children.Add(editPanel);

            // Four Auto columns hold the caption, minus button, count and plus button in that
            // order, and the trailing Star column takes the leftover width. The single 40-high row
            // matches the 40-high buttons.
            var quantityGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star)),
                RowDefinitions = new RowDefinitionCollection(new RowDefinition(new GridLength(40d))),
                ColumnSpacing = 20d
            };

            var quantityCaption = new Label
            {
                Text = TextResources.Quantity,
                Style = (Style)Resource("SegmaSemiBold16"),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(quantityCaption, 0);
            quantityGrid.Children.Add(quantityCaption);

            var subtractButton = new Button
            {
                Text = "-",
                Style = (Style)Resource("StatefulGreenBorderedButton"),
                FontSize = 24d,
                HeightRequest = 40d,
                WidthRequest = 40d
            };
            Grid.SetColumn(subtractButton, 1);
            // Enabled state follows SubtractButtonEnabled on the line. MAUI also disables a Button
            // whose command reports that it cannot run, so both must allow it.
            subtractButton.SetBinding(VisualElement.IsEnabledProperty, new Binding("SubtractButtonEnabled"));
            // The command comes from the parent view's context, with the line as the parameter,
            // like the other row actions.
            subtractButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.SubtractInCartCommand", source: root));
            subtractButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
            quantityGrid.Children.Add(subtractButton);

            var qtyLabel = new Label
            {
                Style = (Style)Resource("SegmaRegular15"),
                Margin = new Thickness(10d, 0d),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(qtyLabel, 2);
            // The count shows the line's Quantity, updated through the binding after add or
            // subtract.
            qtyLabel.SetBinding(Label.TextProperty, new Binding("Quantity"));
            quantityGrid.Children.Add(qtyLabel);

            var addButton = new Button
            {
                Text = "+",
                Style = (Style)Resource("StatefulGreenBorderedButton"),
                FontSize = 24d,
                HeightRequest = 40d,
                WidthRequest = 40d
            };
            Grid.SetColumn(addButton, 3);
            // AddButtonEnabled governs the plus button the same way SubtractButtonEnabled governs
            // minus.
            addButton.SetBinding(VisualElement.IsEnabledProperty, new Binding("AddButtonEnabled"));
            addButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.AddInCartCommand", source: root));
            addButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
            quantityGrid.Children.Add(addButton);
            layout.Children.Add(quantityGrid);

            // Two columns: an Auto caption and a value that fills the rest, in a 40-high row.
            var amountGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star)),
                RowDefinitions = new RowDefinitionCollection(new RowDefinition(new GridLength(40d))),
                ColumnSpacing = 20d
            };
            var amountCaption = new Label
            {
                Text = TextResources.Amount,
                Style = (Style)Resource("SegmaSemiBold16"),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(amountCaption, 0);
            amountGrid.Children.Add(amountCaption);
            var amountValue = new Label
            {
                Style = (Style)Resource("SegmaSemiBold16"),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(amountValue, 1);
            // The format puts a dollar sign before the amount. For example, OriginalAmount 25
            // displays "$25".
            amountValue.SetBinding(Label.TextProperty, new Binding("OriginalAmount", stringFormat: "${0}"));
            amountGrid.Children.Add(amountValue);
            layout.Children.Add(amountGrid);

            var discountGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star)),
                RowDefinitions = new RowDefinitionCollection(new RowDefinition(new GridLength(40d))),
                ColumnSpacing = 20d
            };
            // The discount row only appears while IsPromo is true.
            discountGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPromo"));
            var discountCaption = new Label
            {
                Text = TextResources.DiscountApplied,
                Style = (Style)Resource("SegmaMediumItalic13"),
                TextColor = (Color)Resource("Brown"),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(discountCaption, 0);
            discountGrid.Children.Add(discountCaption);
            var discountValue = new Label
            {
                Style = (Style)Resource("SegmaMediumItalic13"),
                TextColor = (Color)Resource("Brown"),
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(discountValue, 1);
            // The format shows the discount as a deduction. For example, DiscountApplied 5
            // displays "-$5".
            discountValue.SetBinding(Label.TextProperty, new Binding("DiscountApplied", stringFormat: "-${0}"));
            discountGrid.Children.Add(discountValue);
            layout.Children.Add(discountGrid);

            // A 1-high Nude4 rule with 20 below it closes the row and separates it from the next
            // line in the list.
            layout.Children.Add(new BoxView
            {
                HeightRequest = 1d,
                Color = (Color)Resource("Nude4"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0d, 0d, 0d, 20d)
            });

            // Each row gets its own name scope on its outer layout, so "messageEditor" and
            // "qtyLabel" can be registered once per row without clashing across rows.
            var nameScope = new NameScope();
            NameScope.SetNameScope(layout, nameScope);
            ((INameScope)nameScope).RegisterName("messageEditor", messageEditor);
            // ??= assigns StyleId only when it is still null, so a value already set is kept.
            messageEditor.StyleId ??= "messageEditor";
            ((INameScope)nameScope).RegisterName("qtyLabel", qtyLabel);
            qtyLabel.StyleId ??= "qtyLabel";

            return layout;
        }

        /// <summary>
        /// Looks the key up in the owning view's Resources first, then in the application's. If
        /// neither has it, the Application indexer throws, and the casts at the call sites throw if
        /// the found value has a different type.
        /// </summary>
        private object Resource(string key)
        {
            if (root.Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }
    }
}
