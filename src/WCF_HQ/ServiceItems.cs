namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class ServiceItems {
        
        private CertOrg certOrgField;
        
        private CertType certTypeField;

        private string fBusinessTypeField;
        
        private string fCertOrgIdField;
        
        private string fCertOrgTypeField;
        
        private string fCityListField;
        
        private System.Nullable<System.DateTime> fCreateTimeField;
        
        private string fCreatorIdField;
        
        private System.Nullable<int> fDaysField;
        
        private string fDeleteIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fIdField;
        
        private System.Nullable<bool> fIsDeleteField;
        
        private string fNameField;
        
        private string fNumberField;
        
        private System.Nullable<decimal> fPriceField;
        
        private string fRemarksField;
        
        private string fServiceIdField;
        
        private string fServiceOrgIdField;
        
        private string fServiceOrgNameField;
        
        private System.Nullable<int> fStateField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdatorIdField;
        
        private Order[] orderField;
        
        private SysUser sysUserField;

        [System.Xml.Serialization.XmlElementAttribute("<CertOrg>k__BackingField", IsNullable = true)]
        public CertOrg CertOrgk__BackingField {
            get {
                return this.certOrgField;
            }
            set {
                this.certOrgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CertType>k__BackingField", IsNullable = true)]
        public CertType CertTypek__BackingField {
            get {
                return this.certTypeField;
            }
            set {
                this.certTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBusinessType>k__BackingField", IsNullable = true)]
        public string FBusinessTypek__BackingField {
            get {
                return this.fBusinessTypeField;
            }
            set {
                this.fBusinessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCertOrgId>k__BackingField", IsNullable = true)]
        public string FCertOrgIdk__BackingField {
            get {
                return this.fCertOrgIdField;
            }
            set {
                this.fCertOrgIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCertOrgType>k__BackingField", IsNullable = true)]
        public string FCertOrgTypek__BackingField {
            get {
                return this.fCertOrgTypeField;
            }
            set {
                this.fCertOrgTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCityList>k__BackingField", IsNullable = true)]
        public string FCityListk__BackingField {
            get {
                return this.fCityListField;
            }
            set {
                this.fCityListField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FDays>k__BackingField", IsNullable = true)]
        public System.Nullable<int> FDaysk__BackingField {
            get {
                return this.fDaysField;
            }
            set {
                this.fDaysField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FPrice>k__BackingField", IsNullable = true)]
        public System.Nullable<decimal> FPricek__BackingField {
            get {
                return this.fPriceField;
            }
            set {
                this.fPriceField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FServiceId>k__BackingField", IsNullable = true)]
        public string FServiceIdk__BackingField {
            get {
                return this.fServiceIdField;
            }
            set {
                this.fServiceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FServiceOrgId>k__BackingField", IsNullable = true)]
        public string FServiceOrgIdk__BackingField {
            get {
                return this.fServiceOrgIdField;
            }
            set {
                this.fServiceOrgIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FServiceOrgName>k__BackingField", IsNullable = true)]
        public string FServiceOrgNamek__BackingField {
            get {
                return this.fServiceOrgNameField;
            }
            set {
                this.fServiceOrgNameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable = true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdField;
            }
            set {
                this.fUpdatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Order>k__BackingField", IsNullable=true)]
        public Order[] Orderk__BackingField {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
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
