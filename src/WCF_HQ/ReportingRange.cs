namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class ReportingRange {
        
        private AccountRecord[] accountRecordField;
        
        private BillingProduct[] billingProductField;
        
        private EnterpriseAccount[] enterpriseAccountField;
        
        private System.DateTime fCreateTimeField;
        
        private string fCreateUserIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fDeleteUserIdField;
        
        private string fIdField;
        
        private System.Nullable<int> fIsDeleteField;
        
        private string fNameChineseField;
        
        private string fNameEntField;
        
        private string fNumberField;
        
        private string fRangeField;
        
        private string fRemarksField;
        
        private System.Nullable<int> fStateField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdateUserIdField;

        [System.Xml.Serialization.XmlArrayAttribute("<AccountRecord>k__BackingField", IsNullable=true)]
        public AccountRecord[] AccountRecordk__BackingField {
            get {
                return this.accountRecordField;
            }
            set {
                this.accountRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<BillingProduct>k__BackingField", IsNullable=true)]
        public BillingProduct[] BillingProductk__BackingField {
            get {
                return this.billingProductField;
            }
            set {
                this.billingProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseAccount>k__BackingField", IsNullable=true)]
        public EnterpriseAccount[] EnterpriseAccountk__BackingField {
            get {
                return this.enterpriseAccountField;
            }
            set {
                this.enterpriseAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimeField;
            }
            set {
                this.fCreateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable = true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdField;
            }
            set {
                this.fCreateUserIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable = true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdField;
            }
            set {
                this.fDeleteUserIdField = value;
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
        public System.Nullable<int> FIsDeletek__BackingField {
            get {
                return this.fIsDeleteField;
            }
            set {
                this.fIsDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FNameChinese>k__BackingField", IsNullable = true)]
        public string FNameChinesek__BackingField {
            get {
                return this.fNameChineseField;
            }
            set {
                this.fNameChineseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FNameEnt>k__BackingField", IsNullable = true)]
        public string FNameEntk__BackingField {
            get {
                return this.fNameEntField;
            }
            set {
                this.fNameEntField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FRange>k__BackingField", IsNullable = true)]
        public string FRangek__BackingField {
            get {
                return this.fRangeField;
            }
            set {
                this.fRangeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable = true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.fStateField;
            }
            set {
                this.fStateField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable = true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdField;
            }
            set {
                this.fUpdateUserIdField = value;
            }
        }
    }
}
