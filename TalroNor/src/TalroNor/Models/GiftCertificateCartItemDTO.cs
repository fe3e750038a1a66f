using CommunityToolkit.Mvvm.ComponentModel;
using TalroNor.Resources.Text;
using TalroNor.ViewModels;

namespace TalroNor.Models;

/// <summary>
/// One line of the gift-certificate cart: Quantity certificates of OriginalAmount dollars with their art and, when
/// IsGift, the gift details. The details as last saved are kept, so a discard puts them back.
/// </summary>
public partial class GiftCertificateCartItemDTO : ObservableObject
{
    /// <summary>Certificates of one line at most.</summary>
    public const int MaxQuantity = 10;

    (string ArtUrl, bool IsGift, string RecipientName, string SenderName, string RecipientEmail, string GiftMessage) _saved;

    public string UniqueId { get; } = Guid.NewGuid().ToString();
    public int OriginalAmount { get; set; }
    public bool IsPromo { get; set; }
    public int DiscountApplied { get; set; }
    public List<GiftCardSelectorItem> AvailableArtList { get; set; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(AddButtonEnabled), nameof(SubtractButtonEnabled))]
    int _quantity = 1;

    [ObservableProperty] string _artUrl;
    [ObservableProperty] bool _isExpanded;
    [ObservableProperty] bool _isGift;
    [ObservableProperty] string _recipientName;
    [ObservableProperty] string _senderName;
    [ObservableProperty] string _recipientEmail;
    [ObservableProperty] string _giftMessage = string.Empty;
    [ObservableProperty] bool _isRecipientNameValid = true;
    [ObservableProperty] bool _isSenderNameValid = true;
    [ObservableProperty] bool _isRecipientEmailValid = true;
    [ObservableProperty] string _invalidRecipientNameMessage;
    [ObservableProperty] string _invalidSenderNameMessage;
    [ObservableProperty] string _invalidRecipientEmailMessage;

    /// <summary>The line itself, as the gift check box's border reads it (SelectionItem.IsGift).</summary>
    public GiftCertificateCartItemDTO SelectionItem => this;

    public bool AddButtonEnabled => Quantity < MaxQuantity;
    public bool SubtractButtonEnabled => Quantity > 1;

    /// <summary>The amount paid for the line.</summary>
    public int Total => (OriginalAmount - DiscountApplied) * Quantity;

    /// <summary>A gift needs the recipient's name and e-mail and the sender's name; the message is optional.</summary>
    public bool ValidateGiftDetails()
    {
        var recipientName = new ValidatableObject<string>(ValidationRules.Required(TextResources.PleaseProvideRecipientName)) { Value = RecipientName };
        var senderName = new ValidatableObject<string>(ValidationRules.Required(TextResources.PleaseProvideSenderName)) { Value = SenderName };
        var recipientEmail = new ValidatableObject<string>(ValidationRules.Email()) { Value = RecipientEmail };
        IsRecipientNameValid = !IsGift || recipientName.Validate();
        IsSenderNameValid = !IsGift || senderName.Validate();
        IsRecipientEmailValid = !IsGift || recipientEmail.Validate();
        InvalidRecipientNameMessage = recipientName.ErrorMessage;
        InvalidSenderNameMessage = senderName.ErrorMessage;
        InvalidRecipientEmailMessage = recipientEmail.ErrorMessage;
        return IsRecipientNameValid && IsSenderNameValid && IsRecipientEmailValid;
    }

    public void SaveDetails() => _saved = (ArtUrl, IsGift, RecipientName, SenderName, RecipientEmail, GiftMessage);

    public void DiscardDetails()
    {
        (ArtUrl, IsGift, RecipientName, SenderName, RecipientEmail, GiftMessage) = _saved;
        IsRecipientNameValid = IsSenderNameValid = IsRecipientEmailValid = true;
    }
}
