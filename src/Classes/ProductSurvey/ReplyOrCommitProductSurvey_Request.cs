using Newtonsoft.Json;

namespace SingleWindow_GARMENIX_Helper.Classes.ProductSurvey
{
    /// <summary>
    /// Body that names one survey and its enterprise registration, with the exact key names pinned
    /// by attributes.
    /// </summary>
    public class ReplyOrCommitProductSurvey_Request
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("entRegId")]
        public string EntRegId { get; set; }
    }
}
