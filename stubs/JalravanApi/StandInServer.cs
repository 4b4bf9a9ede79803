// Stand-in for the Jalravan API servers, not part of the SDK. The real servers can't be reached
// here, so this one answers from stored JSON: data/<service>/<Operation>.json, one object of entries
// picked by the request's parameters. The SDK reaches it as its HTTP proxy, so every host name at
// its port is served and requests come as GET http://<host>/<service>.json/<Operation>?...
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Web;

namespace JalravanApi
{
    public sealed class StandInServer : IDisposable
    {
        public const int DefaultPort = 5080;

        private static readonly string[] Unselecting = { "_token", "_sdk.version" };

        private readonly HttpListener listener = new HttpListener();
        private readonly string dataFolder;

        public StandInServer(int port, string dataFolder = null)
        {
            this.dataFolder = dataFolder ?? Path.Combine(AppContext.BaseDirectory, "data");
            listener.Prefixes.Add(string.Format("http://+:{0}/", port));
        }

        public void Start()
        {
            listener.Start();
            Task.Run(ServeAsync);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task ServeAsync()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var url = context.Request.Url;
            var (status, body) = Respond(url.AbsolutePath, HttpUtility.ParseQueryString(url.Query));
            Console.WriteLine("{0} {1} -> {2}", context.Request.HttpMethod, url, status);
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = status == 200 ? "application/json" : "text/plain";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// Answers one request: the path names the service and the operation, the query its parameters.
        /// </summary>
        private (int, string) Respond(string path, System.Collections.Specialized.NameValueCollection query)
        {
            string[] segments = path.Trim('/').Split('/');
            int serviceAt = Array.FindLastIndex(segments, s => s.EndsWith(".json", StringComparison.OrdinalIgnoreCase));
            string file = serviceAt < 0 || serviceAt + 1 >= segments.Length ? null : Path.Combine(dataFolder,
                Path.GetFileNameWithoutExtension(segments[serviceAt]).ToLowerInvariant(), segments[serviceAt + 1] + ".json");
            if (file == null || !File.Exists(file))
            {
                return (404, "No such operation: " + path);
            }
            if (string.IsNullOrEmpty(query["_token"]))
            {
                return (200, Error("RegistrationError", "A valid API token is required."));
            }

            var entries = JsonNode.Parse(File.ReadAllText(file)).AsObject();
            string[] values = query.AllKeys.Where(k => !Unselecting.Contains(k)).Select(k => query[k]).ToArray();
            string first = values.FirstOrDefault() ?? "";
            if (entries[string.Join("|", values)] is JsonNode all)
            {
                return (200, all.ToJsonString());
            }
            if (entries[first] is JsonNode single)
            {
                return (200, single.ToJsonString());
            }
            if (first.Contains(','))
            {
                var items = first.Split(',').Select(item => entries[item.Trim()]?.ToJsonString() ?? NoData(item.Trim()));
                return (200, "[" + string.Join(",", items) + "]");
            }
            return (200, entries["*"]?.ToJsonString() ?? NoData(first));
        }

        private static string NoData(string value)
        {
            return Error("RequestError", "No data for " + value);
        }

        private static string Error(string outcome, string message)
        {
            return new JsonObject { ["Outcome"] = outcome, ["Message"] = message }.ToJsonString();
        }
    }
}
