using CommunityToolkit.Mvvm.ComponentModel;
using System.Windows.Input;

namespace TalroNor.Models;

/// <summary>
/// A certificate as GiftCardView and PurchasableCardView show it: the card (art, amount, expiry) or, while
/// IsDetailVisible, its name and code. The item carries the commands its card's Details and Share run.
/// </summary>
public partial class CertificateItemDTO : ObservableObject
{
    public string ImageUrl { get; set; }
    public int Amount { get; set; }
    public string Name { get; set; }
    public string Code { get; set; }
    public string ExpirationDate { get; set; }
    public bool IsExpirationDateVisible { get; set; }
    public bool IsTransferable { get; set; }
    public bool MultipleVariantsExist { get; set; }
    public ICommand DetailTappedCommand { get; set; }
    public ICommand ShareTappedCommand { get; set; }

    [ObservableProperty]
    bool _isDetailVisible;
}
