using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Jalravan.Sdk.Exceptions;

namespace Jalravan.Sdk
{
    /// <summary>
    /// Handles HTTP requests to the server.
    /// </summary>
    public class Client
    {
        /// <summary>
        /// Used to replace the 'https://' in the url with 'http://'
        /// </summary>
        private static readonly Regex HttpsPattern = new Regex("^https://",
                      RegexOptions.Compiled | RegexOptions.IgnoreCase);

        /// <summary>
        /// Used to replace the 'http://' in the url with 'https://'
        /// </summary>
        private static readonly Regex HttpPattern = new Regex("^http://",
                      RegexOptions.Compiled | RegexOptions.IgnoreCase);

        private readonly string version;

        /// <summary>
        /// The HTTP proxy for sending requests.
        /// </summary>
        private readonly IWebProxy proxy;
        /// <summary>
        /// Used only by GetDataAsync. GetData goes through HttpWebRequest, so proxy, timeout and
        /// decompression are set in both places.
        /// </summary>
        private readonly HttpClient httpClient;

        /// <summary>
        /// Overrides the default client instance.
        /// </summary>
        public static Client Instance { get; set; }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        /// <param name="handler"></param>
        public Client(HttpMessageHandler handler)
        {
            // The proxy read here applies only to GetData. GetDataAsync uses whatever the given
            // handler is set to.
            version = GetVersion();
            proxy = GetProxy();
            ConfigureConnection();
            httpClient = new HttpClient(handler)
            {
                Timeout = new TimeSpan(0, 0, 0, 0, SdkConfiguration.Timeout)
            };
        }

        public Client()
        {
            version = GetVersion();
            proxy = GetProxy();
            ConfigureConnection();
            httpClient = new HttpClient(new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip,
                Proxy = proxy,
                UseProxy = (proxy != null),
            })
            {
                // SdkConfiguration.Timeout is in milliseconds: 30000 gives 30 seconds here, and
                // the same 30000 is used for HttpWebRequest.Timeout.
                Timeout = new TimeSpan(0, 0, 0, 0, SdkConfiguration.Timeout)
            };
        }

        /// <summary>
        /// Builds Instance once, from the SdkConfiguration values when Client is first used.
        /// Settings changed later reach only clients built afterwards, or an Instance that is
        /// replaced.
        /// </summary>
        static Client()
        {
            Instance = new Client();
        }

        /// <summary>
        /// Configures the HTTP connection for optimum performance.
        /// </summary>
        private static void ConfigureConnection()
        {
            // ServicePointManager is process-wide, so every Client built rewrites these for the
            // whole process.
            ServicePointManager.Expect100Continue = false;
            ServicePointManager.DefaultConnectionLimit = SdkConfiguration.ConnectionLimit;
        }

        /// <summary>
        /// Gets the HTTP proxy for sending requests.
        /// </summary>
        /// <returns></returns>
        private static IWebProxy GetProxy()
        {
            IWebProxy proxy = null;
            // A proxy needs both a non-empty URL and a port of 0 or more. If either is missing,
            // requests go direct.
            if (!string.IsNullOrEmpty(SdkConfiguration.ProxyUrl) && SdkConfiguration.ProxyPort > -1)
            {
                proxy = new WebProxy(SdkConfiguration.ProxyUrl, SdkConfiguration.ProxyPort);
            }
            return proxy;
        }

        /// <summary>
        /// Gets the SDK version.
        /// </summary>
        /// <returns>The version.</returns>
        private static string GetVersion()
        {
            return String.Format("DotNetSdk:{0}", typeof(Client).Assembly.GetName().Version);
        }

        /// <summary>
        /// Deserializes a JSON string into a C# object.
        /// </summary>
        /// <typeparam name="T">The type of object to deserialize.</typeparam>
        /// <param name="json">The JSON string.</param>
        /// <returns></returns>
        private static T Deserialize<T>(string json)
        {
            // A null or empty body gives default(T), which is null for the model classes, instead
            // of a parse error.
            if (!string.IsNullOrEmpty(json))
            {
                return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(json);
            }
            return default(T);
        }

        /// <summary>
        /// Creates an HTTP Web Request object.
        /// </summary>
        /// <param name="url">The API endpoint URL.</param>
        /// <returns>The request.</returns>
        private HttpWebRequest CreateWebRequest(string url)
        {
            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            if (request == null)
            {
                throw new InvalidOperationException("Cannot create request for " + url);
            }

            // A null proxy here means no proxy at all, matching UseProxy = false on the async
            // handler.
            request.Proxy = proxy;
            request.Method = "GET";
            request.Timeout = SdkConfiguration.Timeout;
            request.AutomaticDecompression = DecompressionMethods.GZip;

            return request;
        }

