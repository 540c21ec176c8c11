// Stand-in for the document service: answers the SOAP 1.1 calls that DocumentServiceClient's basic
// HTTP binding sends, for the operations that the example and the tests call, and keeps its data
// in memory. Any other operation gets a SOAP fault that names it.
using System.Net;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using lanvavex.SilverlightMultiFileUpload.Core.WCFService;

namespace DocumentServiceStandIn
{
    public sealed class DocumentService : IDisposable
    {
        const string ActionPrefix = "http://tempuri.org/IDocumentService/";
        const string OperationNamespace = "http://tempuri.org/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly TextWriter log;
        readonly object gate = new object();
        // database ID -> folder ID -> parent folder ID
        readonly Dictionary<Guid, Dictionary<Guid, Guid>> folders = new Dictionary<Guid, Dictionary<Guid, Guid>>();
        readonly List<(Guid DatabaseID, Guid FolderID)> reindexed = new List<(Guid, Guid)>();

        public DocumentService(int port, TextWriter log = null)
        {
            Address = new Uri("http://127.0.0.1:" + port + "/DocumentService.svc");
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            this.log = log ?? TextWriter.Null;
        }

        public Uri Address { get; }

        /// <summary>The folders held in a database, each with its parent folder.</summary>
        public IReadOnlyDictionary<Guid, Guid> FoldersIn(Guid databaseId)
        {
            lock (gate)
                return folders.TryGetValue(databaseId, out var held) ? new Dictionary<Guid, Guid>(held) : new Dictionary<Guid, Guid>();
        }

        /// <summary>The folders whose full-text index was rebuilt, in order.</summary>
        public IReadOnlyList<(Guid DatabaseID, Guid FolderID)> Reindexed
        {
            get { lock (gate) return reindexed.ToArray(); }
        }

        public void Start()
        {
            listener.Start();
            _ = Task.Run(ServeAsync);
        }

        public void Dispose() => listener.Close();

        async Task ServeAsync()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) when (!listener.IsListening) { return; }
                catch (HttpListenerException) { return; }
                try { Answer(context); }
                catch (Exception ex) { log.WriteLine("stand-in error: " + ex.Message); context.Response.Abort(); }
            }
        }

        void Answer(HttpListenerContext context)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string operation = action.StartsWith(ActionPrefix) ? action.Substring(ActionPrefix.Length) : action;
            XElement call;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                call = XDocument.Load(reader).Root.Element(Soap + "Body").Elements().First();
            XElement request = call.Elements().FirstOrDefault();

            switch (operation)
            {
                case "FolderCreate":
                    Reply(context, operation, FolderCreate(Read<FolderCreateRequest>(request)));
                    break;
                case "FolderDelete":
                    var delete = Read<FolderDeleteRequest>(request);
                    if (FolderDelete(delete)) Reply(context, operation, new FolderDeleteResponse());
                    else Fault(context, "Folder " + delete.FolderID + " does not exist in database " + delete.DatabaseID + ".");
                    break;
                case "FolderFTReindex":
                    var reindex = Read<FolderFTReindexRequest>(request);
                    lock (gate) reindexed.Add((reindex.DatabaseID, reindex.FolderID));
                    log.WriteLine("FolderFTReindex: folder " + reindex.FolderID + " in database " + reindex.DatabaseID);
                    context.Response.StatusCode = (int)HttpStatusCode.Accepted;
                    context.Response.Close();
                    break;
                default:
                    Fault(context, "The document service stand-in does not serve the operation '" + operation + "'.");
                    break;
            }
        }

        FolderCreateResponse FolderCreate(FolderCreateRequest request)
        {
            Guid id = Guid.NewGuid();
            lock (gate)
            {
                if (!folders.TryGetValue(request.DatabaseID, out var held))
                    folders[request.DatabaseID] = held = new Dictionary<Guid, Guid>();
                held[id] = request.ParentFolderID;
            }
            log.WriteLine("FolderCreate: folder " + id + " under " + request.ParentFolderID + " in database " + request.DatabaseID);
            return new FolderCreateResponse();
        }

        bool FolderDelete(FolderDeleteRequest request)
        {
            bool held;
            lock (gate)
                held = folders.TryGetValue(request.DatabaseID, out var inDatabase) && inDatabase.Remove(request.FolderID);
            log.WriteLine("FolderDelete: folder " + request.FolderID + " in database " + request.DatabaseID + (held ? " deleted" : " not found"));
            return held;
        }

        static T Read<T>(XElement request)
        {
            using var reader = request.CreateReader();
            return (T)new DataContractSerializer(typeof(T), "request", OperationNamespace).ReadObject(reader);
        }

        static void Reply(HttpListenerContext context, string operation, object result)
        {
            var body = new XElement(XName.Get(operation + "Response", OperationNamespace));
            using (var writer = body.CreateWriter())
                new DataContractSerializer(result.GetType(), operation + "Result", OperationNamespace).WriteObject(writer, result);
            Send(context, HttpStatusCode.OK, body);
        }

        static void Fault(HttpListenerContext context, string reason)
        {
            Send(context, HttpStatusCode.InternalServerError, new XElement(Soap + "Fault",
                new XElement("faultcode", new XAttribute(XNamespace.Xmlns + "s", Soap), "s:Client"),
                new XElement("faultstring", new XAttribute(XNamespace.Xml + "lang", "en-US"), reason)));
        }

        static void Send(HttpListenerContext context, HttpStatusCode status, XElement body)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = (int)status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
