namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class ParameterSettingPerson {
        
        private EnterpriseInfo enterpriseInfoField;
        
        private string fCertBeginField;
        
        private string fCertEndField;
        
        private System.DateTime fCreateTimeField;
        
        private string fCreateUserIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fDeleteUserIdField;
        
        private string fEnterpriseIdField;
        
        private string fIdField;
        
        private int fIsdeleteField;
        
        private string fNameField;
        
        private string fNumberField;
        
        private System.Nullable<int> fTypeField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdateUserIdField;
        
        private string fUserIdField;
        
        private SysUser sysUserField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfoField;
            }
            set {
                this.enterpriseInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCertBegin>k__BackingField", IsNullable=true)]
        public string FCertBegink__BackingField {
            get {
                return this.fCertBeginField;
            }
            set {
                this.fCertBeginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCertEnd>k__BackingField", IsNullable=true)]
        public string FCertEndk__BackingField {
            get {
                return this.fCertEndField;
            }
            set {
                this.fCertEndField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsdelete>k__BackingField")]
        public int FIsdeletek__BackingField {
            get {
                return this.fIsdeleteField;
            }
            set {
                this.fIsdeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNameField;
            }
            set {
                this.fNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FNumber>k__BackingField", IsNullable=true)]
        public string FNumberk__BackingField {
            get {
                return this.fNumberField;
            }
            set {
                this.fNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FType>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FTypek__BackingField {
            get {
                return this.fTypeField;
            }
            set {
                this.fTypeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUserId>k__BackingField", IsNullable=true)]
        public string FUserIdk__BackingField {
            get {
                return this.fUserIdField;
            }
            set {
                this.fUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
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
