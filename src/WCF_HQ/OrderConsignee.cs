namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class OrderConsignee {
        
        private string fAddressk__BackingFieldField;
        
        private string fCodek__BackingFieldField;
        
        private string fEmailk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fMobilek__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        private string fPhonek__BackingFieldField;
        
        private Order orderk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FAddress>k__BackingField", IsNullable=true)]
        public string FAddressk__BackingField {
            get {
                return this.fAddressk__BackingFieldField;
            }
            set {
                this.fAddressk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCode>k__BackingField", IsNullable=true)]
        public string FCodek__BackingField {
            get {
                return this.fCodek__BackingFieldField;
            }
            set {
                this.fCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEmail>k__BackingField", IsNullable=true)]
        public string FEmailk__BackingField {
            get {
                return this.fEmailk__BackingFieldField;
            }
            set {
                this.fEmailk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FMobile>k__BackingField", IsNullable=true)]
        public string FMobilek__BackingField {
            get {
                return this.fMobilek__BackingFieldField;
            }
            set {
                this.fMobilek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNamek__BackingFieldField;
            }
            set {
                this.fNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPhone>k__BackingField", IsNullable=true)]
        public string FPhonek__BackingField {
            get {
                return this.fPhonek__BackingFieldField;
            }
            set {
                this.fPhonek__BackingFieldField = value;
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
