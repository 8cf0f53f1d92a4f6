using Newtonsoft.Json;

namespace SingleWindow_GARMENIX_Helper.Classes.PIT
{
    /// <summary>
    /// The signed-in enterprise, the data of PIT_EntInfo_Response.
    /// </summary>
    internal class PIT_EntInfo_Total
    {
        [JsonProperty("compCode")]
        internal string CompCode { get; set; }
    }
}
