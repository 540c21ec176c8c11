// Stand-in for the document service: the host of DocumentServiceClient, which can't be had here.
// Usage: DocumentService [port]; the port defaults to the one in ServiceReferences.ClientConfig.
using DocumentServiceStandIn;
using lanvavex.SilverlightMultiFileUpload.Core.WCFService;

int port;
if (args.Length > 0)
{
    port = int.Parse(args[0]);
}
else
{
    using var client = new DocumentServiceClient();
    port = client.Endpoint.Address.Uri.Port;
}

using var service = new DocumentService(port, Console.Out);
service.Start();
Console.WriteLine("Document service stand-in listening on " + service.Address + " (Ctrl+C to stop)");
var stop = new ManualResetEventSlim();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Set(); };
stop.Wait();
