/*
 * Checks the models from both sides: JSON with the API's field names must fill a Cliente with its
 * nested socio and contact lists, that Cliente must come back unchanged from a
 * DataContractSerializer write and read, a contacts response must read each wrapped
 * ClienteContato, and ToString must print one labelled line per field.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text.Json;
using VelraLio.Model;
using Xunit;

namespace VelraLio.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// The second socio has no dtEntsc, so it stays null after reading; since Socio's members
        /// use EmitDefaultValue=false, that null is also left out when the data contract is
        /// written.
        /// </summary>
        private const string ClienteJson = @"{
            ""nrInst"": 1, ""cdClient"": 42, ""tpPessoa"": ""J"", ""nrCPFCNPJ"": ""11222333000181"", ""nmClient"": ""Silva & Filhos Ltda"",
            ""socios"": [
                { ""nrCpfCnpj"": ""12345678909"", ""nmSocio"": ""Maria da Silva"", ""tpSocio"": ""F"", ""pcPart"": 60.5, ""dtEntsc"": 20200115 },
                { ""nrCpfCnpj"": ""98765432100"", ""nmSocio"": ""Jose da Silva"", ""tpSocio"": ""F"", ""pcPart"": 39.5 }
            ],
            ""contatos"": [ { ""nrContat"": 3, ""nmContat"": ""Ana"", ""nmEmail"": ""ana@example.com"" } ]
        }";

        [Fact]
        public void Cliente_ReadsTheApiNamesFromJson_AndRoundTripsThroughDataContract()
        {
            var cliente = JsonSerializer.Deserialize<Cliente>(ClienteJson);

            Assert.Equal(42, cliente.CdClient);
            Assert.Equal("11222333000181", cliente.NrCPFCNPJ);
            Assert.Equal(2, cliente.Socios.Count);
            Assert.Equal("Maria da Silva", cliente.Socios[0].NmSocio);
            Assert.Equal(60.5m, cliente.Socios[0].PcPart);
            Assert.Equal(20200115, cliente.Socios[0].DtEntsc);
            Assert.Equal("98765432100", cliente.Socios[1].NrCpfCnpj);
            Assert.Equal("ana@example.com", Assert.Single(cliente.Contatos).NmEmail);

            // The copy is written and read back by the DataMember names, so the asserts below
            // check that the lists keep their order and that the decimal values keep their
            // contents.
            var serializer = new DataContractSerializer(typeof(Cliente));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, cliente);
            stream.Position = 0;
            var copy = (Cliente)serializer.ReadObject(stream);

            Assert.Equal("Silva & Filhos Ltda", copy.NmClient);
            Assert.Equal(new[] { "Maria da Silva", "Jose da Silva" }, copy.Socios.ConvertAll(s => s.NmSocio));
            Assert.Equal(39.5m, copy.Socios[1].PcPart);
            Assert.Equal("Ana", Assert.Single(copy.Contatos).NmContat);
        }

        [Fact]
        public void ClienteContatosResponse_ReadsEachEntryFromJson()
        {
            var json = @"{ ""cdErroInterno"": 0, ""clienteContatos"": [
                { ""clienteContato"": { ""cdClient"": 42, ""nmContat"": ""Ana"" } },
                { ""clienteContato"": { ""cdClient"": 42, ""nmContat"": ""Bruno"", ""nrTel"": 5511999990000 } } ] }";

            var response = JsonSerializer.Deserialize<ClienteContatosResponse>(json);

            Assert.Equal(2, response.ClienteContatos.Count);
            Assert.Equal("Ana", response.ClienteContatos[0].ClienteContato.NmContat);
            // 5511999990000 is above the int maximum of 2147483647, so this passes only if NrTel
            // holds at least a 64-bit integer.
            Assert.Equal(5511999990000, response.ClienteContatos[1].ClienteContato.NrTel);
        }

        [Fact]
        public void ToString_ListsEachFieldWithItsValue()
        {
            var cliente = new Cliente { CdClient = 42, NmClient = "Maria da Silva" };

            var text = cliente.ToString();

            Assert.StartsWith("class Cliente {\n", text);
            Assert.Contains("  CdClient: 42\n", text);
            Assert.Contains("  NmClient: Maria da Silva\n", text);
            // An unset NrCPFCNPJ is expected to leave nothing after the colon, because
            // StringBuilder.Append of a null string adds no text.
            Assert.Contains("  NrCPFCNPJ: \n", text);
        }
    }
}
