namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class T_AgentPrint_Cert {
        
        private string aPL_IDField;
        
        private string cERT_NOField;
        
        private EnterpriseInfo enterpriseInfoAgentField;
        
        private EnterpriseInfo enterpriseInfoField;
        
        private string fAgentEnterpriseIdField;
        
        private System.Nullable<System.DateTime> fCreateTimeField;
        
        private string fCreatorIdField;
        
        private string fDeleteIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fEnterpriseIdField;
        
        private string fIdField;
        
        private System.Nullable<bool> fIsDeleteField;
        
        private string fRemarksField;
        
        private string fStateField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdatorIdField;
        
        private string fVerifyStateField;
        
        private T_ORI_APL t_ORI_APLField;
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_ID>k__BackingField", IsNullable=true)]
        public string APL_IDk__BackingField {
            get {
                return this.aPL_IDField;
            }
            set {
                this.aPL_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_NO>k__BackingField", IsNullable=true)]
        public string CERT_NOk__BackingField {
            get {
                return this.cERT_NOField;
            }
            set {
                this.cERT_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfoAgent>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfoAgentk__BackingField {
            get {
                return this.enterpriseInfoAgentField;
            }
            set {
                this.enterpriseInfoAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfoField;
            }
            set {
                this.enterpriseInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAgentEnterpriseId>k__BackingField", IsNullable=true)]
        public string FAgentEnterpriseIdk__BackingField {
            get {
                return this.fAgentEnterpriseIdField;
            }
            set {
                this.fAgentEnterpriseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimeField;
            }
            set {
                this.fCreateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdField;
            }
            set {
                this.fCreatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdField;
            }
            set {
                this.fDeleteIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.fIsDeleteField;
            }
            set {
                this.fIsDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRemarks>k__BackingField", IsNullable=true)]
        public string FRemarksk__BackingField {
            get {
                return this.fRemarksField;
            }
            set {
                this.fRemarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public string FStatek__BackingField {
            get {
                return this.fStateField;
            }
            set {
                this.fStateField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdField;
            }
            set {
                this.fUpdatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FVerifyState>k__BackingField", IsNullable=true)]
        public string FVerifyStatek__BackingField {
            get {
                return this.fVerifyStateField;
            }
            set {
                this.fVerifyStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<T_ORI_APL>k__BackingField", IsNullable=true)]
        public T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.t_ORI_APLField;
            }
            set {
                this.t_ORI_APLField = value;
            }
        }
    }
}
