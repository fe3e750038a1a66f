using SQLite;

namespace TalroNor.Models;

/// <summary>The database table of after photos and the treatment each shows (the activity header's date, type and link).</summary>
public class TreatmentPhotoDTO
{
    [PrimaryKey]
    public string PhotoName { get; set; }
    public string TreatmentDate { get; set; }
    public string TreatmentType { get; set; }
    public string TreatmentLink { get; set; }
}
