namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BillingModelType {
        
        private string billingModelNamek__BackingFieldField;
        
        private BillingOrder[] billingOrder1k__BackingFieldField;
        
        private BillingOrder[] billingOrderk__BackingFieldField;
        
        private EnterpriseAccount[] enterpriseAccountk__BackingFieldField;
        
        private EnterpriseCredit[] enterpriseCreditk__BackingFieldField;
        
        private EnterpriseInfo[] enterpriseInfok__BackingFieldField;
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private int fIsCreditk__BackingFieldField;
        
        private System.Nullable<int> fIsDeletek__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdateUserIdk__BackingFieldField;
        
        private SendPayList[] sendPayListk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<BillingModelName>k__BackingField", IsNullable=true)]
        public string BillingModelNamek__BackingField {
            get {
                return this.billingModelNamek__BackingFieldField;
            }
            set {
                this.billingModelNamek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<BillingOrder1>k__BackingField", IsNullable=true)]
        public BillingOrder[] BillingOrder1k__BackingField {
            get {
                return this.billingOrder1k__BackingFieldField;
            }
            set {
                this.billingOrder1k__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<BillingOrder>k__BackingField", IsNullable=true)]
        public BillingOrder[] BillingOrderk__BackingField {
            get {
                return this.billingOrderk__BackingFieldField;
            }
            set {
                this.billingOrderk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseAccount>k__BackingField", IsNullable=true)]
        public EnterpriseAccount[] EnterpriseAccountk__BackingField {
            get {
                return this.enterpriseAccountk__BackingFieldField;
            }
            set {
                this.enterpriseAccountk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseCredit>k__BackingField", IsNullable=true)]
        public EnterpriseCredit[] EnterpriseCreditk__BackingField {
            get {
                return this.enterpriseCreditk__BackingFieldField;
            }
            set {
                this.enterpriseCreditk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo[] EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfok__BackingFieldField;
            }
            set {
                this.enterpriseInfok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdk__BackingFieldField;
            }
            set {
                this.fCreateUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdk__BackingFieldField;
            }
            set {
                this.fDeleteUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsCredit>k__BackingField")]
        public int FIsCreditk__BackingField {
            get {
                return this.fIsCreditk__BackingFieldField;
            }
            set {
                this.fIsCreditk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FRemarks>k__BackingField", IsNullable=true)]
        public string FRemarksk__BackingField {
            get {
                return this.fRemarksk__BackingFieldField;
            }
            set {
                this.fRemarksk__BackingFieldField = value;
            }
        }
      
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdk__BackingFieldField;
            }
            set {
                this.fUpdateUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<SendPayList>k__BackingField", IsNullable=true)]
        public SendPayList[] SendPayListk__BackingField {
            get {
                return this.sendPayListk__BackingFieldField;
            }
            set {
                this.sendPayListk__BackingFieldField = value;
            }
        }
    }
}