        /// <summary>
        /// Reads the response into a string.
        /// </summary>
        /// <param name="response">The response.</param>
        /// <returns>The response string.</returns>
        private static string ReadResponse(WebResponse response)
        {
            // Disposing the reader below also closes this stream.
            Stream stream = response.GetResponseStream();
            if (stream == null)
            {
                throw new IOException("Unable to read from response.");
            }

            using (StreamReader reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Gets the data from the Jalravan API.
        /// </summary>
        /// <typeparam name="T">The return type.</typeparam>
        /// <param name="endpointUrl">The Jalravan API endpoint.</param>
        /// <param name="queryParams">The query parameters.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns>The data.</returns>
        public T GetData<T>(string endpointUrl, IDictionary<string, string> queryParams = null, bool useHttps = true)
        {
            try
            {
                endpointUrl = CreateUrlWithQuerystring(endpointUrl, queryParams, useHttps);
                HttpWebRequest request = CreateWebRequest(endpointUrl);
                // GetResponse throws WebException for error status codes, so these are wrapped
                // below just like parse failures.
                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                {
                    return Deserialize<T>(ReadResponse(response));
                }
            }
            catch (Exception ex)
            {
                // By now endpointUrl holds the full rewritten URL with every query parameter, and
                // the message shows it. If building the URL failed, the caller's URL is shown
                // instead.
                throw new JalravanApiException("Error reading from " + endpointUrl, ex);
            }
        }

        /// <summary>
        /// Asynchronously gets the data from the Jalravan API.
        /// </summary>
        /// <typeparam name="T">The return type.</typeparam>
        /// <param name="endpointUrl">The Jalravan API endpoint.</param>
        /// <param name="queryParams">The query parameters.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns>The data.</returns>
        public async System.Threading.Tasks.Task<T> GetDataAsync<T>(string endpointUrl, IDictionary<string, string> queryParams = null, bool useHttps = true)
        {
            try
            {
                endpointUrl = CreateUrlWithQuerystring(endpointUrl, queryParams, useHttps);
                using (HttpResponseMessage response = await httpClient.GetAsync(endpointUrl).ConfigureAwait(false))
                {
                    // Turns any non-2xx status into HttpRequestException, so it is wrapped just
                    // like WebException on the synchronous path.
                    response.EnsureSuccessStatusCode();
                    // json.Result rethrows a failed read as AggregateException, which is then
                    // wrapped below.
                    return await response.Content.ReadAsStringAsync().ContinueWith(json => 
                    { 
                        return Deserialize<T>(json.Result); 
                    }).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                throw new JalravanApiException("Error reading from " + endpointUrl, ex);
            }
        }

        /// <summary>
        /// Populates the URL with the querystring parameters.
        /// </summary>
        /// <param name="endpointUrl">Jalravan API endpoint.</param>
        /// <param name="queryParams">The querystring parameters.</param>
        /// <param name="useHttps">true to use HTTPS, false to use HTTP.</param>
        /// <returns></returns>
        private string CreateUrlWithQuerystring(string endpointUrl , IDictionary<string, string> queryParams, bool useHttps = true)
        {
            // Only a scheme at the very start is rewritten, in any letter case. A URL with no
            // scheme passes unchanged.
            if (useHttps)
            {
                endpointUrl = HttpPattern.Replace(endpointUrl, "https://");
            }
            else
            {
                endpointUrl = HttpsPattern.Replace(endpointUrl, "http://");
            }

            if (queryParams == null)
            {
                // A dictionary passed by the caller is changed in place and keeps the _sdk.version
                // entry afterwards.
                queryParams = new Dictionary<string, string>();
            }

            // Always set, overwriting any caller value. The query is therefore never empty and "?"
            // is always added, so endpointUrl must not already hold a query string.
            queryParams["_sdk.version"] = version;

            StringBuilder query = new StringBuilder(endpointUrl);
            bool firstParam = true;
            foreach (KeyValuePair<string, string> kvp in queryParams)
            {
                if (firstParam)
                {
                    query.Append("?");
                    firstParam = false;
                }
                else
                {
                    query.Append("&");
                }

                query.AppendFormat("{0}={1}", HttpUtility.UrlEncode(kvp.Key), HttpUtility.UrlEncode(kvp.Value));
            }

            return query.ToString();
        }
    }
}
