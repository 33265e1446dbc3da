namespace PI.Connector.Stubs
{
    /// <summary>
    /// The stand-ins' settings: where they listen and the credentials they accept.
    /// The tests and the example pass these same values to the connectors.
    /// </summary>
    public static class Settings
    {
        public const string BaseAddress = "http://127.0.0.1:8080/";

        public const string KeyInvoiceApiKey = "KI-TEST-APIKEY";
        public const string KeyInvoiceCertificationNumber = "0000/AT";

        public const string ProInspectorUserName = "pelsara";
        public const string ProInspectorPassword = "pelsara-pass";
        public const int ProInspectorCertificationNumber = 9999;
    }
}
