using TalroNor.Models;
using TalroNor.Resources.Text;
using TalroNor.ViewModels;
using Microsoft.Maui.Controls.Internals;

namespace TalroNor.Views;

public partial class GiftCertificateCartView : ContentView
{
#if false // the same constructor stands in GiftCertificateCartView.cs, which is the one built
    public GiftCertificateCartView()
    {
        InitializeComponent();
    }
#endif

    private GiftCertificateCartView GiftCertCartView;

    /// <summary>
    /// Builds the visual tree in code; summary, terms and checkout only show while CartHasItems is
    /// true.
    /// </summary>
    private void InitializeComponent()
    {
        var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
        NameScope.SetNameScope(this, nameScope);
        nameScope.RegisterName("GiftCertCartView", this);
        if (StyleId == null)
        {
            StyleId = "GiftCertCartView";
        }
        GiftCertCartView = this;

        var rootLayout = new VerticalStackLayout
        {
            Padding = new Thickness(20),
            Margin = new Thickness(0, -10, 0, 0)
        };
        rootLayout.SetValue(VisualElement.BackgroundColorProperty, LookupResource("White"));

        var filledTrigger = new DataTrigger(typeof(VerticalStackLayout))
        {
            Binding = new Binding("CartHasItems"),
            Value = "True"
        };
        filledTrigger.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = LookupResource("White") });
        rootLayout.Triggers.Add(filledTrigger);

        var emptyTrigger = new DataTrigger(typeof(VerticalStackLayout))
        {
            Binding = new Binding("CartHasItems"),
            Value = "False"
        };
        emptyTrigger.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = LookupResource("Transparent") });
        rootLayout.Triggers.Add(emptyTrigger);

        var hideKeyboardTap = new TapGestureRecognizer();
        hideKeyboardTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("HideKeyboardCommand"));
        rootLayout.GestureRecognizers.Add(hideKeyboardTap);

        var itemsLayout = new VerticalStackLayout
        {
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        itemsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("GiftCardCartList"));

        var emptyTemplate = new DataTemplate();
        var emptyTemplateScope = new EmptyViewTemplateScope
        {
            root = this,
            parentValues = new object[] { emptyTemplate, itemsLayout, rootLayout, this }
        };
        emptyTemplate.LoadTemplate = emptyTemplateScope.LoadDataTemplate;
        BindableLayout.SetEmptyViewTemplate(itemsLayout, emptyTemplate);

        var rowTemplate = new DataTemplate();
        var rowTemplateScope = new CartRowTemplate
        {
            root = this,
            parentValues = new object[] { rowTemplate, itemsLayout, rootLayout, this }
        };
        rowTemplate.LoadTemplate = rowTemplateScope.LoadDataTemplate;
        BindableLayout.SetItemTemplate(itemsLayout, rowTemplate);

        rootLayout.Children.Add(itemsLayout);

        var summaryLayout = new StackLayout
        {
            Padding = new Thickness(0, 15),
            Spacing = 0
        };
        summaryLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("CartHasItems"));
        summaryLayout.SetValue(VisualElement.BackgroundColorProperty, LookupResource("Nude1"));

        var quantityGrid = new Grid
        {
            ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star)),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            ColumnSpacing = 5
        };

        var quantityCaption = new FormattedString();
        quantityCaption.Spans.Add(new Span
        {
            Text = TextResources.CertificateQuantity,
            Style = (Style)LookupResource("SegmaMedium13"),
            TextColor = (Color)LookupResource("DarkBlue"),
            FontSize = 14
        });
        quantityCaption.Spans.Add(new Span
        {
            Text = ":",
            Style = (Style)LookupResource("SegmaMedium13"),
            TextColor = (Color)LookupResource("DarkBlue"),
            FontSize = 14
        });
        var quantityCaptionLabel = new Label
        {
            HorizontalOptions = LayoutOptions.End,
            FormattedText = quantityCaption
        };
        Grid.SetColumn(quantityCaptionLabel, 0);
        quantityGrid.Children.Add(quantityCaptionLabel);

        var quantityLabel = new Label
        {
            HorizontalOptions = LayoutOptions.Start,
            Style = (Style)LookupResource("SegmaBold13"),
            TextColor = (Color)LookupResource("DarkBlue"),
            FontSize = 14
        };
        quantityLabel.SetBinding(Label.TextProperty, new Binding("CartTotalCerts"));
        Grid.SetColumn(quantityLabel, 1);
        quantityGrid.Children.Add(quantityLabel);

        summaryLayout.Children.Add(quantityGrid);

        var separator = new BoxView
        {
            HeightRequest = 1,
            Color = (Color)LookupResource("Nude4"),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Margin = new Thickness(0, 15)
        };
        summaryLayout.Children.Add(separator);

        var totalGrid = new Grid
        {
            ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star)),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            ColumnSpacing = 5
        };

        var totalCaption = new FormattedString();
        totalCaption.Spans.Add(new Span
        {
            Text = TextResources.Total,
            Style = (Style)LookupResource("SegmaSemiBold16")
        });
        totalCaption.Spans.Add(new Span
        {
            Text = ":",
            Style = (Style)LookupResource("SegmaSemiBold16")
        });
        var totalCaptionLabel = new Label
        {
            HorizontalOptions = LayoutOptions.End,
            FormattedText = totalCaption
        };
        Grid.SetColumn(totalCaptionLabel, 0);
        totalGrid.Children.Add(totalCaptionLabel);

        var totalLabel = new Label
        {
            HorizontalOptions = LayoutOptions.Start,
            Style = (Style)LookupResource("SegmaSemiBold16")
        };
        totalLabel.SetBinding(Label.TextProperty, new Binding("CartTotalAmount", stringFormat: "${0}"));
        Grid.SetColumn(totalLabel, 1);
        totalGrid.Children.Add(totalLabel);

        summaryLayout.Children.Add(totalGrid);
        rootLayout.Children.Add(summaryLayout);

        var termsLabel = new Label
        {
            Margin = new Thickness(0, 20, 0, 0),
            HorizontalTextAlignment = TextAlignment.Center,
            Style = (Style)LookupResource("SegmaMediumItalic13")
        };
        termsLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("CartHasItems"));
        termsLabel.SetBinding(Label.TextProperty, new Binding("TermsAndConditions"));
        rootLayout.Children.Add(termsLabel);

        var checkoutButton = new Button
        {
            Text = TextResources.ContinueToCheckout,
            Style = (Style)LookupResource("StatefulButton"),
            TextTransform = TextTransform.Uppercase,
            HeightRequest = 40,
            Margin = new Thickness(0, 20, 0, 0)
        };
        checkoutButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("CartHasItems"));
        checkoutButton.SetBinding(Button.CommandProperty, new Binding("GoToCheckoutCommand"));
        rootLayout.Children.Add(checkoutButton);

        var addAnotherButton = new Button
        {
            Text = TextResources.AddAnother,
            Style = (Style)LookupResource("TransparentBorderedButton"),
            TextTransform = TextTransform.Uppercase,
            HeightRequest = 40,
            Margin = new Thickness(0, 20, 0, 0)
        };
        addAnotherButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowAddAnother"));
        addAnotherButton.SetBinding(Button.CommandProperty, new Binding("AddAnotherCommand"));
        rootLayout.Children.Add(addAnotherButton);

        var termsNoteLabel = new Label
        {
            Text = TextResources.AspireGiftCertTsAndCs,
            Style = (Style)LookupResource("SegmaBold11"),
            Margin = new Thickness(0, 20, 0, 0)
        };
        termsNoteLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("CartHasItems"));
        rootLayout.Children.Add(termsNoteLabel);

        var couponCodesLabel = new Label
        {
            Text = TextResources.AspireGiftCertCouponCodes,
            Style = (Style)LookupResource("SegmaRegular11"),
            Margin = new Thickness(0, 0, 0, 20)
        };
        couponCodesLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("CartHasItems"));
        rootLayout.Children.Add(couponCodesLabel);

        Content = rootLayout;
    }

    /// <summary>
    /// Returns null when there is no running application or the key is missing, so the casts at
    /// call sites yield null instead of throwing.
    /// </summary>
    private static object LookupResource(string key)
    {
        return Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
    }
}
