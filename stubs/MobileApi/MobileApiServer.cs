// Stand-in replacement of the hospital's mobile API server (facilities, mobile news, QR tracking).
// It is NOT the real server: it serves fictional data read from Data/*.json and keeps posted
// QR tracking records in memory only, on a loopback address.
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using UniversalBeacon.Library.Core.Entities;

namespace MobileApi
{
    /// <summary>One mobile news item, as stored in Data/news.json.</summary>
    public class NewsItem
    {
        public string Title { get; set; }
        public string Body { get; set; }
        public DateTime Date { get; set; }
    }

    public static class MobileApiServer
    {
        // Property names exactly as in the C# classes (e.g. "Latititude"), as the Newtonsoft client expects.
        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions { PropertyNamingPolicy = null, PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip, WriteIndented = true };

        /// <summary>Builds the app bound to <paramref name="url"/> (e.g. "http://127.0.0.1:5123"); data comes from AppContext.BaseDirectory/Data.</summary>
        public static WebApplication Create(string url)
        {
            var baseDir = AppContext.BaseDirectory;
            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = baseDir });
            builder.WebHost.UseUrls(url);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.ConfigureHttpJsonOptions(o =>
            {
                o.SerializerOptions.PropertyNamingPolicy = null;
                o.SerializerOptions.PropertyNameCaseInsensitive = true;
            });

            var facilities = Load<Facility[]>(Path.Combine(baseDir, "Data", "facilities.json"));
            var news = Load<NewsItem[]>(Path.Combine(baseDir, "Data", "news.json")).OrderByDescending(n => n.Date).ToArray();
            var tracking = new List<QRTrackingModel>();
            var trackingLock = new object();

            var app = builder.Build();
            app.MapGet("/Wayfinder/GetFacilities", () => Results.Json(facilities, JsonOptions));
            app.MapGet("/Wayfinder/GetMobileNews", () => Results.Json(news, JsonOptions));
            app.MapPost("/Wayfinder/AddQRTrackingData", (QRTrackingModel model) =>
            {
                // Apply the model's own [MaxLength] rules, as the real server's store would.
                var errors = new List<ValidationResult>();
                if (model == null || !Validator.TryValidateObject(model, new ValidationContext(model), errors, true))
                {
                    return Results.Json(false, JsonOptions, statusCode: StatusCodes.Status400BadRequest);
                }
                lock (trackingLock)
                {
                    model.ID = tracking.Count + 1;
                    tracking.Add(model);
                }
                return Results.Json(true, JsonOptions);
            });
            app.MapGet("/Wayfinder/AddQRTrackingData", () =>
            {
                lock (trackingLock)
                {
                    return Results.Json(tracking.ToArray(), JsonOptions);
                }
            });
            return app;
        }

        private static T Load<T>(string path) => JsonSerializer.Deserialize<T>(File.ReadAllText(path), JsonOptions)
            ?? throw new InvalidDataException("Empty data file: " + path);
    }

    public static class Program
    {
        public const string DefaultUrl = "http://127.0.0.1:5080";

        /// <summary>Runs the stand-in server: url from the first argument or --urls, default http://127.0.0.1:5080.</summary>
        public static void Main(string[] args)
        {
            var url = DefaultUrl;
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--urls" && i + 1 < args.Length) { url = args[++i]; }
                else if (args[i].StartsWith("--urls=")) { url = args[i].Substring("--urls=".Length); }
                else if (i == 0 && !args[i].StartsWith("--")) { url = args[i]; }
            }
            var app = MobileApiServer.Create(url);
            Console.WriteLine("Stand-in mobile API server (not the real one) listening on " + url);
            app.Run();
        }
    }
}
