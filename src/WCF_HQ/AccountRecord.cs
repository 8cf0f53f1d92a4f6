namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class AccountRecord {
        
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private string fAccountRangeIdk__BackingFieldField;
        
        private string fBillingModelTypeIdk__BackingFieldField;
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private string fEnterpriseIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<int> fIsDeletek__BackingFieldField;
        
        private System.Nullable<int> fIsGiftk__BackingFieldField;
        
        private string fProductEndAfterk__BackingFieldField;
        
        private string fProductEndBeforek__BackingFieldField;
        
        private System.Nullable<int> fProductQueryAfterk__BackingFieldField;
        
        private System.Nullable<int> fProductQueryBeforek__BackingFieldField;
        
        private string fProductStartAfterk__BackingFieldField;
        
        private string fProductStartBeforek__BackingFieldField;
        
        private string fRecordTypek__BackingFieldField;
        
        private ReportingRange reportingRangek__BackingFieldField;
        
        private SysUser sysUserk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfok__BackingFieldField;
            }
            set {
                this.enterpriseInfok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAccountRangeId>k__BackingField", IsNullable=true)]
        public string FAccountRangeIdk__BackingField {
            get {
                return this.fAccountRangeIdk__BackingFieldField;
            }
            set {
                this.fAccountRangeIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBillingModelTypeId>k__BackingField", IsNullable=true)]
        public string FBillingModelTypeIdk__BackingField {
            get {
                return this.fBillingModelTypeIdk__BackingFieldField;
            }
            set {
                this.fBillingModelTypeIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdk__BackingFieldField;
            }
            set {
                this.fCreateUserIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdk__BackingFieldField;
            }
            set {
                this.fDeleteUserIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseId>k__BackingField", IsNullable=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.fEnterpriseIdk__BackingFieldField;
            }
            set {
                this.fEnterpriseIdk__BackingFieldField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsGift>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FIsGiftk__BackingField {
            get {
                return this.fIsGiftk__BackingFieldField;
            }
            set {
                this.fIsGiftk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductEndAfter>k__BackingField", IsNullable=true)]
        public string FProductEndAfterk__BackingField {
            get {
                return this.fProductEndAfterk__BackingFieldField;
            }
            set {
                this.fProductEndAfterk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductEndBefore>k__BackingField", IsNullable=true)]
        public string FProductEndBeforek__BackingField {
            get {
                return this.fProductEndBeforek__BackingFieldField;
            }
            set {
                this.fProductEndBeforek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductQueryAfter>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FProductQueryAfterk__BackingField {
            get {
                return this.fProductQueryAfterk__BackingFieldField;
            }
            set {
                this.fProductQueryAfterk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductQueryBefore>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FProductQueryBeforek__BackingField {
            get {
                return this.fProductQueryBeforek__BackingFieldField;
            }
            set {
                this.fProductQueryBeforek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductStartAfter>k__BackingField", IsNullable=true)]
        public string FProductStartAfterk__BackingField {
            get {
                return this.fProductStartAfterk__BackingFieldField;
            }
            set {
                this.fProductStartAfterk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductStartBefore>k__BackingField", IsNullable=true)]
        public string FProductStartBeforek__BackingField {
            get {
                return this.fProductStartBeforek__BackingFieldField;
            }
            set {
                this.fProductStartBeforek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRecordType>k__BackingField", IsNullable=true)]
        public string FRecordTypek__BackingField {
            get {
                return this.fRecordTypek__BackingFieldField;
            }
            set {
                this.fRecordTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ReportingRange>k__BackingField", IsNullable=true)]
        public ReportingRange ReportingRangek__BackingField {
            get {
                return this.reportingRangek__BackingFieldField;
            }
            set {
                this.reportingRangek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.sysUserk__BackingFieldField;
            }
            set {
                this.sysUserk__BackingFieldField = value;
            }
        }
    }
}
