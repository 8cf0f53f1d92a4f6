namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class CertType {
        
        private ServiceItems[] serviceItemsField;

        private string fCertModuleField;
        
        private System.Nullable<System.DateTime> fCreateTimeField;
        
        private string fCreatorIdField;
        
        private string fDefaultField;
        
        private string fDeleteIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fIconField;
        
        private string fIdField;
        
        private System.Nullable<bool> fIsDeleteField;
        
        private string fNameField;
        
        private string fNumberField;
        
        private System.Nullable<int> fOrderField;
        
        private string fRemarksField;
        
        private string fSimpleNumberField;
        
        private System.Nullable<int> fStateField;
        
        private string fTypeField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdatorIdField;
        
        private string fUrlField;

        [System.Xml.Serialization.XmlElementAttribute("<FCertModule>k__BackingField", IsNullable = true)]
        public string FCertModulek__BackingField {
            get {
                return this.fCertModuleField;
            }
            set {
                this.fCertModuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable = true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimeField;
            }
            set {
                this.fCreateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable = true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdField;
            }
            set {
                this.fCreatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDefault>k__BackingField", IsNullable = true)]
        public string FDefaultk__BackingField {
            get {
                return this.fDefaultField;
            }
            set {
                this.fDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable = true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdField;
            }
            set {
                this.fDeleteIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable = true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimeField;
            }
            set {
                this.fDeleteTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIcon>k__BackingField", IsNullable = true)]
        public string FIconk__BackingField {
            get {
                return this.fIconField;
            }
            set {
                this.fIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable = true)]
        public string FIdk__BackingField {
            get {
                return this.fIdField;
            }
            set {
                this.fIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable = true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.fIsDeleteField;
            }
            set {
                this.fIsDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable = true)]
        public string FNamek__BackingField {
            get {
                return this.fNameField;
            }
            set {
                this.fNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FNumber>k__BackingField", IsNullable = true)]
        public string FNumberk__BackingField {
            get {
                return this.fNumberField;
            }
            set {
                this.fNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FOrder>k__BackingField", IsNullable = true)]
        public System.Nullable<int> FOrderk__BackingField {
            get {
                return this.fOrderField;
            }
            set {
                this.fOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRemarks>k__BackingField", IsNullable = true)]
        public string FRemarksk__BackingField {
            get {
                return this.fRemarksField;
            }
            set {
                this.fRemarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSimpleNumber>k__BackingField", IsNullable = true)]
        public string FSimpleNumberk__BackingField {
            get {
                return this.fSimpleNumberField;
            }
            set {
                this.fSimpleNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable = true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.fStateField;
            }
            set {
                this.fStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FType>k__BackingField", IsNullable = true)]
        public string FTypek__BackingField {
            get {
                return this.fTypeField;
            }
            set {
                this.fTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable = true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimeField;
            }
            set {
                this.fUpdateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable = true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdField;
            }
            set {
                this.fUpdatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUrl>k__BackingField", IsNullable = true)]
        public string FUrlk__BackingField {
            get {
                return this.fUrlField;
            }
            set {
                this.fUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "<ServiceItems>k__BackingField", IsNullable=true)]
        public ServiceItems[] ServiceItemsk__BackingField {
            get {
                return this.serviceItemsField;
            }
            set {
                this.serviceItemsField = value;
            }
        }
    }
}
