// Stand-in of the insurer's portfolio-download SOAP service (IDescargaCartera), which cannot be
// reached from here. It is not the real service: it serves the batches kept as XML files in a
// data folder, so that the CaldeNix library can be run and tested against it.
//
//   DescargaCartera PORT DATA_FOLDER USER PASSWORD
//
// HTTPS on localhost with the self-signed certificate beside this file, SOAP 1.1, HTTP Basic
// authentication. DATA_FOLDER holds a folder per line of business (Motor, Home, Marine,
// PersonalAccident, Property), each batch one file in the LoteOutput data-contract format that
// Connector writes for every downloaded batch. A batch whose EstadoDescarga is not Confirmado is
// pending; ConfirmarLote writes Confirmado into its file.
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Linq;

if (args.Length != 4)
{
    Console.Error.WriteLine("usage: DescargaCartera PORT DATA_FOLDER USER PASSWORD");
    return 2;
}

int port = int.Parse(args[0]);
string data = args[1], user = args[2], password = args[3];

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace service = "RSA.B2B.Zaldefen.PortfolioDownload";
XNamespace output = "RSA.B2B.Zaldefen.Output.PortfolioDownload";
XNamespace input = "RSA.B2B.Zaldefen.Input.PortfolioDownload";
XNamespace faults = "http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.PortfolioDownload";
string[] lines = { "Motor", "Home", "Marine", "PersonalAccident", "Property" };
const int Confirmado = 2;
var files = new object();

var builder = WebApplication.CreateSlimBuilder();
var certificate = X509Certificate2.CreateFromPemFile(
    Path.Combine(AppContext.BaseDirectory, "localhost.crt"), Path.Combine(AppContext.BaseDirectory, "localhost.key"));
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ListenLocalhost(port, listen => listen.UseHttps(certificate)));
var app = builder.Build();

app.MapPost("/ZALDEFEN/PortfolioDownload/DescargaCartera.svc", async (HttpContext context) =>
{
    string body = await new StreamReader(context.Request.Body).ReadToEndAsync();
    string authorization = context.Request.Headers.Authorization.ToString();
    if (!authorization.StartsWith("Basic "))
    {
        context.Response.StatusCode = 401;
        context.Response.Headers.WWWAuthenticate = "Basic realm=\"DescargaCartera\"";
        return;
    }

    string operation = context.Request.Headers["SOAPAction"].ToString().Trim('"').Split('/').Last();
    XElement reply;
    try
    {
        if (Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6))) != user + ":" + password)
            throw new Fault("AuthorizationFault", "Usuario o clave incorrectos");
        object result = operation == "ConfirmarLote" ? Confirmar(XElement.Parse(body))
            : operation.StartsWith("ObtenerLote") && lines.Contains(operation.Substring(11)) ? Pendientes(operation.Substring(11))
            : throw new Fault(null, "Operacion desconocida: " + operation);
        reply = new XElement(service + (operation + "Response"), new XElement(service + (operation + "Result"), result));
    }
    catch (Fault fault)
    {
        context.Response.StatusCode = 500;
        reply = new XElement(soap + "Fault",
            new XElement("faultcode", "s:Client"),
            new XElement("faultstring", fault.Message),
            fault.Type == null ? null : new XElement("detail", new XElement(faults + fault.Type,
                new XElement(faults + "Code", fault.Type), new XElement(faults + "Details", fault.Message))));
    }

    context.Response.ContentType = "text/xml; charset=utf-8";
    var envelope = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap), new XElement(soap + "Body", reply));
    await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
});

app.Run();
return 0;

// Every pending batch of a line, read from its folder on each call.
List<XElement> Pendientes(string line)
{
    try
    {
        lock (files)
            return Lotes(line).Select(lote => lote.Batch).Where(Pendiente)
                .OrderBy(batch => Numero(batch)).ToList();
    }
    catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is XmlException)
    {
        throw new Fault("InvalidDataAccessFault", "No se pueden leer los lotes de " + line + ": " + e.Message);
    }
}

XElement Confirmar(XElement request)
{
    int numero = int.Parse(request.Descendants(input + "NumeroLote").Single().Value);
    lock (files)
    {
        foreach (var (file, batch) in lines.Where(line => Directory.Exists(Path.Combine(data, line))).SelectMany(Lotes))
        {
            if (Numero(batch) != numero || !Pendiente(batch))
                continue;
            XElement estado = batch.Element(output + "EstadoDescarga")!;
            estado.RemoveAttributes();
            estado.Value = Confirmado.ToString();
            batch.Save(file, SaveOptions.DisableFormatting);
            return new XElement(output + "Estado", Confirmado);
        }
    }
    throw new Fault("InvalidDataFault", "No hay un lote pendiente con el numero " + numero);
}

IEnumerable<(string File, XElement Batch)> Lotes(string line) =>
    Directory.GetFiles(Path.Combine(data, line), "*.xml").Select(file => (file, XElement.Load(file))).ToList();

bool Pendiente(XElement batch) => batch.Element(output + "EstadoDescarga")?.Value != Confirmado.ToString();

int? Numero(XElement batch) => int.TryParse(batch.Element(output + "NumeroLote")?.Value, out int numero) ? numero : null;

// A SOAP fault; Type names the fault contract that its detail carries, if any.
class Fault(string? type, string message) : Exception(message)
{
    public string? Type { get; } = type;
}
