/*
 * Builds the WCF ServiceEndpoint for IDocumentService from ServiceReferences.ClientConfig in the
 * application's base directory. Endpoint reloads the file on each call and picks exactly one
 * client endpoint element, by name or by contract. It accepts only basicHttpBinding, copies buffer
 * limits from a matching binding element, and pairs that binding with the contract description and
 * an address.
 */
namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    using System;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Reads the client's endpoints from ServiceReferences.ClientConfig, the client configuration
    /// that ships beside the client, since WCF on .NET reads no configuration file itself.
    /// </summary>
    internal static class ClientConfig {
        
        internal const string FileName = "ServiceReferences.ClientConfig";
        
        /// <summary>
        /// The endpoint named endpointConfigurationName, or with a null name the single endpoint
        /// whose contract is IDocumentService. A non-null address replaces the configured one.
        /// </summary>
        internal static ServiceEndpoint Endpoint(string endpointConfigurationName, EndpointAddress address) {
            ContractDescription contract = ContractDescription.GetContract(typeof(IDocumentService));
            // The path is built from AppContext.BaseDirectory rather than the current working
            // directory, so the file must be deployed beside the application.
            XElement model = XDocument.Load(Path.Combine(AppContext.BaseDirectory, FileName)).Root.Element("system.serviceModel");
            // With a name given, the contract attribute is ignored; with a null name, it must
            // equal the contract's ConfigurationName.
            XElement[] endpoints = model.Element("client").Elements("endpoint")
                .Where(e => endpointConfigurationName == null
                    ? (string)e.Attribute("contract") == contract.ConfigurationName
                    : (string)e.Attribute("name") == endpointConfigurationName)
                .ToArray();
            // Zero matches and duplicates both throw; for example, two elements carrying the same
            // name give a Length of 2.
            if (endpoints.Length != 1) {
                throw new InvalidOperationException(string.Format("{0} has {1} endpoint elements for {2}; exactly one is needed.",
                        FileName, endpoints.Length, endpointConfigurationName ?? contract.ConfigurationName));
            }
            XElement endpoint = endpoints[0];
            if ((string)endpoint.Attribute("binding") != "basicHttpBinding") {
                throw new NotSupportedException(FileName + ": only basicHttpBinding is supported, not " + (string)endpoint.Attribute("binding") + ".");
            }
            BasicHttpBinding binding = new BasicHttpBinding();
            // If there is no bindings section, the defaults are kept. An endpoint with no
            // bindingConfiguration matches a binding element that has no name attribute, because
            // both sides cast to null.
            XElement settings = model.Element("bindings")?.Element("basicHttpBinding")?.Elements("binding")
                .FirstOrDefault(b => (string)b.Attribute("name") == (string)endpoint.Attribute("bindingConfiguration"));
            if (settings != null) {
                binding.Name = (string)settings.Attribute("name");
                // An absent attribute casts to null and keeps the default; a non-numeric value
                // makes the cast throw.
                binding.MaxBufferSize = (int?)settings.Attribute("maxBufferSize") ?? binding.MaxBufferSize;
                binding.MaxReceivedMessageSize = (long?)settings.Attribute("maxReceivedMessageSize") ?? binding.MaxReceivedMessageSize;
            }
            // A caller-supplied address overrides the configured one.
            return new ServiceEndpoint(contract, binding, address ?? new EndpointAddress((string)endpoint.Attribute("address")));
        }
    }
}
