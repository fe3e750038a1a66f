/*
 * Searches for specialists through a REST endpoint and keeps one favorite specialist, held in
 * memory and stored in the local database. Saving and deleting first clear all stored ResultDTO
 * rows, and they raise OnFavoriteSpecialistChanged only after the database calls succeed.
 * GetFavoriteSpecialist reads memory first, then falls back to the database and caches what it
 * finds. Database errors are written to the console and not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Core.Commons;
using Core.Interfaces.Database;
using Core.Interfaces.Specialist;
using Core.Models.Specialist;
using Core.Services.Rest;

namespace Core.Services.Specialist
{
    public class MySpecialistService : RestService , IMySpecialistService
    {
        private readonly IDatabaseService _databaseService;
        public event EventHandler OnFavoriteSpecialistChanged;
        /// <summary>
        /// Maps display names to specialty codes; the constructor fills in the entries.
        /// </summary>
        public Dictionary<string, string> SpecialtyCodes { get; set; }
        public ResultDTO FavoriteSpecialist {get; set;}

        public MySpecialistService(IDatabaseService databaseService)
        {
            _databaseService = databaseService;
            SpecialtyCodes = new Dictionary<string, string>(){
                { "All Specialities", "A" },
                { "Dermatology" , "D" },
                { "Plastic Surgeon", "PS" },
                { "Facial Plastic Surgeon", "FP" },
                { "Ophtalmology", "OPH" },
                { "Other", "OTHER" }
            };
            
        }
        
        public async Task<SearchDTO> Search(double latitude, double longitude, int skip, int take, int radius, string specialty, string doctorName, string sortBy, string cityStateOrZip)
        {
            // All filters are forwarded unchanged to the endpoint builder.
            return await GetAsync<SearchDTO>(Endpoints.FindSpecialist(latitude, longitude, skip, take, radius, specialty, doctorName, sortBy, cityStateOrZip));
        }
        
        public async Task SaveFavoriteSpecialist(ResultDTO specialistData)
        {
            try
            {
                // Clearing first means only the row just saved remains. If either call throws, the
                // in-memory favorite stays unchanged and no event is raised.
                await _databaseService.DeleteAllItemsAsync<ResultDTO>();
                await _databaseService.SaveItemAsync(specialistData, specialistData.Id);
                FavoriteSpecialist = specialistData;
                OnFavoriteSpecialistChanged?.Invoke(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        public async Task<ResultDTO> GetFavoriteSpecialist()
        {
            ResultDTO favoriteSpecialistData = FavoriteSpecialist;
            
            // The database is read only when the cache is null. The first stored row is taken and
            // cached. The result is null if nothing is stored or the read throws.
            if (favoriteSpecialistData == null)
            {
                try
                {
                    var favoriteSpecialistList = await _databaseService.GetAllItemsAsync<ResultDTO>();

                    if (favoriteSpecialistList?.Count > 0)
                    {
                        favoriteSpecialistData = favoriteSpecialistList[0];
                        FavoriteSpecialist = favoriteSpecialistData;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                }
            }

            return favoriteSpecialistData;
        }
        
        public async Task DeleteFavoriteSpecialist()
        {
            try
            {
                await _databaseService.DeleteAllItemsAsync<ResultDTO>();
                // Memory is cleared only after the database delete succeeds. On failure the
                // favorite stays in memory and no event fires.
                FavoriteSpecialist = null;
                OnFavoriteSpecialistChanged?.Invoke(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }
    }
}
