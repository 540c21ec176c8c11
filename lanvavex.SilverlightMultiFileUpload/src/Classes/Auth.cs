namespace lanvavex.SilverlightMultiFileUpload.Classes
{
    /// <summary>
    /// 권한정보
    /// </summary>
    public class Auth
    {
        /// <summary>
        /// Parameterless constructor lets instances be created and filled through the properties.
        /// </summary>
        public Auth() { }

        /// <summary>
        /// 권한코드
        /// </summary>
        public string authCode { get; set; }

        /// <summary>
        /// 권한명
        /// </summary>
        public string authName { get; set; }
    }
}
