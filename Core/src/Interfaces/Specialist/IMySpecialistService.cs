/*
 * Specialist search using the query fields of Endpoints.FindSpecialist. A single favourite
 * specialist can be saved, read and deleted, and an event reports changes to it.
 */
using Core.Models.Specialist;

namespace Core.Interfaces.Specialist;

public interface IMySpecialistService
{
    event EventHandler OnFavoriteSpecialistChanged;
    Dictionary<string, string> SpecialtyCodes { get; set; }
    ResultDTO FavoriteSpecialist { get; set; }
    Task<SearchDTO> Search(double latitude, double longitude, int skip, int take, int radius, string specialty, string doctorName, string sortBy, string cityStateOrZip);
    Task SaveFavoriteSpecialist(ResultDTO specialistData);
    Task<ResultDTO> GetFavoriteSpecialist();
    Task DeleteFavoriteSpecialist();
}
