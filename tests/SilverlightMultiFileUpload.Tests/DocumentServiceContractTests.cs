/*
 * Checks, without any network call, that the parameterless client reads its endpoint from the
 * configuration file. It also checks that a channel can be built for the contract and that every
 * message part exports as an XML schema type.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using lanvavex.SilverlightMultiFileUpload.Core.WCFService;
using Xunit;

namespace SilverlightMultiFileUpload.Tests
{
    public class DocumentServiceContractTests
    {
        [Fact]
        public void ParameterlessClientTakesItsEndpointFromServiceReferencesClientConfig()
        {
            using var client = new DocumentServiceClient();

            Assert.Equal(new Uri("http://127.0.0.1:8733/DocumentService.svc"), client.Endpoint.Address.Uri);
            Assert.IsType<BasicHttpBinding>(client.Endpoint.Binding);
            // 2147483647 is int.MaxValue, the largest receive size the binding allows.
            Assert.Equal(2147483647, ((BasicHttpBinding)client.Endpoint.Binding).MaxReceivedMessageSize);
        }

        [Fact]
        public void ChannelIsBuiltForTheWholeContractAndEveryDataContractExports()
        {
            using var client = new DocumentServiceClient();
            var channel = client.ChannelFactory.CreateChannel();
            ((IClientChannel)channel).Abort();

            var operations = client.Endpoint.Contract.Operations;
            // The exact count pins the size of the contract, so adding or dropping an operation
            // fails here.
            Assert.Equal(278, operations.Count);
            var exporter = new XsdDataContractExporter();
            foreach (var operation in operations)
                foreach (var message in operation.Messages)
                    foreach (var part in message.Body.Parts.Concat(message.Body.ReturnValue is null ? [] : [message.Body.ReturnValue]))
                        exporter.Export(part.Type);
            Assert.True(exporter.Schemas.Count > 0);
        }
    }
}
