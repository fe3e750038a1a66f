/*
 * Posts an address to the Google geocoding URL built by Endpoints, with headers naming the calling
 * app. Returns the parsed answer, or default on failure.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using Core.Commons;
using Core.Interfaces.GoogleMaps;
using Core.Models.Google;
using Core.Services.Rest;
using Application = Microsoft.Maui.Controls.Application;

namespace Core.Services.GoogleMaps
{
    public class GeocodingService : RestService, IGeocodingService
    {
        public async Task<GeocodingResponseDTO> GetGeoLocationDataAsync(string address)
        {
            Dictionary<string, string[]> headers = new Dictionary<string, string[]>();
            // Android sends the package name and the signature saved in preferences, which is
            // empty if it was never saved. Every other platform sends a fixed bundle identifier
            // instead.
            if (DeviceInfo.Current.Platform == DevicePlatform.Android)
            {
                headers.Add("x-android-package", new string[] { AppInfo.PackageName });
                var app_signature = Preferences.Get("app_signature", string.Empty);
                headers.Add("x-android-cert", new string[] { app_signature });
            }
            else
            {
                var AppPackageName = "com.fenvenor.talronor";
                headers.Add("x-ios-bundle-identifier", new string[] { AppPackageName });
            }
            
            // Endpoints supplies the full URL, so PostUrlAsync does not prepend BASE_URL. The body
            // is null and goes out empty.
            return await PostUrlAsync<object, GeocodingResponseDTO>(Endpoints.GeocodingGoogleMaps(address), null, null, headers);
        }
    }
}
