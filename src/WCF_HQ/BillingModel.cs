namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BillingModel {
        
        private BillingModelType billingModelTypek__BackingFieldField;
        
        private BillingOfNumber[] billingOfNumberk__BackingFieldField;
        
        private BillingOfOrder[] billingOfOrderk__BackingFieldField;
        
        private BillingOfTimeLimit[] billingOfTimeLimitk__BackingFieldField;
        
        private BillingOrder billingOrderk__BackingFieldField;
        
        private string fBillingGroupIdk__BackingFieldField;
        
        private string fBillingModelTypeIdk__BackingFieldField;
        
        private string fBillingOrderIdk__BackingFieldField;
        
        private string fBillingProductIdk__BackingFieldField;
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private string fEnterpriseIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<int> fIsDeletek__BackingFieldField;
        
        private int fIsProductk__BackingFieldField;
        
        private int fLevelk__BackingFieldField;
        
        private string fPlatformProductIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdateUserIdk__BackingFieldField;
        
        private PlatformProduct platformProductk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<BillingModelType>k__BackingField", IsNullable=true)]
        public BillingModelType BillingModelTypek__BackingField {
            get {
                return this.billingModelTypek__BackingFieldField;
            }
            set {
                this.billingModelTypek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<BillingOfNumber>k__BackingField", IsNullable=true)]
        public BillingOfNumber[] BillingOfNumberk__BackingField {
            get {
                return this.billingOfNumberk__BackingFieldField;
            }
            set {
                this.billingOfNumberk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<BillingOfOrder>k__BackingField", IsNullable=true)]
        public BillingOfOrder[] BillingOfOrderk__BackingField {
            get {
                return this.billingOfOrderk__BackingFieldField;
            }
            set {
                this.billingOfOrderk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<BillingOfTimeLimit>k__BackingField", IsNullable=true)]
        public BillingOfTimeLimit[] BillingOfTimeLimitk__BackingField {
            get {
                return this.billingOfTimeLimitk__BackingFieldField;
            }
            set {
                this.billingOfTimeLimitk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<BillingOrder>k__BackingField", IsNullable=true)]
        public BillingOrder BillingOrderk__BackingField {
            get {
                return this.billingOrderk__BackingFieldField;
            }
            set {
                this.billingOrderk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingGroupId>k__BackingField", IsNullable=true)]
        public string FBillingGroupIdk__BackingField {
            get {
                return this.fBillingGroupIdk__BackingFieldField;
            }
            set {
                this.fBillingGroupIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingModelTypeId>k__BackingField", IsNullable=true)]
        public string FBillingModelTypeIdk__BackingField {
            get {
                return this.fBillingModelTypeIdk__BackingFieldField;
            }
            set {
                this.fBillingModelTypeIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingOrderId>k__BackingField", IsNullable=true)]
        public string FBillingOrderIdk__BackingField {
            get {
                return this.fBillingOrderIdk__BackingFieldField;
            }
            set {
                this.fBillingOrderIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingProductId>k__BackingField", IsNullable=true)]
        public string FBillingProductIdk__BackingField {
            get {
                return this.fBillingProductIdk__BackingFieldField;
            }
            set {
                this.fBillingProductIdk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseId>k__BackingField", IsNullable=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.fEnterpriseIdk__BackingFieldField;
            }
            set {
                this.fEnterpriseIdk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FIsProduct>k__BackingField")]
        public int FIsProductk__BackingField {
            get {
                return this.fIsProductk__BackingFieldField;
            }
            set {
                this.fIsProductk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FLevel>k__BackingField")]
        public int FLevelk__BackingField {
            get {
                return this.fLevelk__BackingFieldField;
            }
            set {
                this.fLevelk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FPlatformProductId>k__BackingField", IsNullable=true)]
        public string FPlatformProductIdk__BackingField {
            get {
                return this.fPlatformProductIdk__BackingFieldField;
            }
            set {
                this.fPlatformProductIdk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<PlatformProduct>k__BackingField", IsNullable=true)]
        public PlatformProduct PlatformProductk__BackingField {
            get {
                return this.platformProductk__BackingFieldField;
            }
            set {
                this.platformProductk__BackingFieldField = value;
            }
        }
    }
}
