// Stand-in for the DataCutter API and the release feed (the vendor's web services, which can't be
// had here): a plain HTTP server on 127.0.0.1 that answers the endpoints the program calls from
// the files it is given (see FeatureData.cs): login tokens, the WFS capabilities, hits and
// features of the layers (tab-separated, or GML to a GML request; answered at once, or deferred:
// 202, progress polls, then the order download in byte ranges), the public-transport import
// quarters and the release notes.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace DataCutterServer
{
    public sealed class DataCutterServer : IDisposable
    {
        private static readonly XNamespace s_wfs = "http://www.opengis.net/wfs/2.0";
        private static readonly JsonSerializerOptions s_jsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        private readonly HttpListener _listener = new HttpListener();
        private readonly List<string> _requests = new List<string>();
        private readonly ConcurrentDictionary<string, DateTime> _tokens = new ConcurrentDictionary<string, DateTime>();
        private readonly ConcurrentDictionary<string, Order> _orders = new ConcurrentDictionary<string, Order>();
        private readonly string _dataFolder;
        private readonly string _releaseNotesFile;

        /// <summary>
        /// Serves the layers of the data folder and the release notes file, on the port given or on
        /// a free one.
        /// </summary>
        public DataCutterServer(string dataFolder, string releaseNotesFile = null, int port = 0)
        {
            _dataFolder = dataFolder;
            _releaseNotesFile = releaseNotesFile;
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }

            Address = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(Address);
        }

        public string Address { get; }

        /// <summary>
        /// A feature request matching more features than this is deferred.
        /// </summary>
        public int DeferAbove { get; set; } = 1000;

        /// <summary>
        /// The progress polls a deferred request takes to complete.
        /// </summary>
        public int PollsToComplete { get; set; } = 2;

        public TimeSpan TokenLifetime { get; set; } = TimeSpan.FromHours(1);

        /// <summary>
        /// The one login that gets a token; while Username is null every login is refused.
        /// </summary>
        public string Username { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// The requests answered so far, as "METHOD /path STATUS".
        /// </summary>
        public IReadOnlyList<string> Requests
        {
            get
            {
                lock (_requests)
                {
                    return _requests.ToArray();
                }
            }
        }

        public void Start()
        {
            _listener.Start();
            _ = Task.Run(ServeAsync);
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private async Task ServeAsync()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }

                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            var rawUrl = request.RawUrl ?? "/";
            var path = Uri.UnescapeDataString(rawUrl.Split('?')[0]);
            var query = ParseQuery(rawUrl.Contains('?') ? rawUrl.Substring(rawUrl.IndexOf('?') + 1) : string.Empty);
            var segments = path.Trim('/').Split('/');
            try
            {
                if (!path.StartsWith("/api/", StringComparison.OrdinalIgnoreCase))
                {
                    ReleaseNotes(response);
                }
                else if (request.HttpMethod == "POST" && path.Equals("/api/account/login", StringComparison.OrdinalIgnoreCase))
                {
                    Login(request, response);
                }
                else if (!_tokens.TryGetValue(Bearer(request), out var expiry) || expiry < DateTime.UtcNow)
                {
                    Write(response, HttpStatusCode.Unauthorized, "text/plain", Encoding.UTF8.GetBytes("The token is missing, expired or was not issued here."));
                }
                else if (request.HttpMethod == "POST" && path.Equals("/api/account/logout", StringComparison.OrdinalIgnoreCase))
                {
                    _tokens.TryRemove(Bearer(request), out _);
                    Write(response, HttpStatusCode.OK, "application/json", Json(new { Succeeded = true }));
                }
                else if (request.HttpMethod == "GET" && segments.Length == 2 && segments[1].Equals("Wfs", StringComparison.OrdinalIgnoreCase))
                {
                    Wfs(query, response);
                }
                else if (request.HttpMethod == "GET" && segments.Length == 4 && segments[1].Equals("Wfs", StringComparison.OrdinalIgnoreCase) && segments[2] == "deferred")
                {
                    Progress(segments[3], response);
                }
                else if (request.HttpMethod == "GET" && segments.Length == 4 && segments[1] == "order")
                {
                    Download(segments[2], segments[3], request, response);
                }
                else if (request.HttpMethod == "GET" && segments.Length == 4 && segments[1] == "Layer" && segments[3] == "ImportQuarters")
                {
                    Quarters(segments[2], response);
                }
                else
                {
                    Write(response, HttpStatusCode.NotFound, "text/plain", Encoding.UTF8.GetBytes($"No endpoint {request.HttpMethod} {path}."));
                }
            }
            catch (BadRequestException e)
            {
                Write(response, HttpStatusCode.BadRequest, "text/plain", Encoding.UTF8.GetBytes(e.Message));
            }
            catch (Exception e) when (e is HttpListenerException || e is IOException || e is ObjectDisposedException)
            {
                // The client closed the connection before reading the whole body (a download probe
                // reads the headers only).
            }
            finally
            {
                lock (_requests)
                {
                    _requests.Add($"{request.HttpMethod} {path} {response.StatusCode}");
                }

                try
                {
                    response.Close();
                }
                catch (Exception e) when (e is HttpListenerException || e is IOException || e is ObjectDisposedException)
                {
                }
            }
        }

        /// <summary>
        /// Only <see cref="Username"/> with <see cref="Password"/> gets a token, valid for
        /// <see cref="TokenLifetime"/>: a JWT whose "exp" claim is its expiry (unsigned, as only this
        /// server checks it, by its whole text).
        /// </summary>
        private void Login(HttpListenerRequest request, HttpListenerResponse response)
        {
            string username = null, password = null;
            try
            {
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                using (var document = JsonDocument.Parse(reader.ReadToEnd()))
                {
                    foreach (var property in document.RootElement.EnumerateObject())
                    {
                        if (property.Name.Equals("username", StringComparison.OrdinalIgnoreCase))
                        {
                            username = property.Value.GetString();
                        }
                        else if (property.Name.Equals("password", StringComparison.OrdinalIgnoreCase))
                        {
                            password = property.Value.GetString();
                        }
                    }
                }
            }
            catch (Exception e) when (e is JsonException || e is InvalidOperationException)
            {
            }

            if (Username == null || username != Username || password != Password)
            {
                Write(response, HttpStatusCode.Unauthorized, "text/plain", Encoding.UTF8.GetBytes("The user name or password is incorrect."));
                return;
            }

            var expiry = DateTime.UtcNow + TokenLifetime;
            // Unlike an unsecured JWT as RFC 7519 defines it, whose third part is empty, this
            // token ends in a random GUID, so two logins in the same second still get different
            // tokens. Because of the Web serializer defaults, the header and claim names come out
            // in camelCase ("alg", "typ", "sub", "exp"), as JWT expects.
            var token = $"{Base64Url(Json(new { Alg = "none", Typ = "JWT" }))}.{Base64Url(Json(new { Sub = username, Exp = new DateTimeOffset(expiry).ToUnixTimeSeconds() }))}.{Base64Url(Guid.NewGuid().ToByteArray())}";
            _tokens[token] = expiry;
            Write(response, HttpStatusCode.OK, "application/json", Json(new { AccessToken = token, RefreshToken = Convert.ToBase64String(Guid.NewGuid().ToByteArray()) }));
        }

        private void Wfs(Dictionary<string, string> query, HttpListenerResponse response)
        {
            query.TryGetValue("Request", out var operation);
            if (operation == "GetCapabilities")
            {
                Capabilities(response);
                return;
            }

            if (operation != "GetFeature")
            {
                throw new BadRequestException($"The request '{operation}' is not served.");
            }

            if (!query.TryGetValue("TypeNames", out var typeName) || FeatureLayer.Find(_dataFolder, typeName) is not FeatureLayer layer)
            {
                throw new BadRequestException($"There is no layer '{typeName}'.");
            }

            query.TryGetValue("WithinBoundary", out var withinBoundary);
            query.TryGetValue("Filter", out var filter);
            var rows = layer.Select(_dataFolder, withinBoundary, filter);
            if (query.TryGetValue("ResultType", out var resultType) && resultType == "Hits")
            {
                var hits = new XElement(s_wfs + "FeatureCollection",
                    new XAttribute(XNamespace.Xmlns + "wfs", s_wfs),
                    new XAttribute("numberMatched", rows.Count),
                    new XAttribute("numberReturned", 0),
                    new XElement(s_wfs + "distinctValues",
                        layer.DistinctValues(rows).Select(p => new XElement(s_wfs + "property",
                            new XAttribute("name", p.Property),
                            p.Values.Select(v => new XElement(s_wfs + "distinctValue", new XAttribute("count", v.Count), v.Value))))));
                Write(response, HttpStatusCode.OK, "application/xml", Encoding.UTF8.GetBytes(hits.ToString()));
                return;
            }

            // An area without features is refused with the text the importers go on from.
            if (rows.Count == 0)
            {
                throw new BadRequestException("There is no data available for this request");
            }

            var gml = query.TryGetValue("OutputFormat", out var outputFormat) && outputFormat == "GML";
            var content = gml
                ? Encoding.UTF8.GetBytes(layer.Gml(rows).ToString())
                : Encoding.UTF8.GetBytes(string.Join("\n", new[] { layer.Columns }.Concat(rows).Select(r => string.Join("\t", r))) + "\n");
            var fileName = gml ? Path.ChangeExtension(Path.GetFileName(layer.Path), ".gml") : Path.GetFileName(layer.Path);
            if (rows.Count <= DeferAbove)
            {
                Write(response, HttpStatusCode.OK, gml ? "application/gml+xml" : "text/tab-separated-values", content);
                return;
            }

            var requestId = Guid.NewGuid().ToString();
            _orders[requestId] = new Order(Guid.NewGuid().ToString(), fileName, content);
            Write(response, HttpStatusCode.Accepted, "application/json", Json(new { RequestId = requestId }));
        }

        private void Capabilities(HttpListenerResponse response)
        {
            var capabilities = new XElement(s_wfs + "WFS_Capabilities",
                new XAttribute(XNamespace.Xmlns + "wfs", s_wfs),
                new XAttribute("version", "2.0.0"),
                new XElement(s_wfs + "FeatureTypeList",
                    FeatureLayer.All(_dataFolder).Select(layer =>
                    {
                        var windows = layer.SnapshotWindows().ToList();
                        return new XElement(s_wfs + "FeatureType",
                            new XElement(s_wfs + "Name", layer.TypeName),
                            windows.Count == 0 ? null : new XElement(s_wfs + "SnapshotWindowInfo",
                                windows.Select(w => new XElement(s_wfs + "SnapshotWindow", new XAttribute("name", w[0]), new XAttribute("start", w[1]), new XAttribute("end", w[2])))),
                            new XElement(s_wfs + "ConcurrencyInfo",
                                new XElement(s_wfs + "Source", new XAttribute("name", Path.GetFileName(layer.Path)), new XAttribute("timestamp", File.GetLastWriteTimeUtc(layer.Path).ToString("s")))));
                    })));
            Write(response, HttpStatusCode.OK, "application/xml", Encoding.UTF8.GetBytes(capabilities.ToString()));
        }

        /// <summary>
        /// Each poll moves a deferred request on; at the last it is complete, with the address of
        /// its download.
        /// </summary>
        private void Progress(string requestId, HttpListenerResponse response)
        {
            if (!_orders.TryGetValue(requestId, out var order))
            {
                Write(response, HttpStatusCode.NotFound, "text/plain", Encoding.UTF8.GetBytes($"There is no deferred request {requestId}."));
                return;
            }

            var polls = order.Poll();
            var complete = polls >= PollsToComplete;
            Write(response, HttpStatusCode.OK, "application/json", Json(new
            {
                Status = complete ? 2 : 1,
                Progress = Math.Min(100d, polls * 100d / PollsToComplete),
                DownloadUrl = complete ? $"{Address}api/order/{requestId}/{order.FileId}" : null
            }));
        }

        /// <summary>
        /// The file of a completed deferred request, whole or the byte range asked for.
        /// </summary>
        private void Download(string requestId, string fileId, HttpListenerRequest request, HttpListenerResponse response)
        {
            if (!_orders.TryGetValue(requestId, out var order) || order.FileId != fileId || order.Polls < PollsToComplete)
            {
                Write(response, HttpStatusCode.NotFound, "text/plain", Encoding.UTF8.GetBytes($"There is no completed order {requestId}/{fileId}."));
                return;
            }

            response.AddHeader("Accept-Ranges", "bytes");
            response.AddHeader("Content-Disposition", $"attachment; filename=\"{order.FileName}\"");
            var range = request.Headers["Range"];
            if (range == null || !range.StartsWith("bytes="))
            {
                Write(response, HttpStatusCode.OK, "application/octet-stream", order.Content);
                return;
            }

            // Only one "first-last" or "first-" range is read. HTTP also defines the suffix form
            // "bytes=-N" and comma-separated lists of ranges, and those are not parsed here. For
            // example, with 10 bytes of content, "bytes=4-" gives Content-Range "bytes 4-9/10" and
            // six bytes, and "bytes=4-99" is clamped to the same.
            var bounds = range.Substring(6).Split('-');
            var start = long.Parse(bounds[0]);
            var end = bounds[1].Length == 0 ? order.Content.Length - 1 : Math.Min(long.Parse(bounds[1]), order.Content.Length - 1);
            response.AddHeader("Content-Range", $"bytes {start}-{end}/{order.Content.Length}");
            Write(response, HttpStatusCode.PartialContent, "application/octet-stream", order.Content.Skip((int)start).Take((int)(end - start + 1)).ToArray());
        }

        /// <summary>
        /// The distinct ImportQuarter values of the layer, newest first.
        /// </summary>
        private void Quarters(string typeName, HttpListenerResponse response)
        {
            if (FeatureLayer.Find(_dataFolder, typeName) is not FeatureLayer layer)
            {
                Write(response, HttpStatusCode.NotFound, "text/plain", Encoding.UTF8.GetBytes($"There is no layer '{typeName}'."));
                return;
            }

            var column = layer.ColumnIndex("ImportQuarter");
            var quarters = layer.Rows.Select(r => r[column]).Distinct().OrderByDescending(q => q, StringComparer.Ordinal).ToList();
            Write(response, HttpStatusCode.OK, "application/json", Json(quarters));
        }

        private void ReleaseNotes(HttpListenerResponse response)
        {
            if (_releaseNotesFile == null || !File.Exists(_releaseNotesFile))
            {
                Write(response, HttpStatusCode.NotFound, "text/plain", Encoding.UTF8.GetBytes("No release notes are served."));
                return;
            }

            Write(response, HttpStatusCode.OK, "application/xml", File.ReadAllBytes(_releaseNotesFile));
        }

        private static string Bearer(HttpListenerRequest request)
        {
            var authorization = request.Headers["Authorization"];
            return authorization != null && authorization.StartsWith("Bearer ") ? authorization.Substring(7) : string.Empty;
        }

        private static Dictionary<string, string> ParseQuery(string query)
        {
            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var pair in query.Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                var equals = pair.IndexOf('=');
                // Uri.UnescapeDataString decodes percent escapes only and leaves '+' as it is,
                // unlike form-style query decoding. So a '+' meant as a space in a Filter or
                // WithinBoundary value reaches the layer unchanged.
                values[Uri.UnescapeDataString(equals < 0 ? pair : pair.Substring(0, equals))] = equals < 0 ? string.Empty : Uri.UnescapeDataString(pair.Substring(equals + 1));
            }

            return values;
        }

        private static string Base64Url(byte[] value)
        {
            return Convert.ToBase64String(value).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        private static byte[] Json(object value)
        {
            return JsonSerializer.SerializeToUtf8Bytes(value, s_jsonOptions);
        }

        private static void Write(HttpListenerResponse response, HttpStatusCode statusCode, string contentType, byte[] body)
        {
            response.StatusCode = (int)statusCode;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }

        private sealed class Order
        {
            private int _polls;

            public Order(string fileId, string fileName, byte[] content)
            {
                FileId = fileId;
                FileName = fileName;
                Content = content;
            }

            public string FileId { get; }

            public string FileName { get; }

            public byte[] Content { get; }

            public int Polls => _polls;

            public int Poll()
            {
                return System.Threading.Interlocked.Increment(ref _polls);
            }
        }
    }
}
