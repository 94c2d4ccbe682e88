using System.Threading.Tasks;
using VelraLio.RestSharp;
using Xunit;

namespace VelraLio.Tests
{
    public class RestClientTests
    {
        [Fact]
        public async Task Get_SendsParametersAsQueryAndReadsTheAnswer()
        {
            using var server = new TestServer();
            var client = new RestClient(server.BaseUrl);
            var request = new RestRequest("/clientes");
            request.AddParameter("nrCpfCnpj", "12345678909", ParameterType.GetOrPost);
            request.AddParameter("nrInst", 7, ParameterType.GetOrPost);

            var answering = server.AnswerOnce(201, "{\"ok\":true}", "X-Trace", "t-1");
            IRestResponse response = await client.Execute(request);
            var received = await answering;

            Assert.Equal("GET", received.Method);
            Assert.Equal("/clientes", received.Url.AbsolutePath);
            Assert.Equal("12345678909", received.Query["nrCpfCnpj"]);
            Assert.Equal("7", received.Query["nrInst"]);
            Assert.Equal(201, response.StatusCode);
            Assert.Equal("{\"ok\":true}", response.Content);
            Assert.Contains(response.Headers, h => h.Name == "X-Trace" && h.Value == "t-1");
        }
    }
}
