namespace SingleWindow_GARMENIX_Helper.Classes
{
    /// <summary>
    /// Envelope shared by the portal's replies: the status code and its message.
    /// </summary>
    public class ResponseRoot
    {
        public string code { get; set; }
        public string msg { get; set; }
    }
}
