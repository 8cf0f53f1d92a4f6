/*
 * Request body with four string fields, written under the keys id, opFlag, auditFlag and entRegId
 * that the attributes set rather than the property names.
 */
using Newtonsoft.Json;

namespace SingleWindow_GARMENIX_Helper.Classes.ProductSurvey
{
    public class PowerOffAndDeleteProductSurveyRequest
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("opFlag")]
        public string OpFlag { get; set; }

        [JsonProperty("auditFlag")]
        public string AuditFlag { get; set; }

        [JsonProperty("entRegId")]
        public string EntRegId { get; set; }
    }
}
