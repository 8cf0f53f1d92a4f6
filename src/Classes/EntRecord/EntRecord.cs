/*
 * Shapes the reply to an enterprise record lookup: a code and msg wrapper around a data block that
 * holds the ReturnEntRecord plus session and formal-record details.
 */
namespace SingleWindow_GARMENIX_Helper.Classes.EntRecord
{
    using Newtonsoft.Json;

    public class GetEntRecordResponse
    {
        public string code { get; set; }
        public string msg { get; set; }
        public GetEntRecordData data { get; set; }
    }

    public class GetEntRecordData
    {
        public string uscSession { get; set; }
        public ReturnEntRecord entRecord { get; set; }
        public bool formalExist { get; set; }
        public string orgCodeFormal { get; set; }
        public string massage { get; set; }
    }
}
