/*
 * Wraps an enterprise-information reply whose only typed payload is Data; the other members are
 * object, so any JSON shape binds to them. The members are internal, and the JsonProperty
 * attributes are what let Newtonsoft read them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.PIT
{
    internal class PIT_EntInfo_Response
    {
        [JsonProperty("ok")]
        internal bool Ok { get; set; }

        [JsonProperty("errorCode")]
        internal object ErrorCode { get; set; }

        [JsonProperty("mygType")]
        internal object MygType { get; set; }

        [JsonProperty("data")]
        internal PIT_EntInfo_Total Data { get; set; }

        [JsonProperty("errors")]
        internal object Errors { get; set; }

        [JsonProperty("messageList")]
        internal List<object> MessageList { get; set; }

        [JsonProperty("messageType")]
        internal object MessageType { get; set; }
    }
}
