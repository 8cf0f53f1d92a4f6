namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public enum MessageTypeEnum {
    }
}
