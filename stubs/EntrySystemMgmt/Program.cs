// Stand-in for the entry-system management web service, a remote server that commands entry
// systems and is not rebuilt here. It serves only UploadAccountData, the one operation that
// ExportAgent01 calls, as SOAP 1.1 on /EntrySystemMgmt.asmx.
//
//     dotnet run --project stubs/EntrySystemMgmt -- NAME PASSWORD [http://localhost:8085/]
//
// NAME and PASSWORD are the one login it accepts.
using System.Net;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

// Runs a loop that accepts only POSTs to /EntrySystemMgmt.asmx whose SOAPAction names
// UploadAccountData, and answers anything else with 404. It reads UserID, Password and UploadCsv
// from the SOAP body and checks them against the command-line login. It then parses UploadCsv as a
// JSON array and sends back "OK" or an "Error: " string as UploadAccountDataResult, or a 500 if
// the request cannot be handled.
const string ServiceNamespace = "http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/";
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace service = ServiceNamespace;

if (args.Length < 2)
{
    Console.WriteLine("Need: name, password, [url].");
    return 1;
}
string loginName = args[0], loginPassword = args[1];
string url = args.Length > 2 ? args[2] : "http://localhost:8085/";

var listener = new HttpListener();
listener.Prefixes.Add(url.EndsWith('/') ? url : url + "/");
listener.Start();
Console.WriteLine($"Listening on {url}");

while (true)
{
    var context = listener.GetContext();
    var request = context.Request;
    var response = context.Response;
    try
    {
        if (request.HttpMethod != "POST" || request.Url.AbsolutePath != "/EntrySystemMgmt.asmx"
            || request.Headers["SOAPAction"]?.Trim('"') != ServiceNamespace + "UploadAccountData")
        {
            response.StatusCode = (int)HttpStatusCode.NotFound;
            continue;
        }
        var call = XDocument.Load(request.InputStream).Descendants(service + "UploadAccountData").Single();
        string result = UploadAccountData((string)call.Element(service + "UserID"),
            (string)call.Element(service + "Password"), (string)call.Element(service + "UploadCsv"));
        var answer = new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap),
            new XElement(soap + "Body", new XElement(service + "UploadAccountDataResponse",
                new XElement(service + "UploadAccountDataResult", result)))));
        response.ContentType = "text/xml; charset=utf-8";
        answer.Save(response.OutputStream);
    }
    catch (Exception ex)
    {
        Console.WriteLine("Bad request: " + ex.Message);
        response.StatusCode = (int)HttpStatusCode.InternalServerError;
    }
    finally
    {
        response.Close();
    }
}

string UploadAccountData(string userId, string password, string uploadCsv)
{
    if (userId != loginName || password != loginPassword)
    {
        return $"Error: Login failed for user {userId}.";
    }
    JsonObject[] accounts;
    try
    {
        accounts = string.IsNullOrWhiteSpace(uploadCsv) ? null : JsonSerializer.Deserialize<JsonObject[]>(uploadCsv);
    }
    catch (JsonException ex)
    {
        return "Error: " + ex.Message;
    }
    if (accounts == null || accounts.Length == 0)
    {
        return "Error: No accounts found in file supplied.";
    }
    Console.WriteLine($"{userId} uploaded {accounts.Length} accounts.");
    return "OK";
}
