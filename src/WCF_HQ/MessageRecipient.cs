namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class MessageRecipient {
        
        private EnterpriseInfo enterpriseInfoField;
        
        private System.Nullable<System.DateTime> fCreateTimeField;
        
        private string fCreatorIdField;
        
        private string fCustomerIdField;
        
        private string fDeleteIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private System.Nullable<System.DateTime> fEnddateField;
        
        private string fEnterpriseIdField;
        
        private string fIdField;
        
        private System.Nullable<bool> fIsDeleteField;
        
        private string fMessageIdField;
        
        private string fReadStateField;
        
        private System.Nullable<System.DateTime> fStartdateField;
        
        private System.Nullable<bool> fStateField;
        
        private string fSysDepartmentIdField;
        
        private MessageNotification messageNotificationField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfoField;
            }
            set {
                this.enterpriseInfoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FCustomerId>k__BackingField", IsNullable=true)]
        public string FCustomerIdk__BackingField {
            get {
                return this.fCustomerIdField;
            }
            set {
                this.fCustomerIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnddate>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FEnddatek__BackingField {
            get {
                return this.fEnddateField;
            }
            set {
                this.fEnddateField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FMessageId>k__BackingField", IsNullable=true)]
        public string FMessageIdk__BackingField {
            get {
                return this.fMessageIdField;
            }
            set {
                this.fMessageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FReadState>k__BackingField", IsNullable=true)]
        public string FReadStatek__BackingField {
            get {
                return this.fReadStateField;
            }
            set {
                this.fReadStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FStartdate>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FStartdatek__BackingField {
            get {
                return this.fStartdateField;
            }
            set {
                this.fStartdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> FStatek__BackingField {
            get {
                return this.fStateField;
            }
            set {
                this.fStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSysDepartmentId>k__BackingField", IsNullable=true)]
        public string FSysDepartmentIdk__BackingField {
            get {
                return this.fSysDepartmentIdField;
            }
            set {
                this.fSysDepartmentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<MessageNotification>k__BackingField", IsNullable=true)]
        public MessageNotification MessageNotificationk__BackingField {
            get {
                return this.messageNotificationField;
            }
            set {
                this.messageNotificationField = value;
            }
        }
    }
}
