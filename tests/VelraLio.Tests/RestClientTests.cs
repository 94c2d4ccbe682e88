/*
 * Checks how RestClient turns a RestRequest into HTTP: most tests send through Send to a one-shot
 * TestServer and assert on what arrived and on the returned response. The cases cover query
 * escaping, repeated and null values, cookies, headers, form, raw and multipart bodies, connection
 * closing and a method outside the Method enum. One test calls GetUriWithQueryString directly, and
 * another answers over a raw TcpListener so it can watch the socket itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using VelraLio.RestSharp;
using Xunit;

namespace VelraLio.Tests
{
    public class RestClientTests
    {
        /// <summary>
        /// AnswerOnce is started but not awaited before Execute, because it completes only once the
        /// request arrives, and awaiting it first would wait forever. The using disposes the server
        /// after both tasks have finished.
        /// </summary>
        private static async Task<(Received, IRestResponse)> Send(RestRequest request, int status = 200, string content = "", string headerName = null, string headerValue = null)
        {
            using var server = new TestServer();
            var answering = server.AnswerOnce(status, content, headerName, headerValue);
            var response = await new RestClient(server.BaseUrl).Execute(request);
            return (await answering, response);
        }

        [Fact]
        public async Task Get_SendsParametersAsQueryAndReadsTheAnswer()
        {
            var request = new RestRequest("/clientes");
            request.AddParameter("nrCpfCnpj", "12345678909", ParameterType.GetOrPost);
            request.AddParameter("nrInst", 7, ParameterType.GetOrPost);

            var (received, response) = await Send(request, 201, "{\"ok\":true}", "X-Trace", "t-1");

            Assert.Equal("GET", received.Method);
            Assert.Equal("/clientes", received.Url.AbsolutePath);
            Assert.Equal("12345678909", received.Query["nrCpfCnpj"]);
            Assert.Equal("7", received.Query["nrInst"]);
            Assert.Equal(201, response.StatusCode);
            Assert.Equal("{\"ok\":true}", response.Content);
            Assert.Contains(response.Headers, h => h.Name == "X-Trace" && h.Value == "t-1");
        }

        [Fact]
        public async Task Get_EscapesReservedCharactersInTheQuery()
        {
            var request = new RestRequest("/clientes");
            request.AddParameter("nmClient", "Silva & Filhos", ParameterType.GetOrPost);
            // The name and the value hold '&', '=', '+', '?' and '#', which would split or end the
            // query if sent raw, and the server's decoded QueryString must give them back exactly
            // and in the order added.
            request.AddParameter("ds=x", "a+b?c#d", ParameterType.GetOrPost);

            var (received, _) = await Send(request);

            Assert.Equal(new[] { "nmClient", "ds=x" }, received.Query.AllKeys);
            Assert.Equal("Silva & Filhos", received.Query["nmClient"]);
            Assert.Equal("a+b?c#d", received.Query["ds=x"]);
        }

        [Fact]
        public async Task Get_SendsEveryValueOfARepeatedParameter()
        {
            var request = new RestRequest("/clientes");
            request.AddParameter("nrInst", 1, ParameterType.GetOrPost);
            request.AddParameter("nrInst", 2, ParameterType.GetOrPost);

            var (received, _) = await Send(request);

            // Url.Query is the raw text, so this shows that a repeated name goes out once per
            // value, in the order added, and is not merged or overwritten.
            Assert.Equal("?nrInst=1&nrInst=2", received.Url.Query);
        }

        [Fact]
        public void GetUriWithQueryString_LeavesOutNullValues()
        {
            var uri = RestClient.GetUriWithQueryString("http://h/r",
                new Dictionary<string, string> { ["a"] = null, ["b"] = "1", ["c"] = null, ["d"] = "2" });

            // Null values are dropped together with their names, so only b and d remain, still in
            // order and joined by '&'.
            Assert.Equal("http://h/r?b=1&d=2", uri);
        }

        [Fact]
        public async Task Cookies_GoOutInTheCookieHeader()
        {
            var request = new RestRequest("/clientes");
            request.AddParameter("session", "abc", ParameterType.Cookie);
            request.AddParameter("lang", "pt", ParameterType.Cookie);

            var (received, _) = await Send(request);

            // Cookie parameters are expected in one Cookie header joined by "; ", not as headers
            // named after each cookie, which the last assert rules out.
            Assert.Equal("session=abc; lang=pt", received.Headers["Cookie"]);
            Assert.Equal("abc", received.Cookies["session"]?.Value);
            Assert.Equal("pt", received.Cookies["lang"]?.Value);
            Assert.Null(received.Headers["session"]);
        }

        [Fact]
        public async Task HttpHeader_Arrives()
        {
            var request = new RestRequest("/clientes");
            request.AddHeader("X-Api-Key", "k-1");

            var (received, _) = await Send(request);

            Assert.Equal("k-1", received.Headers["X-Api-Key"]);
        }

        [Fact]
        public async Task Post_SendsParametersAsForm()
        {
            var request = new RestRequest("/clientes", Method.POST);
            request.AddParameter("nmClient", "Silva & Filhos", ParameterType.GetOrPost);
            request.AddParameter("nrInst", 1, ParameterType.GetOrPost);

            var (received, _) = await Send(request);

            Assert.Equal("POST", received.Method);
            Assert.Equal("", received.Url.Query);
            // On POST the GetOrPost parameters move from the query into a url-encoded body, where
            // a space becomes '+' and '&' becomes %26.
            Assert.StartsWith("application/x-www-form-urlencoded", received.ContentType);
            Assert.Equal("nmClient=Silva+%26+Filhos&nrInst=1", Encoding.UTF8.GetString(received.Body));
        }

        [Fact]
        public async Task RequestBody_IsSentWithTheContentTypeItNames()
        {
            var request = new RestRequest("/clientes", Method.PATCH);
            // For a RequestBody parameter the name is used as the content type and the value as
            // the body text. The GetOrPost parameter added next is expected in neither the body
            // nor the query.
            request.AddParameter("application/json", "{\"nmClient\":\"Maria\"}", ParameterType.RequestBody);
            request.AddParameter("ignored", "x", ParameterType.GetOrPost);

            var (received, _) = await Send(request);

            Assert.Equal("PATCH", received.Method);
            Assert.StartsWith("application/json", received.ContentType);
            Assert.Equal("{\"nmClient\":\"Maria\"}", Encoding.UTF8.GetString(received.Body));
            Assert.Equal("", received.Url.Query);
        }

        [Fact]
        public async Task Put_WithoutBody_SendsParametersInTheQueryAndAnEmptyJsonBody()
        {
            var request = new RestRequest("/clientes/1", Method.PUT);
            request.AddParameter("nmClient", "Maria", ParameterType.GetOrPost);

            var (received, _) = await Send(request);

            Assert.Equal("PUT", received.Method);
            // With no body parameter, PUT is expected to keep its parameters in the query and
            // still send a JSON content type with zero body bytes.
            Assert.StartsWith("application/json", received.ContentType);
            Assert.Empty(received.Body);
            Assert.Equal("Maria", received.Query["nmClient"]);
        }

        [Fact]
        public async Task Files_GoOutAsMultipartPartsBesideTheFormFields()
        {
            var request = new RestRequest("/clientes/1/documentos", Method.POST);
            request.AddParameter("nrInst", 1, ParameterType.GetOrPost);
            // The bytes include 0 and 255, so getting the part back unchanged shows the file went
            // out as raw bytes and not through a text encoding.
            request.Files.Add(new FileParameter { Name = "contrato", FileName = "contrato.pdf", ContentType = "application/pdf", Writer = new byte[] { 37, 80, 68, 70, 0, 255 } });
            request.Files.Add(new FileParameter { Name = "nota", FileName = "nota.txt", ContentType = "text/plain", Writer = Encoding.UTF8.GetBytes("ola") });

            var (received, _) = await Send(request);

            var contentType = MediaTypeHeaderValue.Parse(received.ContentType);
            Assert.Equal("multipart/form-data", contentType.MediaType);
            // The boundary may be quoted in the header, so the quotes are trimmed. The form field
            // is expected as the first part, followed by the files in the order they were added.
            var parts = ReadParts(received.Body, contentType.Parameters.Single(p => p.Name == "boundary").Value.Trim('"'));
            Assert.Equal(3, parts.Count);
            Assert.Contains("name=nrInst", parts[0].Headers);
            Assert.Equal("1", Encoding.UTF8.GetString(parts[0].Body));
            Assert.Contains("name=contrato", parts[1].Headers);
            Assert.Contains("filename=contrato.pdf", parts[1].Headers);
            Assert.Contains("Content-Type: application/pdf", parts[1].Headers);
            Assert.Equal(new byte[] { 37, 80, 68, 70, 0, 255 }, parts[1].Body);
            Assert.Contains("filename=nota.txt", parts[2].Headers);
            Assert.Contains("Content-Type: text/plain", parts[2].Headers);
            Assert.Equal("ola", Encoding.UTF8.GetString(parts[2].Body));
        }

        [Fact]
        public async Task Execute_ClosesItsConnectionOnceTheAnswerIsRead()
        {
            // Port 0 makes the system pick a free port, and a raw TcpListener lets the test see
            // the client's connection itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            var executing = new RestClient($"http://127.0.0.1:{port}").Execute(new RestRequest("/clientes"));
            using var connection = await listener.AcceptTcpClientAsync();
            var stream = connection.GetStream();
            var buffer = new byte[4096];
            var request = "";
            while (!request.Contains("\r\n\r\n"))
                request += Encoding.ASCII.GetString(buffer, 0, await stream.ReadAsync(buffer));
            await stream.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 2\r\n\r\nok"));

            Assert.Equal("ok", (await executing).Content);
            using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(5));
            // A read that returns 0 means the client closed its end after reading the answer. If
            // the connection stays open, the five-second token cancels the read and the test fails
            // instead of hanging.
            Assert.Equal(0, await stream.ReadAsync(buffer, timeout.Token));
            listener.Stop();
        }

        [Fact]
        public async Task MethodOutsideTheEnum_Throws()
        {
            var request = new RestRequest("/clientes", (Method)99);

            // Nothing is expected to answer on port 1, so the test passes only if method value 99
            // is rejected with this exception and not with a connection error.
            await Assert.ThrowsAsync<ArgumentOutOfRangeException>(() => new RestClient("http://127.0.0.1:1").Execute(request));
        }

        /// <summary>
        /// Skip(1) drops the text before the first delimiter, and a chunk starting with "--" is the
        /// closing one. Each chunk opens with the CRLF after the boundary and ends with the CRLF
        /// before the next. For "\r\nH\r\n\r\nab\r\n" (11 chars, blank line found at 3), the
        /// headers are Substring(2, 1) = "H" and the body is Substring(7, 11 - 3 - 6) = "ab".
        /// </summary>
        private static List<(string Headers, byte[] Body)> ReadParts(byte[] body, string boundary)
        {
            // Latin-1 maps each byte to one char, so the part bodies come back byte for byte.
            var text = Encoding.Latin1.GetString(body);
            var parts = new List<(string, byte[])>();
            foreach (var chunk in text.Split("--" + boundary).Skip(1))
            {
                if (chunk.StartsWith("--")) break;
                var split = chunk.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                var partBody = chunk.Substring(split + 4, chunk.Length - split - 6);
                parts.Add((chunk.Substring(2, split - 2), Encoding.Latin1.GetBytes(partBody)));
            }
            return parts;
        }
    }
}
