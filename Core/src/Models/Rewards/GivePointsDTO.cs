/*
 * A whole Amount of points with a free-text Type.
 */
namespace Core.Models.Rewards;

public class GivePointsDTO
{
    public int Amount { get; set; }
    public string Type { get; set; }
}
