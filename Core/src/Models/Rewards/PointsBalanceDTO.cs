/*
 * Reply from points/balance: TotalPoints plus one PointsTotal for each expiry bucket.
 */
namespace Core.Models.Rewards;

public class PointsBalanceDTO
{
    public int TotalPoints { get; set; }
    public List<PointsToExpiryDTO> PointsToExpiry { get; set; }
}

public class PointsToExpiryDTO
{
    public int PointsTotal { get; set; }
}
