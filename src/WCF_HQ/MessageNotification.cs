namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class MessageNotification {
        
        private string fContentField;
        
        private System.Nullable<System.DateTime> fCreateTimeField;
        
        private string fCreatorIdField;
        
        private System.Nullable<System.DateTime> fEnddateField;
        
        private string fIdField;
        
        private System.Nullable<bool> fIsDeleteField;
        
        private string fReadStateField;
        
        private System.Nullable<System.DateTime> fStartdateField;
        
        private System.Nullable<bool> fStateField;
        
        private string fTitleField;
        
        private System.Nullable<int> fTypeField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdatorIdField;
        
        private MessageRecipient[] messageRecipientsField;
        
        private SysUser sysUserField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FContent>k__BackingField", IsNullable=true)]
        public string FContentk__BackingField {
            get {
                return this.fContentField;
            }
            set {
                this.fContentField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnddate>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FEnddatek__BackingField {
            get {
                return this.fEnddateField;
            }
            set {
                this.fEnddateField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FTitle>k__BackingField", IsNullable=true)]
        public string FTitlek__BackingField {
            get {
                return this.fTitleField;
            }
            set {
                this.fTitleField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdField;
            }
            set {
                this.fUpdatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<MessageRecipients>k__BackingField", IsNullable=true)]
        public MessageRecipient[] MessageRecipientsk__BackingField {
            get {
                return this.messageRecipientsField;
            }
            set {
                this.messageRecipientsField = value;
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
