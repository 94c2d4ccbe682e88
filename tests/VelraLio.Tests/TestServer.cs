/*
 * Runs a local HttpListener on a free loopback port. Each AnswerOnce call answers one request with
 * the given status, body and optional header and returns a Received snapshot of what came in.
 * Dispose closes the listener.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace VelraLio.Tests
{
    /// <summary>
    /// An HTTP server on 127.0.0.1 that answers one request and keeps what it received.
    /// </summary>
    public sealed class TestServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        public string BaseUrl { get; }

        public TestServer()
        {
            // The probe takes a system-chosen free port and is stopped at once so that the
            // HttpListener can bind that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = $"http://127.0.0.1:{port}";
            // HttpListener prefixes must end with '/', so the slash is added here, while BaseUrl
            // stays without one so callers can append paths.
            _listener.Prefixes.Add(BaseUrl + "/");
            _listener.Start();
        }

        /// <summary>
        /// Waits for one request, answers it with the status, content and header given, and returns what arrived.
        /// </summary>
        public async Task<Received> AnswerOnce(int status = 200, string content = "", string headerName = null, string headerValue = null)
        {
            var context = await _listener.GetContextAsync();
            var request = context.Request;
            var body = new MemoryStream();
            // The body is read into memory before the answer is written, so Received.Body still
            // holds the bytes after the context is closed.
            await request.InputStream.CopyToAsync(body);
            var received = new Received
            {
                Method = request.HttpMethod,
                Url = request.Url,
                Query = request.QueryString,
                Headers = request.Headers,
                Cookies = request.Cookies,
                ContentType = request.ContentType,
                Body = body.ToArray()
            };
            context.Response.StatusCode = status;
            if (headerName != null) context.Response.AddHeader(headerName, headerValue);
            var bytes = System.Text.Encoding.UTF8.GetBytes(content);
            await context.Response.OutputStream.WriteAsync(bytes);
            // Closing the response sends it and ends the exchange, which is what lets the client's
            // Execute complete.
            context.Response.Close();
            return received;
        }

        public void Dispose() => _listener.Close();
    }

    public class Received
    {
        public string Method { get; set; }
        public Uri Url { get; set; }
        public NameValueCollection Query { get; set; }
        public NameValueCollection Headers { get; set; }
        public CookieCollection Cookies { get; set; }
        public string ContentType { get; set; }
        public byte[] Body { get; set; }
    }
}
