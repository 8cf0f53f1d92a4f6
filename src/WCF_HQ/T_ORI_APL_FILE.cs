namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class T_ORI_APL_FILE {
        
        private string aPL_IDk__BackingFieldField;
        
        private string docTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreatetimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeletetimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<int> fIsDeletek__BackingFieldField;
        
        private string fPathk__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fReviceTimek__BackingFieldField;
        
        private string fSendFlagk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fSendTimek__BackingFieldField;
        
        private string fileContentk__BackingFieldField;
        
        private string fileNamek__BackingFieldField;
        
        private FileType fileType1k__BackingFieldField;
        
        private string fileTypek__BackingFieldField;
        
        private T_ORI_APL t_ORI_APLk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_ID>k__BackingField", IsNullable=true)]
        public string APL_IDk__BackingField {
            get {
                return this.aPL_IDk__BackingFieldField;
            }
            set {
                this.aPL_IDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<DocType>k__BackingField", IsNullable=true)]
        public string DocTypek__BackingField {
            get {
                return this.docTypek__BackingFieldField;
            }
            set {
                this.docTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreatetime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreatetimek__BackingField {
            get {
                return this.fCreatetimek__BackingFieldField;
            }
            set {
                this.fCreatetimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeletetime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeletetimek__BackingField {
            get {
                return this.fDeletetimek__BackingFieldField;
            }
            set {
                this.fDeletetimek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FPath>k__BackingField", IsNullable=true)]
        public string FPathk__BackingField {
            get {
                return this.fPathk__BackingFieldField;
            }
            set {
                this.fPathk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRemarks>k__BackingField", IsNullable=true)]
        public string FRemarksk__BackingField {
            get {
                return this.fRemarksk__BackingFieldField;
            }
            set {
                this.fRemarksk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FReviceTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FReviceTimek__BackingField {
            get {
                return this.fReviceTimek__BackingFieldField;
            }
            set {
                this.fReviceTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSendFlag>k__BackingField", IsNullable=true)]
        public string FSendFlagk__BackingField {
            get {
                return this.fSendFlagk__BackingFieldField;
            }
            set {
                this.fSendFlagk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSendTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FSendTimek__BackingField {
            get {
                return this.fSendTimek__BackingFieldField;
            }
            set {
                this.fSendTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FileContent>k__BackingField", IsNullable=true)]
        public string FileContentk__BackingField {
            get {
                return this.fileContentk__BackingFieldField;
            }
            set {
                this.fileContentk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FileName>k__BackingField", IsNullable=true)]
        public string FileNamek__BackingField {
            get {
                return this.fileNamek__BackingFieldField;
            }
            set {
                this.fileNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FileType1>k__BackingField", IsNullable=true)]
        public FileType FileType1k__BackingField {
            get {
                return this.fileType1k__BackingFieldField;
            }
            set {
                this.fileType1k__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FileType>k__BackingField", IsNullable=true)]
        public string FileTypek__BackingField {
            get {
                return this.fileTypek__BackingFieldField;
            }
            set {
                this.fileTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<T_ORI_APL>k__BackingField", IsNullable=true)]
        public T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.t_ORI_APLk__BackingFieldField;
            }
            set {
                this.t_ORI_APLk__BackingFieldField = value;
            }
        }
    }
}
