// Example caller of the library: inserts clients into the cadastro API and finds them back.
// Usage: Cadastro <base url> <nrCpfCnpj> <nmClient> [<nrCpfCnpj> <nmClient> ...]
using System;
using System.Text.Json;
using VelraLio.Model;
using VelraLio.RestSharp;

// Sends each name pair from the command line to the clients endpoint as a JSON insert, then prints
// the status and either the success body or the error messages. It then looks each pair up with a
// query on the same endpoint and prints every client returned. Both loops share the one client
// built from the base URL, and all inserts finish before any lookup.
var client = new RestClient(args[0]);

// Arguments after the base URL are taken in pairs, and the i + 1 bound drops a trailing unpaired
// one: with four arguments only indices 1 and 2 are used.
for (var i = 1; i + 1 < args.Length; i += 2)
{
    var insere = new ClienteInsereRequest { NrCpfCnpj = args[i], NmClient = args[i + 1] };
    var post = new RestRequest("/clientes", Method.POST);
    post.AddParameter("application/json", JsonSerializer.Serialize(insere), ParameterType.RequestBody);
    var response = await client.Execute(post);
    Console.WriteLine($"POST /clientes {args[i]} {args[i + 1]}: {response.StatusCode}");
    // Only status 200 is read as the success shape; every other code is parsed as an error
    // carrying a message list.
    if (response.StatusCode == 200)
    {
        Console.WriteLine(JsonSerializer.Deserialize<BaseResponseMultiParam>(response.Content));
    }
    else
    {
        var erro = JsonSerializer.Deserialize<BaseResponse>(response.Content);
        Console.WriteLine(erro);
        Console.WriteLine(string.Join("\n", erro.ListaMensagens));
    }
}

for (var i = 1; i + 1 < args.Length; i += 2)
{
    var get = new RestRequest("/clientes");
    get.AddParameter("nrCpfCnpj", args[i], ParameterType.GetOrPost);
    get.AddParameter("nmClient", args[i + 1], ParameterType.GetOrPost);
    var response = await client.Execute(get);
    var clientes = JsonSerializer.Deserialize<ClientesResponse>(response.Content).Clientes;
    Console.WriteLine($"GET /clientes {args[i]} {args[i + 1]}: {response.StatusCode}, {clientes.Count} found");
    foreach (var dto in clientes)
        Console.WriteLine(dto.Cliente);
}
