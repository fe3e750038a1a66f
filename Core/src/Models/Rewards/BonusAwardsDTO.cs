/*
 * A bonus award with a whole Amount and its expiry as text.
 */
namespace Core.Models.Rewards;

public class BonusAwardsDTO
{
    public string ExpirationDate { get; set; }
    public string Description { get; set; }
    public int Amount { get; set; }
}
