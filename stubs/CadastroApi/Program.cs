// Stand-in of the VelraLio cadastro API, which can't be had here: a small HTTP server
// (System.Net.HttpListener) that keeps clients in memory and serves two calls with the
// library's own models: POST /clientes inserts a client, GET /clientes searches them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using VelraLio.Model;

var url = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
var clientes = new List<Cliente>();
var listener = new HttpListener();
listener.Prefixes.Add(url);
listener.Start();
Console.WriteLine($"Cadastro API stand-in listening on {url}");

while (true)
{
    var context = listener.GetContext();
    var request = context.Request;
    var status = 200;
    object answer = null;
    var isClientes = request.Url.AbsolutePath.TrimEnd('/') == "/clientes";
    if (isClientes && request.HttpMethod == "POST")
    {
        var insere = JsonSerializer.Deserialize<ClienteInsereRequest>(new StreamReader(request.InputStream).ReadToEnd());
        var agora = DateTime.Now.ToString("s");
        if (string.IsNullOrEmpty(insere.NrCpfCnpj))
        {
            status = 400;
            answer = new BaseResponse { CdErroInterno = 1, ListaMensagens = new List<string> { "nrCpfCnpj é obrigatório" } };
        }
        else
        {
            var cliente = new Cliente
            {
                NrInst = insere.NrInst,
                TpPessoa = insere.TpPessoa,
                NrCPFCNPJ = insere.NrCpfCnpj,
                NmClient = insere.NmClient,
                CdClient = clientes.Count + 1,
                DtAtu = agora
            };
            clientes.Add(cliente);
            answer = new BaseResponseMultiParam { NrNum = cliente.CdClient, DataHoraSucesso = agora };
        }
    }
    else if (isClientes && request.HttpMethod == "GET")
    {
        var nrCpfCnpj = request.QueryString["nrCpfCnpj"];
        var nmClient = request.QueryString["nmClient"];
        answer = new ClientesResponse
        {
            Clientes = clientes
                .Where(c => string.IsNullOrEmpty(nrCpfCnpj) || c.NrCPFCNPJ == nrCpfCnpj)
                .Where(c => string.IsNullOrEmpty(nmClient) || c.NmClient == nmClient)
                .Select(c => new ClienteDTO { Cliente = c })
                .ToList()
        };
    }
    else
    {
        status = 404;
    }

    context.Response.StatusCode = status;
    if (answer != null)
    {
        var bytes = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(answer, answer.GetType()));
        context.Response.ContentType = "application/json";
        context.Response.OutputStream.Write(bytes);
    }
    context.Response.Close();
}
