/*
 * Sends JSON, query-string and multipart requests to the backend over HTTP and turns the answers
 * into typed objects. Each call builds its own HttpClient and forms the URI from
 * Endpoints.BASE_URL, or takes a full URL in the Url variants. It then appends a query from
 * FormQueryString and adds the auth header and any extra headers before sending. Bodies are
 * camelCase JSON from FormRequestString, and answers are read as text and deserialized with
 * Newtonsoft. The session token sits in one static field that SetAuthToken sets and every request
 * reads. No method throws: any exception ends in default, null or false.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http.Json;
using System.Threading.Tasks;
using Core.Commons;
using Newtonsoft.Json;
using Microsoft.Maui.ApplicationModel;

namespace Core.Services.Rest
{
    public class RestService
    {
        /// <summary>
        /// Static and internal, so one token serves every instance and subclass, and LoginService
        /// reads it directly. It is null until the first SetAuthToken.
        /// </summary>
        internal static string _authToken;
        public async Task<U> DeleteAsync<U>(string requestEndpoint, Dictionary<string, string> queries = null, Dictionary<string, string[]> additionalParams = null) where U : new()
        {
            try
            {
                // A fresh handler and client are made per call. Passing true lets the using
                // declaration dispose the handler together with the client when the method ends.
                HttpClientHandler handler = new HttpClientHandler();
                using HttpClient client = new HttpClient(handler, true);
                
                // BASE_URL and the endpoint are joined with no separator added, so any slash
                // between them must come from one of the two strings.
                string requestUri = $"{Endpoints.BASE_URL}{requestEndpoint}";
                
                requestUri += await FormQueryString(queries);
                
                SetAuthHeader(client);
                AddAdditionalHeaders(client, additionalParams);
                
                // The status code is not checked, so an error body is deserialized like a
                // successful one. Unlike GetAsync and PostAsync, no settings are passed to the
                // deserializer.
                string response = await(await client.DeleteAsync(requestUri)).Content.ReadAsStringAsync();
                
                return JsonConvert.DeserializeObject<U>(response);
            }
            catch (Exception e)
            {
                return default(U);
            }
        }

        public async Task<T> GetAsync<T>(string requestEndpoint, Dictionary<string, string> queries = null, Dictionary<string, string[]> additionalParams = null) where T : new()
        {
            try
            {
                HttpClientHandler handler = new HttpClientHandler();
                using HttpClient client = new HttpClient(handler, true);
                
                string requestUri = $"{Endpoints.BASE_URL}{requestEndpoint}";
                
                requestUri += await FormQueryString(queries);
                
                SetAuthHeader(client);
                AddAdditionalHeaders(client, additionalParams);
                
                // With NullValueHandling.Ignore, null JSON values are skipped rather than
                // assigned, so those properties keep the values T's constructor set.
                string response = await(await client.GetAsync(requestUri)).Content.ReadAsStringAsync();
                
                JsonSerializerSettings settings = new JsonSerializerSettings()
                {
                    NullValueHandling = NullValueHandling.Ignore
                };
                
                return JsonConvert.DeserializeObject<T>(response, settings);
            }
            catch (Exception e)
            {
                return default(T);
            }
        }

        public async Task<Stream> GetImageAsync(string requestEndpoint, Dictionary<string, string> queries = null, Dictionary<string, string[]> additionalParams = null)
        {
            try
            {
                HttpClientHandler handler = new HttpClientHandler();
                using HttpClient client = new HttpClient(handler, true);
                
                string requestUri = $"{Endpoints.BASE_URL}{requestEndpoint}";
                
                requestUri += await FormQueryString(queries);
                
                SetAuthHeader(client);
                AddAdditionalHeaders(client, additionalParams);
                
                // Unlike the text methods, a non-success status returns null here instead of
                // reading the body.
                HttpResponseMessage result = await client.GetAsync(requestUri);
                
                if (!result.IsSuccessStatusCode)
                {
                    return null;
                }
                
                // GetAsync buffers the content by default, so the stream stays readable after the
                // client is disposed; the caller owns it.
                return await result.Content.ReadAsStreamAsync();
                
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public async Task<T> GetUrlAsync<T>(string requestEndpoint, Dictionary<string, string> queries = null, Dictionary<string, string[]> additionalParams = null) where T : new()
        {
            try
            {
                HttpClientHandler handler = new HttpClientHandler();
                using HttpClient client = new HttpClient(handler, true);
                
                // requestEndpoint must be an absolute URL, since BASE_URL is not prepended; the
                // session auth header is still sent.
                string requestUri = $"{requestEndpoint}";
                
                requestUri += await FormQueryString(queries);
                
                SetAuthHeader(client);
                AddAdditionalHeaders(client, additionalParams);
                
                string response = await (await client.GetAsync(requestUri)).Content.ReadAsStringAsync();
                
                JsonSerializerSettings settings = new JsonSerializerSettings()
                {
                    NullValueHandling = NullValueHandling.Ignore
                };
                
                return JsonConvert.DeserializeObject<T>(response, settings);
            }
            catch (Exception e)
            {
                return default(T);
            }
        }

        /// <summary>
        /// Serializes requestObj to camelCase JSON with dates formatted through
        /// Formatting.IsoDateConverter, dropping null properties unless ignoreNullProperties is
        /// false. A null object gives an empty body that is still labelled application/json.
        /// </summary>
        private static StringContent FormRequestString(object requestObj, bool ignoreNullProperties = true)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings();

            if (ignoreNullProperties)
            {
                settings.NullValueHandling = NullValueHandling.Ignore;
            }
            
            settings.Converters.Add(Core.Commons.Formatting.IsoDateConverter);
            settings.ContractResolver = new Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver();
            
            string serializedObj = string.Empty;

            if (requestObj != null)
            {
                serializedObj = JsonConvert.SerializeObject(requestObj, Newtonsoft.Json.Formatting.None, settings);
            }
            
            return new StringContent(serializedObj, Encoding.UTF8, "application/json");
        }
        
        /// <summary>
        /// With a token, it goes out as a plain Auth-Token header. Without one, an Authorization
        /// header with scheme Auth-Token and no value is set instead.
        /// </summary>
        private static HttpClient SetAuthHeader(HttpClient client)
        {
            if (!string.IsNullOrEmpty(_authToken))
            {
                client.DefaultRequestHeaders.Add("Auth-Token", _authToken);
            }
            else
            {
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Auth-Token", _authToken);
            }

            return client;
        }
        
        /// <summary>
        /// Changes the token for all later requests from every instance; an empty string makes
        /// IsAuthenticated false.
        /// </summary>
        public static void SetAuthToken(string authToken)
        {
            _authToken = authToken;
        }
        
        /// <summary>
        /// Adds each key with all of its values, and a null dictionary adds nothing. A name the
        /// request-header collection rejects, such as a content header, throws, and the calling
        /// method turns that into its default result.
        /// </summary>
        private static HttpClient AddAdditionalHeaders(HttpClient client, Dictionary<string, string[]> additionalParams)
        {
            if (additionalParams == null)
            {
                additionalParams = new Dictionary<string, string[]>();
            }

            foreach (var param in additionalParams)
            {
                string nameKey = param.Key;
                var values = param.Value.ToList();
                client.DefaultRequestHeaders.Add(nameKey, values);
            }

            return client;
        }

        /// <summary>
        /// Adds an x-ios-bundle-identifier header carrying the app's package name.
        /// </summary>
        private static HttpClient AddGoogleMapAdditionalHeaders(HttpClient client)
        {
            var googlemapHeaders = new Dictionary<string, string[]>();
            googlemapHeaders.Add("x-ios-bundle-identifier", new string[] { AppInfo.PackageName });
            
            foreach (var param in googlemapHeaders)
            {
                string nameKey = param.Key;
                var values = param.Value.ToList();
                client.DefaultRequestHeaders.Add(nameKey, values);
            }

            return client;
        }

        /// <summary>
        /// Form-encodes the pairs and prefixes ? when anything results, so null or empty input
        /// gives an empty string.
        /// </summary>
        public static async Task<string> FormQueryString(Dictionary<string, string> queries)
        {
            if (queries == null)
            {
                queries = new Dictionary<string, string>();
            }
            
            using FormUrlEncodedContent content = new FormUrlEncodedContent(queries);
            string queryString = await content.ReadAsStringAsync();

            if (!string.IsNullOrEmpty(queryString))
            {
                queryString = $"?{queryString}";
            }
            
            // Encoded commas followed by a space, colons and slashes are restored. For example,
            // path=a/b and t=10:30 encode to ?path=a%2Fb&t=10%3A30 and come back as
            // ?path=a/b&t=10:30, while x, y becomes x,y with the space dropped.
            queryString = queryString.Replace("%2C+", ",");
            queryString = queryString.Replace("%3A", ":");
            queryString = queryString.Replace("%2F", "/");
            
            return queryString;
        }
        
        public async Task<U> PostAsync<T, U>(string requestEndpoint, T requestObj, Dictionary<string, string> queries = null, Dictionary<string, string[]> additionalParams = null, bool ignoreNullProperties = true) where T : new()
        {
            try
            {
                HttpClientHandler handler = new HttpClientHandler();
                using HttpClient client = new HttpClient(handler, true);
                // Only PostAsync asks for a JSON answer through the Accept header.
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                string requestUri = $"{Endpoints.BASE_URL}{requestEndpoint}";
                requestUri += await FormQueryString(queries);
                
                StringContent body = FormRequestString(requestObj, ignoreNullProperties);

                SetAuthHeader(client);
                AddAdditionalHeaders(client, additionalParams);
                
                // As in the other text methods, the body is read whatever the status code.
                string response = await(await client.PostAsync(requestUri, body)).Content.ReadAsStringAsync();
                
                JsonSerializerSettings settings = new JsonSerializerSettings()
                {
                    NullValueHandling = NullValueHandling.Ignore
                };

                U result;
                // For a string result, the raw body is returned as is, so plain-text answers need
                // no JSON parsing. Other types are deserialized, and malformed JSON ends in the
                // catch and default.
                if (typeof(U) == typeof(string)) { 
                result = (U) Convert.ChangeType(response, typeof(U)); }
                else
                { 
                    result = JsonConvert.DeserializeObject<U>(response, settings);
                }
                return result;
            }
            catch (Exception e)
            {
                return default(U);
            }
        }

        public async Task<U> PostUrlAsync<T, U>(string requestEndpoint, T requestObj, Dictionary<string, string> queries = null, Dictionary<string, string[]> additionalParams = null, bool ignoreNullProperties = true) where T : new()
        {
            try
            {
                HttpClientHandler handler = new HttpClientHandler();
                using HttpClient client = new HttpClient(handler, true);
                
                // Used for absolute URLs such as the geocoding endpoint; only the query is
                // appended.
                string requestUri = $"{requestEndpoint}";
                requestUri += await FormQueryString(queries);
                
                StringContent body = FormRequestString(requestObj, ignoreNullProperties);
                
                SetAuthHeader(client);
                AddAdditionalHeaders(client, additionalParams);
                string response = await(await client.PostAsync(requestUri, body)).Content.ReadAsStringAsync();
                
                JsonSerializerSettings settings = new JsonSerializerSettings()
                {
                    NullValueHandling = NullValueHandling.Ignore
                };
                
                return JsonConvert.DeserializeObject<U>(response, settings);
            }
            catch (Exception e)
            {
                return default(U);
            }
        }

        public async Task<bool> PostImageAsync(string requestEndpoint, Stream imageStream, string filename, string mimeType)
        {
            try
            {
                HttpClientHandler handler = new HttpClientHandler();
                using HttpClient client = new HttpClient(handler, true);

                string requestUri = $"{Endpoints.BASE_URL}{requestEndpoint}";

                // Get the streaming image as a http stream content, add to multipart with filename. Finally send the request.
                StreamContent streamContent = new StreamContent(imageStream);
                // Parse throws on a malformed mimeType, which the catch turns into false.
                streamContent.Headers.ContentType = MediaTypeHeaderValue.Parse(mimeType);
                // The stream goes out as one multipart part named Image with the given filename.
                // No query or extra headers are sent, only the auth header.
                MultipartFormDataContent body = new MultipartFormDataContent
                {
                    { streamContent, "Image", filename },
                };
                
                SetAuthHeader(client);
                // Only whether the status was a success is reported; the answer body is not read.
                return (await client.PostAsync(requestUri, body)).IsSuccessStatusCode;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        public async Task<U> PutAsync<T, U>(string requestEndpoint, T requestObj, Dictionary<string, string> queries = null, Dictionary<string, string[]> additionalParams = null, bool ignoreNullProperties = true) where T : new()
        {
            try
            {
                HttpClientHandler handler = new HttpClientHandler();
                using HttpClient client = new HttpClient(handler, true);
                
                string requestUri = $"{Endpoints.BASE_URL}{requestEndpoint}";
                requestUri += await FormQueryString(queries);
                
                StringContent body = FormRequestString(requestObj, ignoreNullProperties);
                
                SetAuthHeader(client);
                AddAdditionalHeaders(client, additionalParams);
                
                string response = await(await client.PutAsync(requestUri, body)).Content.ReadAsStringAsync();
                
                // Like DeleteAsync, this deserializes without the null-skipping settings, so null
                // JSON values overwrite U's defaults.
                return JsonConvert.DeserializeObject<U>(response);
            }
            catch (Exception e)
            {
                return default(U);
            }
        }
    }
}
