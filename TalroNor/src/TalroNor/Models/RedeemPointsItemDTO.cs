namespace TalroNor.Models;

/// <summary>A choice of the redeem-points picker: the points to redeem and the text it shows.</summary>
public class RedeemPointsItemDTO
{
    public int Points { get; set; }
    public string Text { get; set; }

    public override string ToString() => Text;
}
