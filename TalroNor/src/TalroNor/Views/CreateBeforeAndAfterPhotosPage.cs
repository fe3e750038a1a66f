using TalroNor.Models;
using TalroNor.Resources.Text;
using TalroNor.ViewModels;

namespace TalroNor.Views;

/// <summary>Review the before and after photos with the treatment of the after photos; select photos to delete them.</summary>
public partial class CreateBeforeAndAfterPhotosPage
{
	private CreateBeforeAndAfterPhotosPage root;

	public CreateBeforeAndAfterPhotosPage(CreateBeforeAndAfterPhotosViewModel createBeforeAndAfterPhotosViewModel)
	{
		BindingContext = createBeforeAndAfterPhotosViewModel;
		InitializeComponent();
	}

	/// <summary>A photo of a list: a tap selects it or clears it; the check box shows which are selected.</summary>
	private View CreatePhotoItem()
	{
		var image = new Image { Aspect = Aspect.AspectFill, WidthRequest = 110, HeightRequest = 110 };
		image.SetBinding(Image.SourceProperty, nameof(PhotoDTO.Photo));
		var tap = new TapGestureRecognizer();
		tap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(PhotoDTO.Command));
		image.GestureRecognizers.Add(tap);

		var selector = new InputKit.Shared.Controls.CheckBox
		{
			InputTransparent = true,
			BoxSizeRequest = 18,
			HorizontalOptions = LayoutOptions.End,
			VerticalOptions = LayoutOptions.Start
		};
		selector.SetBinding(InputKit.Shared.Controls.CheckBox.IsCheckedProperty, nameof(PhotoDTO.IsSelected));
		selector.SetBinding(VisualElement.IsVisibleProperty, nameof(PhotoDTO.IsPhotoSelectorVisible));

		return new Grid { Padding = new Thickness(5), Children = { image, selector } };
	}

	private sealed class BeforePhotosTemplateScope
	{
		internal CreateBeforeAndAfterPhotosPage root;

		internal object LoadDataTemplate() => root.CreatePhotoItem();
	}

	private sealed class AfterPhotosTemplateScope
	{
		internal CreateBeforeAndAfterPhotosPage root;

		internal object LoadDataTemplate() => root.CreatePhotoItem();
	}

	/// <summary>A line of the treatment: the product, its quantity and the points it earned.</summary>
	private sealed class TreatmentLineItemsTemplateScope
	{
		internal CreateBeforeAndAfterPhotosPage root;

		internal object LoadDataTemplate()
		{
			var product = new Label { Margin = new Thickness(30, 5, 0, 0) };
			product.SetBinding(Label.TextProperty, "Product.Name");
			var quantity = new Label { Margin = new Thickness(30, 0, 0, 0) };
			quantity.SetBinding(Label.TextProperty, new Binding("Quantity", stringFormat: TextResources.Quantity + " {0}"));
			var points = new Label { Margin = new Thickness(30, 0, 0, 5) };
			points.SetBinding(Label.TextProperty, new Binding("Award.Amount", stringFormat: TextResources.XPoints));
			foreach (var label in new[] { product, quantity, points })
				label.SetValue(VisualElement.StyleProperty, root.GetStaticResource("SegmaRegular13"));
			return new VerticalStackLayout { Children = { product, quantity, points } };
		}
	}
}
