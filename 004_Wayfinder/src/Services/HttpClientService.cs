/*
 * Wraps the app's outbound HTTP calls in static members. Three HttpClient properties are assigned
 * from outside, and the content-type string picks one of them. JSON calls use the general client,
 * the vendor JSON type uses a second client on GET, and form-encoded POSTs use a third. Typed
 * calls go through Json.NET and read the body without checking the status code. The facilities and
 * news calls build a RestSharp request per call against BaseAddress. CreateQRTrackingModel gathers
 * device details and sends them through PostAsync.
 */
using Newtonsoft.Json;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using RestSharp;
using System;
using System.Net.Http.Headers;

using UniversalBeacon.Library.Core.Entities;
using Xamarin.Essentials;

namespace Wayfinder.Services
{
    public static class HttpClientService
    {
        /// <summary>
        /// The handlers and clients start null, and nothing here assigns them. Each one must be set
        /// before a call that uses it, or that call throws NullReferenceException.
        /// </summary>
        public static HttpMessageHandler HttpClientHandler { get; set; }
        public static HttpMessageHandler HttpClientHandlerEpic { get; set; }
        public static HttpMessageHandler HttpClientHandlerKontakt { get; set; }

        public static HttpClient HttpClient { get; set; }
        public static HttpClient HttpClientEpic { get; set; }
        public static HttpClient HttpClientKontakt { get; set; }

        /// <summary>
        /// The address of the hospital's mobile API; a run may point it at another server.
        /// </summary>
        public static string BaseAddress { get; set; } = "https://mobile.hospital.example/Wayfinder/";

        public static async Task<string> Get(string url)
        {
            // GetAsync does not throw on an error status, so an error response returns its body
            // text like any other.
            return await (await HttpClient.GetAsync(url)).Content.ReadAsStringAsync();
            
        }

        public static async Task<T1> Get<T1>(string url, string contentType = "application/json") where T1 : new()
        {
            HttpResponseMessage response;
            // The content type must match one of these strings exactly. Any other value, including
            // a different version suffix, throws NotImplementedException before any request is
            // sent.
            if(contentType == "application/json")
            {
                response = await HttpClient.GetAsync(url);
            }
            else if(contentType == "application/vnd.com.kontakt+json;version=10")
            {
                response = await HttpClientKontakt.GetAsync(url);
            }
            else
            {
                throw new NotImplementedException("Content Type Not Implemented!");
            }

            // The body is deserialized whatever the status code, so an error payload is parsed as
            // if it were T1.
            return JsonConvert.DeserializeObject<T1>(await response.Content.ReadAsStringAsync());
        }

        public static async Task<T2> PostAsync<T1, T2>(string url, T1 postData, string contentType = "application/json")
            where T2 : new()
        {
            // Both branches send this same JSON text; only the client and the declared media type
            // differ.
            var data = JsonConvert.SerializeObject(postData);
            HttpResponseMessage result;

            if(contentType == "application/json")
            {
                result = await HttpClient.PostAsync(url, new StringContent(data, Encoding.UTF8, "application/json"));
            }
            else if(contentType == "application/x-www-form-urlencoded")
            {
                result = await HttpClientEpic.PostAsync(url, new StringContent(data, Encoding.UTF8, "application/x-www-form-urlencoded"));
            }
            else
            {
                throw new NotImplementedException("Content Type Not Implemented!");
            }

            return JsonConvert.DeserializeObject<T2>(await result.Content.ReadAsStringAsync());
        }

        public static async Task<string> GetFacilitiesAsync()
        {
            // Endpoint names are appended directly, so BaseAddress needs its trailing slash.
            var client = new RestClient(BaseAddress + "GetFacilities");
            client.Timeout = -1;
            var request = new RestRequest(Method.GET);
            request.AddHeader("Client-ID", "YOUR_CLIENT_ID");
            // The raw response text is returned without parsing, and callers deserialize it
            // themselves.
            IRestResponse response = await client.ExecuteAsync(request);

            // Echoes the body to the console before returning it; the news call does not.
            Console.WriteLine(response.Content);
            return response.Content;
        }

        public static async Task<string> GetMobileNewsAsync()
        {
            var client = new RestClient(BaseAddress + "GetMobileNews");
            client.Timeout = -1;
            var request = new RestRequest(Method.GET);
            request.AddHeader("Client-ID", "YOUR_CLIENT_ID");
            IRestResponse response = await client.ExecuteAsync(request);
            
            return response.Content;
        }

        /// <summary>
        /// async void: the caller cannot await it, so a failed post is logged here.
        /// </summary>
        public static async void CreateQRTrackingModel(string url, bool isValid)
        {
            // Local device time, not UTC.
            var scanDate = System.DateTime.Now;
            string deviceType = DeviceInfo.Platform.ToString();
            string deviceName = DeviceInfo.Name;
            string manufacturer = DeviceInfo.Manufacturer;
            string model = DeviceInfo.Model;
            string version = DeviceInfo.VersionString;

            QRTrackingModel dataToPost = new QRTrackingModel()
            {
                DeviceType = deviceType,
                ScanDate = scanDate,
                FullUrl = url,
                IsValidCode = isValid,
                DeviceName = deviceName,
                Manufacturer = manufacturer,
                Model = model,
                Version = version
            };

            // The DeviceInfo reads above sit outside this try, so only the post and its
            // deserialization reach the log below.
            try
            {
                // The bool reply is discarded; only a thrown failure is noticed.
                var result = await HttpClientService.PostAsync<QRTrackingModel, bool>(
                   BaseAddress + "AddQRTrackingData", dataToPost, "application/json"
               );
            }
            catch (Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
        }
    }
}
