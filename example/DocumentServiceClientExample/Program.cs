// Example of the document service client: the endpoint comes from ServiceReferences.ClientConfig,
// each call goes through its XAsync method and its result comes back in the XCompleted event.
using System.ComponentModel;
using lanvavex.SilverlightMultiFileUpload.Core.WCFService;

var client = new DocumentServiceClient();
Console.WriteLine("Endpoint: " + client.Endpoint.Address.Uri);
var databaseId = Guid.NewGuid();
var parentFolderId = Guid.NewGuid();
var missingFolderId = Guid.NewGuid();

// The semaphore starts at zero, so each WaitAsync blocks until the matching Completed handler
// calls Release. This keeps the three calls strictly one after another.
var done = new SemaphoreSlim(0);
client.FolderCreateCompleted += (_, e) => { Print("FolderCreate", e, () => e.Result.GetType().Name); done.Release(); };
client.FolderFTReindexCompleted += (_, e) => { Print("FolderFTReindex", e, () => "sent (one-way)"); done.Release(); };
client.FolderDeleteCompleted += (_, e) => { Print("FolderDelete", e, () => e.Result.GetType().Name); done.Release(); };

client.FolderCreateAsync(new FolderCreateRequest { DatabaseID = databaseId, ParentFolderID = parentFolderId, FolderInfo = new Folder() });
await done.WaitAsync();
client.FolderFTReindexAsync(new FolderFTReindexRequest { DatabaseID = databaseId, FolderID = parentFolderId });
await done.WaitAsync();
// This uses missingFolderId, not the folder ID passed to FolderCreate; any failure reaches the
// handler through e.Error instead of being thrown here.
client.FolderDeleteAsync(new FolderDeleteRequest { DatabaseID = databaseId, FolderID = missingFolderId });
await done.WaitAsync();
client.CloseAsync();

static void Print(string operation, AsyncCompletedEventArgs e, Func<object> result)
{
    // Result is read only when Error is null, because the Result getter rethrows a stored error
    // through RaiseExceptionIfNecessary.
    Console.WriteLine(e.Error == null
        ? operation + " completed: " + result()
        : operation + " failed: " + e.Error.GetType().Name + ": " + e.Error.Message);
}
