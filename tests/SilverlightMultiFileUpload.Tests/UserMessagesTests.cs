/*
 * Checks that every UserMessages instance hands out one shared resource object, and that each
 * public static string on the resource class holds text.
 */
using System.Reflection;
using Xunit;

namespace SilverlightMultiFileUpload.Tests
{
    public class UserMessagesTests
    {
        [Fact]
        public void PagesShareOneResourceWhoseEveryStringIsInTheEmbeddedResx()
        {
            var first = new lanvavex.SilverlightMultiFileUpload.Classes.UserMessages();
            var second = new lanvavex.SilverlightMultiFileUpload.Classes.UserMessages();
            // This is the UserMessages type in the root namespace, not the Classes one built
            // above.
            var strings = typeof(lanvavex.SilverlightMultiFileUpload.UserMessages)
                .GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();

            Assert.Same(first.UserMessagesResource, second.UserMessagesResource);
            Assert.Contains(strings, p => p.Name == "AddFilesText");
            // Passing p.Name as the failure message makes a failing check name the empty property.
            Assert.All(strings, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }
    }
}
