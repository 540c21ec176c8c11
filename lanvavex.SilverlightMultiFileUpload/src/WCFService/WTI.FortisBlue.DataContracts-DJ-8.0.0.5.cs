/*
 * Adds no members, so it serializes only what TypesGetDefinitionRequest declares, under its own
 * contract name.
 */
namespace lanvavex.SilverlightMultiFileUpload.WCFService
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="TypesPicklistGetDefinitionRequest", Namespace="http://schemas.datacontract.org/2004/07/WTI.FortisBlue.DataContracts")]
    public class TypesPicklistGetDefinitionRequest : TypesGetDefinitionRequest
    {
    }
}
