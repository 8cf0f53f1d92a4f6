namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class OrderStateTime {
        
        private string fChildStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fOrderIdk__BackingFieldField;
        
        private string fStatek__BackingFieldField;
        
        private Order orderk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FChildState>k__BackingField", IsNullable=true)]
        public string FChildStatek__BackingField {
            get {
                return this.fChildStatek__BackingFieldField;
            }
            set {
                this.fChildStatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FOrderId>k__BackingField", IsNullable=true)]
        public string FOrderIdk__BackingField {
            get {
                return this.fOrderIdk__BackingFieldField;
            }
            set {
                this.fOrderIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public string FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Order>k__BackingField", IsNullable=true)]
        public Order Orderk__BackingField {
            get {
                return this.orderk__BackingFieldField;
            }
            set {
                this.orderk__BackingFieldField = value;
            }
        }
    }
}
