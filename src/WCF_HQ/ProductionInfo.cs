namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class ProductionInfo {
        
        private EnterpriseInfo enterpriseInfoField;
        
        private string fContactField;
        
        private System.DateTime fCreateTimeField;
        
        private string fCreateUserIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fDeleteUserIdField;
        
        private string fEnterpriseIdField;
        
        private string fIdField;
        
        private int fIsDeleteField;
        
        private string fPhoneField;
        
        private string fProductionCodeField;
        
        private string fProductionEnterpriseField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdateUserIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfoField;
            }
            set {
                this.enterpriseInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FContact>k__BackingField", IsNullable=true)]
        public string FContactk__BackingField {
            get {
                return this.fContactField;
            }
            set {
                this.fContactField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdField;
            }
            set {
                this.fCreateUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimeField;
            }
            set {
                this.fDeleteTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdField;
            }
            set {
                this.fDeleteUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseId>k__BackingField", IsNullable=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.fEnterpriseIdField;
            }
            set {
                this.fEnterpriseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdField;
            }
            set {
                this.fIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField")]
        public int FIsDeletek__BackingField {
            get {
                return this.fIsDeleteField;
            }
            set {
                this.fIsDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPhone>k__BackingField", IsNullable=true)]
        public string FPhonek__BackingField {
            get {
                return this.fPhoneField;
            }
            set {
                this.fPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductionCode>k__BackingField", IsNullable=true)]
        public string FProductionCodek__BackingField {
            get {
                return this.fProductionCodeField;
            }
            set {
                this.fProductionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductionEnterprise>k__BackingField", IsNullable=true)]
        public string FProductionEnterprisek__BackingField {
            get {
                return this.fProductionEnterpriseField;
            }
            set {
                this.fProductionEnterpriseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimeField;
            }
            set {
                this.fUpdateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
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
