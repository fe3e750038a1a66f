/*
 * The attributes below map this type to a SQLite table, and each unmarked property becomes a
 * column.
 */
using SQLite;

namespace Core.Models.Specialist;

/// <summary>A specialist found by a search; also the table that keeps the favourite one.</summary>
public class ResultDTO
{
    /// <summary>
    /// Id is the primary key, so no two stored rows can share a specialist Id.
    /// </summary>
    [PrimaryKey]
    public int Id { get; set; }
    public string PracticeName { get; set; }
    public string FormattedName { get; set; }
    public double Distance { get; set; }
    public bool IsFavorite { get; set; }
    public bool Aspire { get; set; }
    public string FormattedPhone { get; set; }
    public string Address { get; set; }
    public string Email { get; set; }
    public string PracticeURL { get; set; }
    /// <summary>
    /// Ignore keeps this list out of the table, so a stored favourite reads back with it null.
    /// </summary>
    [Ignore]
    public List<string> BrandLogosUrls { get; set; }
    public double Latitude { get; set; }
    public double Longitude { get; set; }
    public int Index { get; set; }
}
