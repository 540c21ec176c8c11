using System.Globalization;
using Xunit;

namespace SilverlightMultiFileUpload.Tests
{
    public class UserMessagesTests
    {
        [Fact]
        public void EveryInstanceHandsOutTheOneResourceFromTheEmbeddedResx()
        {
            var first = new lanvavex.SilverlightMultiFileUpload.Classes.UserMessages();
            var second = new lanvavex.SilverlightMultiFileUpload.Classes.UserMessages();

            Assert.Same(first.UserMessagesResource, second.UserMessagesResource);
            Assert.NotNull(lanvavex.SilverlightMultiFileUpload.UserMessages.ResourceManager
                .GetResourceSet(CultureInfo.InvariantCulture, true, false));
        }
    }
}
