/*
 * Search reply holding the specialists found, as ResultDTO rows.
 */
namespace Core.Models.Specialist;

public class SearchDTO
{
    public List<ResultDTO> Results { get; set; }
}
