namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class CertOrg {
        
        private EnterpriseInfo[] enterpriseInfoesField;
        
        private ServiceItems[] serviceItemsField;
        
        private SysDepartmentCertOrg[] sysDepartmentCertOrgField;
        
        private SysUser sysUserField;

        private string fAddressField;
        
        private string fCityIdField;
        
        private System.Nullable<System.DateTime> fCreateTimeField;
        
        private string fCreatorIdField;
        
        private string fDeleteIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fENameField;
        
        private string fIdField;
        
        private System.Nullable<bool> fIsDeleteField;
        
        private string fNameField;
        
        private string fNumberField;
        
        private string fProvinceIdField;
        
        private string fRemarksField;
        
        private string fSpellField;
        
        private System.Nullable<int> fStateField;
        
        private string fTelField;
        
        private string fTypeField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdatorIdField;

        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseInfoes>k__BackingField", IsNullable=true)]
        public EnterpriseInfo[] EnterpriseInfoesk__BackingField {
            get {
                return this.enterpriseInfoesField;
            }
            set {
                this.enterpriseInfoesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAddress>k__BackingField", IsNullable = true)]
        public string FAddressk__BackingField {
            get {
                return this.fAddressField;
            }
            set {
                this.fAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCityId>k__BackingField", IsNullable = true)]
        public string FCityIdk__BackingField {
            get {
                return this.fCityIdField;
            }
            set {
                this.fCityIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FEName>k__BackingField", IsNullable = true)]
        public string FENamek__BackingField {
            get {
                return this.fENameField;
            }
            set {
                this.fENameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FProvinceId>k__BackingField", IsNullable = true)]
        public string FProvinceIdk__BackingField {
            get {
                return this.fProvinceIdField;
            }
            set {
                this.fProvinceIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FSpell>k__BackingField", IsNullable = true)]
        public string FSpellk__BackingField {
            get {
                return this.fSpellField;
            }
            set {
                this.fSpellField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FTel>k__BackingField", IsNullable = true)]
        public string FTelk__BackingField {
            get {
                return this.fTelField;
            }
            set {
                this.fTelField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute("<ServiceItems>k__BackingField", IsNullable=true)]
        public ServiceItems[] ServiceItemsk__BackingField {
            get {
                return this.serviceItemsField;
            }
            set {
                this.serviceItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "<SysDepartmentCertOrg>k__BackingField", IsNullable=true)]
        public SysDepartmentCertOrg[] SysDepartmentCertOrgk__BackingField {
            get {
                return this.sysDepartmentCertOrgField;
            }
            set {
                this.sysDepartmentCertOrgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable = true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.sysUserField;
            }
            set {
                this.sysUserField = value;
            }
        }
    }
}
