namespace SingleWindow_GARMENIX_Helper.Classes.QueryCerts.iDeclTable_Classes
{
    /// <summary>
    /// One non-party row of a certificate in the iDecl tables.
    /// </summary>
    internal class iDeclTable_NonPartyInfo
    {
        public string id { get; set; }
        public int SORT_NO { get; set; }
        public string ENT_NAME { get; set; }
        public string ENT_ADDR { get; set; }
        public string COUNTRY_NAME { get; set; }
        public string COUNTRY_CODE { get; set; }
    }
}
