/*
 * Holds three process-wide HttpClient instances, each built over its own SocketsHttpHandler, so
 * each client has a separate connection pool. The handlers and clients are created when the type
 * is first used. SetupClient then sets connection limits, default headers and timeouts. It must
 * run before any client sends a request, because a handler's settings and a client's Timeout can
 * no longer be changed once requests have started.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Wayfinder.Droid
{
    public static class HttpClientService
    {
        /// <summary>
        /// Pooled connections are replaced after ten minutes even while in use, so new connections
        /// resolve DNS again; idle connections close after five minutes.
        /// </summary>
        public static SocketsHttpHandler HttpClientHandler { get; } = new SocketsHttpHandler
        {
            AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate,
            MaxConnectionsPerServer = 10,
            PooledConnectionLifetime = TimeSpan.FromMinutes(10), // DNS change-friendly
            PooledConnectionIdleTimeout = TimeSpan.FromMinutes(5)
        };

        /// <summary>
        /// Same settings as the first handler, but as a separate instance it keeps its own pool and
        /// its own per-server limit.
        /// </summary>
        public static SocketsHttpHandler HttpClientHandlerEpic { get; } = new SocketsHttpHandler
        {
            AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate,
            MaxConnectionsPerServer = 10,
            PooledConnectionLifetime = TimeSpan.FromMinutes(10), // DNS change-friendly
            PooledConnectionIdleTimeout = TimeSpan.FromMinutes(5)
        };

        public static SocketsHttpHandler HttpClientHandlerKontakt { get; } = new SocketsHttpHandler
        {
            AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate,
            MaxConnectionsPerServer = 10,
            PooledConnectionLifetime = TimeSpan.FromMinutes(10), // DNS change-friendly
            PooledConnectionIdleTimeout = TimeSpan.FromMinutes(5)
        };

        /// <summary>
        /// Passing false for disposeHandler means disposing a client leaves its shared handler
        /// open.
        /// </summary>
        public static HttpClient HttpClient { get; } = new HttpClient(HttpClientHandler, false);

        public static HttpClient HttpClientEpic { get; } = new HttpClient(HttpClientHandlerEpic, false);

        public static HttpClient HttpClientKontakt { get; } = new HttpClient(HttpClientHandlerKontakt, false);

        /// <summary>
        /// The default of 20 replaces the 10 set in the handler initializers, for all three
        /// handlers. A null timeout becomes ten minutes.
        /// </summary>
        public static void SetupClient(int maxConnectionsPerServer = 20, TimeSpan? callTimeoutTimeSpan = null)
        {
            callTimeoutTimeSpan ??= new TimeSpan(0, 10, 0);
            HttpClientHandler.MaxConnectionsPerServer = maxConnectionsPerServer;
            HttpClientHandlerEpic.MaxConnectionsPerServer = maxConnectionsPerServer;
            HttpClientHandlerKontakt.MaxConnectionsPerServer = maxConnectionsPerServer;
            HttpClient.DefaultRequestHeaders.Add("Api-Key", "<API_KEY>");
            HttpClient.DefaultRequestHeaders.Add("Client-ID", "<EPIC_CLIENT_ID>");
            HttpClient.DefaultRequestHeaders.Add("Epic-Client-ID", "<EPIC_CLIENT_ID>");
            HttpClient.DefaultRequestHeaders.Add("Epic-User-ID", "<EPIC_USER_ID>");
            HttpClient.DefaultRequestHeaders.Add("Epic-User-IDType", "EXTERNAL");
            HttpClient.DefaultRequestHeaders.Add("Authorization", "Basic <EPIC_BASIC_AUTH>");
            HttpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            HttpClient.Timeout = callTimeoutTimeSpan.Value;
            HttpClientEpic.DefaultRequestHeaders.Add("Client-ID", "<EPIC_CLIENT_ID>");
            HttpClientEpic.DefaultRequestHeaders.Add("Epic-Client-ID", "<EPIC_CLIENT_ID>");
            HttpClientEpic.DefaultRequestHeaders.Add("Epic-User-ID", "<EPIC_USER_ID>");
            HttpClientEpic.DefaultRequestHeaders.Add("Epic-User-IDType", "EXTERNAL");
            HttpClientEpic.DefaultRequestHeaders.Add("Authorization", "Basic <EPIC_BASIC_AUTH>");
            HttpClientEpic.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/x-www-form-urlencoded"));
            HttpClientEpic.Timeout = callTimeoutTimeSpan.Value;
            // The Kontakt client's defaults are cleared first, so only the two headers below are
            // sent from it by default.
            HttpClientKontakt.DefaultRequestHeaders.Clear();
            HttpClientKontakt.DefaultRequestHeaders.Add("Api-Key", "<API_KEY>");
            // TryAddWithoutValidation stores the vendor media type with its version parameter as
            // raw text, without going through the typed Accept parser.
            HttpClientKontakt.DefaultRequestHeaders.TryAddWithoutValidation("Accept", "application/vnd.com.kontakt+json;version=10");
            HttpClientKontakt.Timeout = callTimeoutTimeSpan.Value;
        }
    }
}
