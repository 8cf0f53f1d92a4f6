namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BillingGroup {
        
        private BillingModel[] billingModelk__BackingFieldField;
        
        private string fBillingGroupNamek__BackingFieldField;
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private int fIsDeletek__BackingFieldField;
        
        private System.DateTime fStartTimek__BackingFieldField;
        
        private System.DateTime fStopTimek__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<BillingModel>k__BackingField", IsNullable=true)]
        public BillingModel[] BillingModelk__BackingField {
            get {
                return this.billingModelk__BackingFieldField;
            }
            set {
                this.billingModelk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingGroupName>k__BackingField", IsNullable=true)]
        public string FBillingGroupNamek__BackingField {
            get {
                return this.fBillingGroupNamek__BackingFieldField;
            }
            set {
                this.fBillingGroupNamek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField")]
        public int FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FStartTime>k__BackingField")]
        public System.DateTime FStartTimek__BackingField {
            get {
                return this.fStartTimek__BackingFieldField;
            }
            set {
                this.fStartTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FStopTime>k__BackingField")]
        public System.DateTime FStopTimek__BackingField {
            get {
                return this.fStopTimek__BackingFieldField;
            }
            set {
                this.fStopTimek__BackingFieldField = value;
            }
        }
    }
}
