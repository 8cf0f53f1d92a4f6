/*
 * Request body for an enterprise record, written as JSON whose camelCase keys come from the
 * JsonProperty attributes rather than the PascalCase C# names; every field is text except RegDate.
 */
namespace SingleWindow_GARMENIX_Helper.Classes.EntRecord
{
    using Newtonsoft.Json;

    public class EntRecordRequest
    {
        /// <summary>
        /// The attribute on each property sets the key the server receives, so changing an
        /// attribute string changes the wire format even though the C# name stays the same.
        /// </summary>
        [JsonProperty("entApl")]
        public string EntApl { get; set; }


        [JsonProperty("aplState")]
        public string AplState { get; set; }

        [JsonProperty("ciqRegNo")]
        public string CiqRegNo { get; set; }

        [JsonProperty("uniSocialCreditCode")]
        public string UniSocialCreditCode { get; set; }

        [JsonProperty("nameC")]
        public string NameC { get; set; }

        [JsonProperty("nameE")]
        public string NameE { get; set; }

        [JsonProperty("intAdd")]
        public string IntAdd { get; set; }

        [JsonProperty("entType")]
        public string EntType { get; set; }    // 企业类型

        [JsonProperty("produceEntFlag")]
        public string ProduceEntFlag { get; set; } // 生产标志

        [JsonProperty("icAddCode")]
        public string IcAddCode { get; set; }  // 出口关区

        [JsonProperty("orgCode")]
        public string OrgCode { get; set; }  // 属地海关

        [JsonProperty("orgNameC")]
        public string OrgNameC { get; set; }  // 属地海关

        [JsonProperty("intLawPerson")]
        public string IntLawPerson { get; set; }  // 法人代表

        [JsonProperty("intLawPersonTel")]
        public string IntLawPersonTel { get; set; }

        [JsonProperty("intContactor")]
        public string IntContactor { get; set; }  // 联系人

        [JsonProperty("intTel")]
        public string IntTel { get; set; }  // 企业电话

        /// <summary>
        /// RegDate is a long, so it is written as a JSON number and is 0 when never set, whereas
        /// ReturnEntRecord carries regDate as a string.
        /// </summary>
        [JsonProperty("regDate")]
        public long RegDate { get; set; }

        [JsonProperty("manageType")]
        public string ManageType { get; set; }

        [JsonProperty("aplMode")]
        public string AplMode { get; set; }
    }

}
