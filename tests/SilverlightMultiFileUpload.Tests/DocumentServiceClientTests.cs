using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using DocumentServiceStandIn;
using lanvavex.SilverlightMultiFileUpload.Core.WCFService;
using Xunit;

namespace SilverlightMultiFileUpload.Tests
{
    /// <summary>The client's calls, each through its XAsync method and XCompleted event, against the stand-in.</summary>
    public sealed class DocumentServiceClientTests : IDisposable
    {
        readonly DocumentService service;
        readonly DocumentServiceClient client;

        public DocumentServiceClientTests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            service = new DocumentService(port);
            service.Start();
            client = new DocumentServiceClient("BasicHttpBinding_IDocumentService", service.Address.ToString());
        }

        public void Dispose()
        {
            // Abort does not wait and does not throw on a faulted channel, unlike Close.
            client.Abort();
            service.Dispose();
        }

        static async Task<T> Completion<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs
        {
            // Continuations run off the thread that raises the event, and TrySetResult ignores any
            // second raise.
            var completed = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            // The handler is subscribed before the call, so a completion that comes quickly is not
            // missed.
            subscribe((_, e) => completed.TrySetResult(e));
            call();
            // A completion that never arrives fails the test with a TimeoutException after 30
            // seconds instead of hanging.
            return await completed.Task.WaitAsync(TimeSpan.FromSeconds(30));
        }

        [Fact]
        public async Task FolderCreateCompletesWithItsResultAndTheServiceHoldsTheNewFolder()
        {
            Guid database = Guid.NewGuid(), parent = Guid.NewGuid();

            var e = await Completion<FolderCreateCompletedEventArgs>(h => client.FolderCreateCompleted += h,
                () => client.FolderCreateAsync(new FolderCreateRequest { DatabaseID = database, ParentFolderID = parent, FolderInfo = new Folder() }, "state"));

            Assert.Null(e.Error);
            Assert.Equal("state", e.UserState);
            Assert.IsType<FolderCreateResponse>(e.Result);
            Assert.Equal(parent, Assert.Single(service.FoldersIn(database)).Value);
        }

        [Fact]
        public async Task FaultOfTheServiceArrivesInErrorAndResultRethrowsIt()
        {
            Guid database = Guid.NewGuid(), folder = Guid.NewGuid();

            var e = await Completion<FolderDeleteCompletedEventArgs>(h => client.FolderDeleteCompleted += h,
                () => client.FolderDeleteAsync(new FolderDeleteRequest { DatabaseID = database, FolderID = folder }));

            var fault = Assert.IsType<FaultException>(e.Error);
            Assert.Contains(folder.ToString(), fault.Message);
            // Reading Result after a failed call throws TargetInvocationException, with the Error
            // as its inner exception.
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }

        [Fact]
        public async Task EventWithItsOwnAccessorsIsRaisedThroughItsHandlerField()
        {
            var e = await Completion<ChangePasswordCompletedEventArgs>(h => client.ChangePasswordCompleted += h,
                () => client.ChangePasswordAsync(new ChangePasswordRequest { OldPassword = "old", NewPassword = "new" }));

            Assert.Contains("'ChangePassword'", Assert.IsType<FaultException>(e.Error).Message);
        }

        [Fact]
        public async Task OneWayOperationReachesTheServiceAndCompletesWithoutResult()
        {
            Guid database = Guid.NewGuid(), folder = Guid.NewGuid();

            var e = await Completion<AsyncCompletedEventArgs>(h => client.FolderFTReindexCompleted += h,
                () => client.FolderFTReindexAsync(new FolderFTReindexRequest { DatabaseID = database, FolderID = folder }));

            Assert.Null(e.Error);
            Assert.Contains((database, folder), service.Reindexed);
        }

        [Fact]
        public async Task TransportErrorArrivesInErrorWhenNoServiceListens()
        {
            // With the listener closed, the connection fails. The failure arrives in Error as a
            // CommunicationException or a subclass of it, not as a thrown exception.
            service.Dispose();

            var e = await Completion<FolderCreateCompletedEventArgs>(h => client.FolderCreateCompleted += h,
                () => client.FolderCreateAsync(new FolderCreateRequest { DatabaseID = Guid.NewGuid(), FolderInfo = new Folder() }));

            Assert.IsAssignableFrom<CommunicationException>(e.Error);
        }
    }
}
