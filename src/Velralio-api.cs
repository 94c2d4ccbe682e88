/*
 * Builds and sends HTTP requests, and holds data classes whose properties map to camelCase JSON
 * names. A RestRequest collects GetOrPost values, headers, cookies, an optional body parameter and
 * files. RestClient.Execute passes it to CreateRequest, which picks the HTTP method and decides
 * where each parameter goes. It then sends the message on a new HttpClient and copies the status
 * code, body text and first value of each response header into a RestResponse. Each client keeps
 * only its base path, so nothing is shared between calls. The model classes carry both DataMember
 * and JsonPropertyName attributes, and their ToString methods print one field per line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using System.Net.Http;

namespace VelraLio.RestSharp {
    #region Enums

    /// <summary>
    /// Supported Http Methods
    /// </summary>
    public enum Method
    {
        /// <summary>
        /// CreateRequest maps each of these seven values to an HttpMethod and throws for any other
        /// value. GET is the first member, so it is the default: a RestRequest built without a
        /// method sends GET.
        /// </summary>
        GET,
        PUT,
        POST,
        DELETE,
        HEAD,
        OPTIONS,
        PATCH
    }

    /// <summary>
    /// Supported Parameter Types
    /// </summary>
    public enum ParameterType
    {
        /// <summary>Query string parameter for GET requests, form field for POST requests.</summary>
        GetOrPost,
        /// <summary>HTTP header.</summary>
        HttpHeader,
        /// <summary>Cookie.</summary>
        Cookie,
        /// <summary>Request body.</summary>
        RequestBody
    }
    #endregion

}

namespace VelraLio.RestSharp {
    /// <summary>
    /// One file part of a multipart body. CreateRequest sends Writer as the part's bytes under Name
    /// and FileName, and parses ContentType as a media type, which throws if the text does not
    /// parse.
    /// </summary>
    public class FileParameter
    {
        public string Name { get; set; }
        /// <summary>
        /// Wrapped in a ByteArrayContent, so it must be non-null when the request is built.
        /// </summary>
        public byte[] Writer { get; set; }
        public string FileName { get; set; }
        public string ContentType { get; set; }
    }
}

namespace VelraLio.RestSharp {
    /// <summary>
    /// A name/value pair whose Type decides where CreateRequest puts it: query string or form
    /// field, header, cookie or body. For a RequestBody parameter, Name is used as the media type
    /// and Value as the body text.
    /// </summary>
    public class Parameter
    {
        public string Name { get; set; }

        /// <summary>
        /// Kept as text. AddParameter(string, object, ParameterType) converts values with ToString
        /// and leaves null as null, and CreateRequest then drops GetOrPost entries whose Value is
        /// null.
        /// </summary>
        public string Value { get; set; }

        public ParameterType Type { get; set; }

        /// <summary>
        /// RestRequest.ToString and RestResponse.ToString call this when they join their parameter
        /// lists.
        /// </summary>
        public override string ToString()
        {
            return $"{nameof(Name)}: {Name}, {nameof(Value)}: {Value}, {nameof(Type)}: {Type}";
        }
    }
}

namespace VelraLio.RestSharp {
    /// <summary>
    /// Holds only a base path, so one instance can serve many requests. Each Execute call builds
    /// and disposes its own handler and HttpClient.
    /// </summary>
    public class RestClient
    {
        /// <summary>
        /// Joined to each request's Resource by plain string concatenation, with no separator
        /// added: "/api" + "/items" gives "/api/items", while "/api" + "items" gives "/apiitems".
        /// </summary>
        private readonly string _basePath;

        public RestClient(string basePath)
        {
            _basePath = basePath;
        }

        /// <summary>
        /// Sends the request and returns the response
        /// </summary>
        /// <param name="restRequest"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentOutOfRangeException"></exception>
        public async Task<IRestResponse> Execute(RestRequest restRequest)
        {
            // A new handler on every call. Manual certificate mode uses only certificates added to
            // the handler, and none are added here. Decompression All lets the handler inflate
            // compressed responses, so Content is read as plain text.
            var handler = new HttpClientHandler();
            handler.ClientCertificateOptions = ClientCertificateOption.Manual;
            handler.AutomaticDecompression = System.Net.DecompressionMethods.All;

            // Disposing the client at the end of Execute also disposes the handler passed to it.
            using var http = new HttpClient(handler);

            // The request and the response are disposed only when the method returns, which is
            // after the body has been read in the initializer below.
            using var request = CreateRequest(restRequest);
            // A status code outside the success range does not throw here; it comes back in
            // StatusCode. Transport failures come out of this await as exceptions. Execute never
            // sets ErrorMessage.
            using var response = await http.SendAsync(request);

            // Only response.Headers is copied. Content headers such as Content-Type sit on
            // response.Content.Headers and are left out. For a header with several values, only
            // the first is kept, so two Set-Cookie values give one entry. A 404 response gives
            // StatusCode 404.
            return new RestResponse
            {
                Content = await response.Content.ReadAsStringAsync(),
                Headers = response.Headers.Select(a => new Parameter { Name = a.Key, Value = a.Value.FirstOrDefault() }).ToList(),
                StatusCode = (int)response.StatusCode
            };
        }

        /// <summary>
        /// Turns a RestRequest into a message in this order: method, URI, then body or query
        /// string, then headers and cookies. A RequestBody parameter takes precedence, then files,
        /// then the HTTP method decides between form body and query string.
        /// </summary>
        private HttpRequestMessage CreateRequest(RestRequest restRequest)
        {

            // Values cast from integers outside the enum, such as (Method)99, reach the default
            // arm and throw ArgumentOutOfRangeException before any URI is built.
            var httpRequestMessageMethod = restRequest.Method switch
            {
                Method.PUT => HttpMethod.Put,
                Method.GET => HttpMethod.Get,
                Method.POST => HttpMethod.Post,
                Method.DELETE => HttpMethod.Delete,
                Method.PATCH => HttpMethod.Patch,
                Method.OPTIONS => HttpMethod.Options,
                Method.HEAD => HttpMethod.Head,
                 _ => throw new ArgumentOutOfRangeException()
            };

            // A null Resource concatenates as empty, so the URI is then the base path alone.
            string uri = _basePath + restRequest.Resource;
            HttpContent httpContent = null;
            // Only the first RequestBody parameter is used. When one exists, GetOrPost parameters
            // and Files are left out of the request altogether.
            var body = restRequest.Parameters.FirstOrDefault(p => p.Type == ParameterType.RequestBody);
            if (body == null)
            {
                // GetOrPost values with a non-null Value, kept in the order they were added;
                // repeated names stay as separate pairs.
                var nvc = restRequest.Parameters.Where(p => p.Type == ParameterType.GetOrPost && p.Value != null)
                    .Select(a => new KeyValuePair<string, string>(a.Name, a.Value)).ToList();
                // Any file forces a multipart body whatever the method, so even a GET then carries
                // its fields in the body rather than in the query string.
                if (restRequest.Files.Count > 0)
                {
                    // Each field becomes its own StringContent part named by its key, followed by
                    // one part per file.
                    var multipart = new MultipartFormDataContent();
                    foreach (var field in nvc)
                        multipart.Add(new StringContent(field.Value), field.Key);
                    foreach (var file in restRequest.Files)
                    {
                        var part = new ByteArrayContent(file.Writer);
                        // An unparseable ContentType throws here, and no request is sent.
                        part.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);
                        multipart.Add(part, file.Name, file.FileName);
                    }
                    httpContent = multipart;
                }
                else if (httpRequestMessageMethod == HttpMethod.Post)
                {
                    // A POST without files sends a form body. For example, a=1 and b="x y" become
                    // "a=1&b=x+y", with spaces written as '+'.
                    httpContent = new FormUrlEncodedContent(nvc);
                }
                else if (httpRequestMessageMethod == HttpMethod.Get)
                {
                    // A GET gets its fields in the query string and no content.
                    uri = GetUriWithQueryString(uri, nvc);
                }
                else
                {
                    // PUT, DELETE, PATCH, HEAD and OPTIONS get their fields in the query string
                    // plus a zero-length body labelled application/json with UTF-8 charset.
                    uri = GetUriWithQueryString(uri, nvc);
                    httpContent = new StringContent("", Encoding.UTF8, "application/json");
                }
            }
            else
            {
                // Name is parsed as the media type, for example "application/json", so it must be
                // a valid media type, and Value must be non-null. Encoding.Default is UTF-8 on
                // .NET Core but the system ANSI code page on .NET Framework.
                httpContent = new StringContent(body.Value, Encoding.Default, body.Name);
            }

            // Parses uri as absolute or relative. The HttpClient in Execute has no BaseAddress, so
            // the base path must make the result absolute.
            var request = new HttpRequestMessage(httpRequestMessageMethod, uri);

            // Headers.Add validates names, and content headers such as Content-Type throw
            // InvalidOperationException here because they belong on the content. A repeated name
            // appends another value.
            foreach (var header in restRequest.Parameters.Where(p => p.Type == ParameterType.HttpHeader))
                request.Headers.Add(header.Name, header.Value);

            // Each cookie is added as its own value under the Cookie name, formatted as name=value
            // with no escaping.
            foreach (var cookie in restRequest.Parameters.Where(p => p.Type == ParameterType.Cookie))
                request.Headers.Add("Cookie", $"{cookie.Name}={cookie.Value}");

            // Attached after the headers; it stays null for a GET without files.
            request.Content = httpContent;
            return request;
        }

        /// <summary>
        /// Appends the pairs to requestUri as a query string, escaping keys and values with
        /// Uri.EscapeDataString. For example, "/items" with ("q","a b"), ("x",null), ("n","1")
        /// gives "/items?q=a%20b&amp;n=1".
        /// </summary>
        public static string GetUriWithQueryString(string requestUri, IEnumerable<KeyValuePair<string, string>> queryStringParams)
        {
            bool firstWasAdded = false;
            var sb = new StringBuilder();
            sb.Append(requestUri);
            foreach (var param in queryStringParams)
            {
                // Pairs with a null value are skipped. An empty string is kept and written as
                // "k=".
                if (param.Value == null) continue;
                // The flag is set only after a pair has been written, so a skipped first pair does
                // not use up the '?'.
                sb.Append(firstWasAdded ? '&' : '?');
                sb.Append(Uri.EscapeDataString(param.Key));
                sb.Append('=');
                sb.Append(Uri.EscapeDataString(param.Value));

                firstWasAdded = true;
            }

            return sb.ToString();
        }
    }
}

namespace VelraLio.RestSharp {
    /// <summary>
    /// A mutable description of one call. Parameters and Files are read directly by CreateRequest.
    /// Files has a public setter, and it must not be set to null, since CreateRequest reads
    /// Files.Count.
    /// </summary>
    public class RestRequest
    {
        public List<Parameter> Parameters { get; private set; }
        public List<FileParameter> Files { get; set; }

        public Method Method { get; set; }

        public string Resource { get; set; }

        /// <summary>
        /// Creates both lists so CreateRequest can read them without null checks. Method stays GET
        /// and Resource stays null.
        /// </summary>
        public RestRequest()
        {
            Parameters = new List<Parameter>();
            Files = new List<FileParameter>();
        }

        /// <summary>
        /// Runs the parameterless constructor first so the lists exist before Resource and Method
        /// are set.
        /// </summary>
        public RestRequest(string resource, Method method = Method.GET) : this()
        {
            Resource = resource;
            Method = method;
        }

        /// <summary>
        /// Stored as an HttpHeader parameter. Earlier headers with the same name are not replaced;
        /// both are sent.
        /// </summary>
        public void AddHeader(string name, string value) => AddParameter(name, value, ParameterType.HttpHeader);

        /// <summary>
        /// Non-string values become text through ToString with the current culture, so a decimal
        /// 1.5 becomes "1,5" under pt-BR. A null value stays null, and a null GetOrPost value is
        /// later dropped.
        /// </summary>
        public void AddParameter(string name, object value, ParameterType type) =>
            AddParameter(new Parameter { Name = name, Value = value?.ToString(), Type = type });

        /// <summary>
        /// Appends in call order with no de-duplication. Order matters because CreateRequest uses
        /// only the first RequestBody parameter.
        /// </summary>
        public void AddParameter(Parameter p)
        {
            Parameters.Add(p);
        }

        public override string ToString()
        {
            // Lists each parameter on its own line using Parameter.ToString.
            return $">> {nameof(Method)}: {Method}, {nameof(Resource)}: {Resource} \n {nameof(Parameters)}: {string.Join("\n", Parameters)}";
        }
    }
}

namespace VelraLio.RestSharp {
    /// <summary>
    /// The result type of RestClient.Execute. It exposes status code, body text, an error message
    /// and the response headers as Parameter entries.
    /// </summary>
    public interface IRestResponse
    {
        int StatusCode { get; set; }
        string Content { get; set; }
        string ErrorMessage { get; set; }
        IList<Parameter> Headers { get; set; }
    }
}

namespace VelraLio.RestSharp {
    /// <summary>
    /// Filled by Execute with StatusCode, Content and Headers; ErrorMessage is left null there.
    /// </summary>
    public class RestResponse : IRestResponse
    {
        public int StatusCode { get; set; }
        public string Content { get; set;}
        public string ErrorMessage { get; set; }
        public IList<Parameter> Headers { get; set; }

        public override string ToString()
        {
            // string.Join throws ArgumentNullException when Headers is null, as on an instance
            // created without going through Execute.
            return $"<< {nameof(Headers)}: {string.Join("\n", Headers)} {nameof(StatusCode)}: {StatusCode}\n {nameof(Content)}: {Content}\n {nameof(ErrorMessage)}: {ErrorMessage}";
        }
    }
}

namespace VelraLio.Model {

    /// <summary>
    /// Has no data members, so DataContract serialization writes no fields. System.Text.Json, which
    /// ignores unknown properties by default, fills an empty instance from any JSON object.
    /// </summary>
    [DataContract]
    public class Atividade
    {

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Atividade {\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}

namespace VelraLio.Model {

    /// <summary>
    /// Carries the same error, timestamp and message fields as BaseResponse, declared again rather
    /// than inherited, plus a list of Atividade. EmitDefaultValue false keeps null members out of
    /// DataContract output, and JsonPropertyName gives the names System.Text.Json uses.
    /// </summary>
    [DataContract]
    public class AtividadesResponse
    {
        /// <summary>
        /// Gets or Sets Atividades
        /// </summary>
        [DataMember(Name = "atividades", EmitDefaultValue = false)]
        [JsonPropertyName("atividades")]
        public List<Atividade> Atividades { get; set; }

        /// <summary>
        /// Gets or Sets CdErroInterno
        /// </summary>
        [DataMember(Name = "cdErroInterno", EmitDefaultValue = false)]
        [JsonPropertyName("cdErroInterno")]
        public int? CdErroInterno { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraFalha
        /// </summary>
        [DataMember(Name = "dataHoraFalha", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraFalha")]
        public string DataHoraFalha { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraSucesso
        /// </summary>
        [DataMember(Name = "dataHoraSucesso", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraSucesso")]
        public string DataHoraSucesso { get; set; }

        /// <summary>
        /// Gets or Sets ListaMensagens
        /// </summary>
        [DataMember(Name = "listaMensagens", EmitDefaultValue = false)]
        [JsonPropertyName("listaMensagens")]
        public List<string> ListaMensagens { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AtividadesResponse {\n");
            // StringBuilder.Append(object) writes the list's type name, not its elements. Null
            // lists and null nullable numbers add nothing after the label.
            sb.Append("  Atividades: ").Append(Atividades).Append("\n");
            sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
            sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
            sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
            sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}

namespace VelraLio.Model {

    /// <summary>
    /// Only the shared error code, success and failure timestamps and message list, all nullable,
    /// so missing JSON fields stay null.
    /// </summary>
    [DataContract]
    public class BaseResponse
    {
        /// <summary>
        /// Gets or Sets CdErroInterno
        /// </summary>
        [DataMember(Name = "cdErroInterno", EmitDefaultValue = false)]
        [JsonPropertyName("cdErroInterno")]
        public int? CdErroInterno { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraFalha
        /// </summary>
        [DataMember(Name = "dataHoraFalha", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraFalha")]
        public string DataHoraFalha { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraSucesso
        /// </summary>
        [DataMember(Name = "dataHoraSucesso", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraSucesso")]
        public string DataHoraSucesso { get; set; }

        /// <summary>
        /// Gets or Sets ListaMensagens
        /// </summary>
        [DataMember(Name = "listaMensagens", EmitDefaultValue = false)]
        [JsonPropertyName("listaMensagens")]
        public List<string> ListaMensagens { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BaseResponse {\n");
            sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
            sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
            sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
            sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}

namespace VelraLio.Model {

    /// <summary>
    /// Adds typed value slots to the shared fields. DtData is int?, so System.Text.Json throws a
    /// JsonException if the JSON holds a string there; the date-like fields DataHoraFalha and
    /// DataHoraSucesso are strings instead.
    /// </summary>
    [DataContract]
    public class BaseResponseMultiParam
    {
        /// <summary>
        /// Gets or Sets CdChave
        /// </summary>
        [DataMember(Name = "cdChave", EmitDefaultValue = false)]
        [JsonPropertyName("cdChave")]
        public string CdChave { get; set; }

        /// <summary>
        /// Gets or Sets CdErroInterno
        /// </summary>
        [DataMember(Name = "cdErroInterno", EmitDefaultValue = false)]
        [JsonPropertyName("cdErroInterno")]
        public int? CdErroInterno { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraFalha
        /// </summary>
        [DataMember(Name = "dataHoraFalha", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraFalha")]
        public string DataHoraFalha { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraSucesso
        /// </summary>
        [DataMember(Name = "dataHoraSucesso", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraSucesso")]
        public string DataHoraSucesso { get; set; }

        /// <summary>
        /// Gets or Sets DsText
        /// </summary>
        [DataMember(Name = "dsText", EmitDefaultValue = false)]
        [JsonPropertyName("dsText")]
        public string DsText { get; set; }

        /// <summary>
        /// Gets or Sets DtData
        /// </summary>
        [DataMember(Name = "dtData", EmitDefaultValue = false)]
        [JsonPropertyName("dtData")]
        public int? DtData { get; set; }

        /// <summary>
        /// Gets or Sets ListaMensagens
        /// </summary>
        [DataMember(Name = "listaMensagens", EmitDefaultValue = false)]
        [JsonPropertyName("listaMensagens")]
        public List<string> ListaMensagens { get; set; }

        /// <summary>
        /// Gets or Sets NrInt
        /// </summary>
        [DataMember(Name = "nrInt", EmitDefaultValue = false)]
        [JsonPropertyName("nrInt")]
        public int? NrInt { get; set; }

        /// <summary>
        /// Gets or Sets NrNum
        /// </summary>
        [DataMember(Name = "nrNum", EmitDefaultValue = false)]
        [JsonPropertyName("nrNum")]
        public long? NrNum { get; set; }

        /// <summary>
        /// Gets or Sets VlValor
        /// </summary>
        [DataMember(Name = "vlValor", EmitDefaultValue = false)]
        [JsonPropertyName("vlValor")]
        public decimal? VlValor { get; set; }

        /// <summary>
        /// Gets or Sets Xml
        /// </summary>
        [DataMember(Name = "xml", EmitDefaultValue = false)]
        [JsonPropertyName("xml")]
        public string Xml { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BaseResponseMultiParam {\n");
            sb.Append("  CdChave: ").Append(CdChave).Append("\n");
            sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
            sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
            sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
            sb.Append("  DsText: ").Append(DsText).Append("\n");
            sb.Append("  DtData: ").Append(DtData).Append("\n");
            sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
            sb.Append("  NrInt: ").Append(NrInt).Append("\n");
            sb.Append("  NrNum: ").Append(NrNum).Append("\n");
            // The decimal is formatted with the current culture, so the decimal separator depends
            // on the running thread.
            sb.Append("  VlValor: ").Append(VlValor).Append("\n");
            sb.Append("  Xml: ").Append(Xml).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}

namespace VelraLio.Model {

    /// <summary>
    /// Amounts are decimal?, codes are int? or string, and date fields are plain strings, so no
    /// date parsing happens when deserializing.
    /// </summary>
    [DataContract]
    public class BNDES
    {
        /// <summary>
        /// Gets or Sets IdFatRAB
        /// </summary>
        [DataMember(Name = "idFatRAB", EmitDefaultValue = false)]
        [JsonPropertyName("idFatRAB")]
        public string IdFatRAB { get; set; }

        /// <summary>
        /// Gets or Sets VlFatRAB
        /// </summary>
        [DataMember(Name = "vlFatRAB", EmitDefaultValue = false)]
        [JsonPropertyName("vlFatRAB")]
        public decimal? VlFatRAB { get; set; }

        /// <summary>
        /// Gets or Sets DtFatRAB
        /// </summary>
        [DataMember(Name = "dtFatRAB", EmitDefaultValue = false)]
        [JsonPropertyName("dtFatRAB")]
        public string DtFatRAB { get; set; }

        /// <summary>
        /// Gets or Sets IdFatROB
        /// </summary>
        [DataMember(Name = "idFatROB", EmitDefaultValue = false)]
        [JsonPropertyName("idFatROB")]
        public string IdFatROB { get; set; }

        /// <summary>
        /// Gets or Sets VlFatROB
        /// </summary>
        [DataMember(Name = "vlFatROB", EmitDefaultValue = false)]
        [JsonPropertyName("vlFatROB")]
        public decimal? VlFatROB { get; set; }

        /// <summary>
        /// Gets or Sets DtFatROB
        /// </summary>
        [DataMember(Name = "dtFatROB", EmitDefaultValue = false)]
        [JsonPropertyName("dtFatROB")]
        public string DtFatROB { get; set; }

        /// <summary>
        /// Gets or Sets CdAteCon
        /// </summary>
        [DataMember(Name = "cdAteCon", EmitDefaultValue = false)]
        [JsonPropertyName("cdAteCon")]
        public string CdAteCon { get; set; }

        /// <summary>
        /// Gets or Sets CdNatEmp
        /// </summary>
        [DataMember(Name = "cdNatEmp", EmitDefaultValue = false)]
        [JsonPropertyName("cdNatEmp")]
        public int? CdNatEmp { get; set; }

        /// <summary>
        /// Gets or Sets CdCateg
        /// </summary>
        [DataMember(Name = "cdCateg", EmitDefaultValue = false)]
        [JsonPropertyName("cdCateg")]
        public int? CdCateg { get; set; }

        /// <summary>
        /// Gets or Sets CdAtvFin
        /// </summary>
        [DataMember(Name = "cdAtvFin", EmitDefaultValue = false)]
        [JsonPropertyName("cdAtvFin")]
        public int? CdAtvFin { get; set; }

        /// <summary>
        /// Gets or Sets DtAtvAgr
        /// </summary>
        [DataMember(Name = "dtAtvAgr", EmitDefaultValue = false)]
        [JsonPropertyName("dtAtvAgr")]
        public string DtAtvAgr { get; set; }

        /// <summary>
        /// Gets or Sets IdDecret
        /// </summary>
        [DataMember(Name = "idDecret", EmitDefaultValue = false)]
        [JsonPropertyName("idDecret")]
        public string IdDecret { get; set; }

        /// <summary>
        /// Gets or Sets CdEtnia
        /// </summary>
        [DataMember(Name = "cdEtnia", EmitDefaultValue = false)]
        [JsonPropertyName("cdEtnia")]
        public int? CdEtnia { get; set; }

        /// <summary>
        /// Gets or Sets DtAtu
        /// </summary>
        [DataMember(Name = "dtAtu", EmitDefaultValue = false)]
        [JsonPropertyName("dtAtu")]
        public string DtAtu { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BNDES {\n");
            sb.Append("  IdFatRAB: ").Append(IdFatRAB).Append("\n");
            // Nullable numbers that are null print as an empty value after their label.
            sb.Append("  VlFatRAB: ").Append(VlFatRAB).Append("\n");
            sb.Append("  DtFatRAB: ").Append(DtFatRAB).Append("\n");
            sb.Append("  IdFatROB: ").Append(IdFatROB).Append("\n");
            sb.Append("  VlFatROB: ").Append(VlFatROB).Append("\n");
            sb.Append("  DtFatROB: ").Append(DtFatROB).Append("\n");
            sb.Append("  CdAteCon: ").Append(CdAteCon).Append("\n");
            sb.Append("  CdNatEmp: ").Append(CdNatEmp).Append("\n");
            sb.Append("  CdCateg: ").Append(CdCateg).Append("\n");
            sb.Append("  CdAtvFin: ").Append(CdAtvFin).Append("\n");
            sb.Append("  DtAtvAgr: ").Append(DtAtvAgr).Append("\n");
            sb.Append("  IdDecret: ").Append(IdDecret).Append("\n");
            sb.Append("  CdEtnia: ").Append(CdEtnia).Append("\n");
            sb.Append("  DtAtu: ").Append(DtAtu).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}

namespace VelraLio.Model {

    /// <summary>
    /// Has no data members; JSON objects become empty instances, and ToString prints only the class
    /// line and closing brace.
    /// </summary>
    [DataContract]
    public class CategoriaProfissao
    {

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CategoriaProfissao {\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}

namespace VelraLio.Model {

    /// <summary>
    /// Same shared fields as BaseResponse plus a list of CategoriaProfissao, whose elements hold no
    /// data.
    /// </summary>
    [DataContract]
    public class CategoriaProfissoesResponse
    {
        /// <summary>
        /// Gets or Sets CategoriaProfissoes
        /// </summary>
        [DataMember(Name = "categoriaProfissoes", EmitDefaultValue = false)]
        [JsonPropertyName("categoriaProfissoes")]
        public List<CategoriaProfissao> CategoriaProfissoes { get; set; }

        /// <summary>
        /// Gets or Sets CdErroInterno
        /// </summary>
        [DataMember(Name = "cdErroInterno", EmitDefaultValue = false)]
        [JsonPropertyName("cdErroInterno")]
        public int? CdErroInterno { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraFalha
        /// </summary>
        [DataMember(Name = "dataHoraFalha", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraFalha")]
        public string DataHoraFalha { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraSucesso
        /// </summary>
        [DataMember(Name = "dataHoraSucesso", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraSucesso")]
        public string DataHoraSucesso { get; set; }

        /// <summary>
        /// Gets or Sets ListaMensagens
        /// </summary>
        [DataMember(Name = "listaMensagens", EmitDefaultValue = false)]
        [JsonPropertyName("listaMensagens")]
        public List<string> ListaMensagens { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CategoriaProfissoesResponse {\n");
            // Prints the list's type name rather than its elements.
            sb.Append("  CategoriaProfissoes: ").Append(CategoriaProfissoes).Append("\n");
            sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
            sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
            sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
            sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}

namespace VelraLio.Model {

    /// <summary>
    /// Has no data members, so serialization writes nothing and ToString prints an empty class
    /// block.
    /// </summary>
    [DataContract]
    public class CentroResponsabilidade
    {

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CentroResponsabilidade {\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}

namespace VelraLio.Model {

    /// <summary>
    /// Shared error and timestamp fields plus a list of CentroResponsabilidade, whose elements hold
    /// no data.
    /// </summary>
    [DataContract]
    public class CentroResponsabilidadesResponse
    {
        /// <summary>
        /// Gets or Sets CdErroInterno
        /// </summary>
        [DataMember(Name = "cdErroInterno", EmitDefaultValue = false)]
        [JsonPropertyName("cdErroInterno")]
        public int? CdErroInterno { get; set; }

        /// <summary>
        /// Gets or Sets CentroResponsabilidades
        /// </summary>
        [DataMember(Name = "centroResponsabilidades", EmitDefaultValue = false)]
        [JsonPropertyName("centroResponsabilidades")]
        public List<CentroResponsabilidade> CentroResponsabilidades { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraFalha
        /// </summary>
        [DataMember(Name = "dataHoraFalha", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraFalha")]
        public string DataHoraFalha { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraSucesso
        /// </summary>
        [DataMember(Name = "dataHoraSucesso", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraSucesso")]
        public string DataHoraSucesso { get; set; }

        /// <summary>
        /// Gets or Sets ListaMensagens
        /// </summary>
        [DataMember(Name = "listaMensagens", EmitDefaultValue = false)]
        [JsonPropertyName("listaMensagens")]
        public List<string> ListaMensagens { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CentroResponsabilidadesResponse {\n");
            sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
            sb.Append("  CentroResponsabilidades: ").Append(CentroResponsabilidades).Append("\n");
            sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
            sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
            sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}

namespace VelraLio.Model {

    /// <summary>
    /// Has no data members, so serialization writes nothing and ToString prints an empty class
    /// block.
    /// </summary>
    [DataContract]
    public class ClassificacaoRisco
    {

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClassificacaoRisco {\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}

namespace VelraLio.Model {

    /// <summary>
    /// Shared error and timestamp fields plus a list of ClassificacaoRisco, whose elements hold no
    /// data.
    /// </summary>
    [DataContract]
    public class ClassificacaoRiscosResponse
    {
        /// <summary>
        /// Gets or Sets CdErroInterno
        /// </summary>
        [DataMember(Name = "cdErroInterno", EmitDefaultValue = false)]
        [JsonPropertyName("cdErroInterno")]
        public int? CdErroInterno { get; set; }

        /// <summary>
        /// Gets or Sets ClassificacaoRiscos
        /// </summary>
        [DataMember(Name = "classificacaoRiscos", EmitDefaultValue = false)]
        [JsonPropertyName("classificacaoRiscos")]
        public List<ClassificacaoRisco> ClassificacaoRiscos { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraFalha
        /// </summary>
        [DataMember(Name = "dataHoraFalha", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraFalha")]
        public string DataHoraFalha { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraSucesso
        /// </summary>
        [DataMember(Name = "dataHoraSucesso", EmitDefaultValue = false)]
        [JsonPropertyName("dataHoraSucesso")]
        public string DataHoraSucesso { get; set; }

        /// <summary>
        /// Gets or Sets ListaMensagens
        /// </summary>
        [DataMember(Name = "listaMensagens", EmitDefaultValue = false)]
        [JsonPropertyName("listaMensagens")]
        public List<string> ListaMensagens { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClassificacaoRiscosResponse {\n");
            sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
            // The list prints as its type name, and null values print nothing after their labels.
            sb.Append("  ClassificacaoRiscos: ").Append(ClassificacaoRiscos).Append("\n");
            sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
            sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
            sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }

}
