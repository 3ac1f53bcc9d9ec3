// Stand-in for the single sign-on server and the licence server (neither is rebuilt here, and no
// run may reach them): a plain HTTP server on 127.0.0.1 that answers the endpoints the licence
// services call and refuses every login and every licence.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace LicenceServer
{
    public sealed class LicenceServer : IDisposable
    {
        private static readonly JsonSerializerOptions s_jsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        private readonly HttpListener _listener = new HttpListener();
        private readonly List<string> _requests = new List<string>();

        /// <summary>
        /// Listens on the port given, or on a free one.
        /// </summary>
        public LicenceServer(int port = 0)
        {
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
        /// The requests answered so far, as "METHOD /path".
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

                using (context.Response)
                {
                    Answer(context.Request, context.Response);
                }
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            var endpoint = $"{request.HttpMethod} {request.Url.AbsolutePath}";
            lock (_requests)
            {
                _requests.Add(endpoint);
            }

            var (statusCode, message) = endpoint switch
            {
                "POST /api/auth/login" => Require(request, "userName", HttpStatusCode.Unauthorized, "The username or password is incorrect."),
                "POST /api/auth/refresh-token" => Require(request, "refreshToken", HttpStatusCode.Unauthorized, "The token was not issued here."),
                "POST /api/licence/validate" => Require(request, "license", HttpStatusCode.Forbidden, "The licence is not valid."),
                "POST /api/usage" or "POST /api/client/activate" or "POST /api/client/deactivate" or "POST /api/client/keep-alive"
                    or "GET /api/licence" or "GET /api/client/licence" => (HttpStatusCode.Unauthorized, "The token was not issued here."),
                _ => (HttpStatusCode.NotFound, $"No endpoint {endpoint}.")
            };

            var body = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(new { Succeeded = false, Message = message, Messages = new[] { message } }, s_jsonOptions));
            response.StatusCode = (int)statusCode;
            response.ContentType = "application/json";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }

        /// <summary>
        /// A body that is not a JSON object naming the field is a bad request; any other is refused.
        /// </summary>
        private static (HttpStatusCode, string) Require(HttpListenerRequest request, string field, HttpStatusCode refusal, string message)
        {
            try
            {
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                using (var document = JsonDocument.Parse(reader.ReadToEnd()))
                {
                    if (document.RootElement.ValueKind == JsonValueKind.Object && document.RootElement.TryGetProperty(field, out _))
                    {
                        return (refusal, message);
                    }
                }
            }
            catch (JsonException)
            {
            }

            return (HttpStatusCode.BadRequest, $"The request names no {field}.");
        }
    }
}
