/*
 * Wraps one static instance of lanvavex.SilverlightMultiFileUpload.UserMessages in an instance
 * property, so every wrapper returns that same object.
 */
namespace lanvavex.SilverlightMultiFileUpload.Classes
{
    public class UserMessages
    {
        private static lanvavex.SilverlightMultiFileUpload.UserMessages resource = new lanvavex.SilverlightMultiFileUpload.UserMessages();
        public UserMessages() { }
        public lanvavex.SilverlightMultiFileUpload.UserMessages UserMessagesResource { get { return resource; } }
    }
}
