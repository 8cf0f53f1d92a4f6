namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class WebMenu {
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fIconick__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<bool> fIsDeletek__BackingFieldField;
        
        private string fIsIndexk__BackingFieldField;
        
        private string fIsLeafk__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        private string fParentIdk__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private string fShortcutNamek__BackingFieldField;
        
        private System.Nullable<int> fSortk__BackingFieldField;
        
        private string fStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private string fUrlk__BackingFieldField;
        
        private string menuTypeIdOldk__BackingFieldField;
        
        private string menuTypeIdk__BackingFieldField;
        
        private string parentIdOldk__BackingFieldField;
        
        private WebMenu[] webMenu1k__BackingFieldField;
        
        private WebMenu webMenu2k__BackingFieldField;
        
        private WebMenuSysRole[] webMenuSysRolek__BackingFieldField;
        
        private WebMenuType[] webMenuTypek__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdk__BackingFieldField;
            }
            set {
                this.fDeleteIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FIconic>k__BackingField", IsNullable=true)]
        public string FIconick__BackingField {
            get {
                return this.fIconick__BackingFieldField;
            }
            set {
                this.fIconick__BackingFieldField = value;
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
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsIndex>k__BackingField", IsNullable=true)]
        public string FIsIndexk__BackingField {
            get {
                return this.fIsIndexk__BackingFieldField;
            }
            set {
                this.fIsIndexk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsLeaf>k__BackingField", IsNullable=true)]
        public string FIsLeafk__BackingField {
            get {
                return this.fIsLeafk__BackingFieldField;
            }
            set {
                this.fIsLeafk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNamek__BackingFieldField;
            }
            set {
                this.fNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FParentId>k__BackingField", IsNullable=true)]
        public string FParentIdk__BackingField {
            get {
                return this.fParentIdk__BackingFieldField;
            }
            set {
                this.fParentIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FShortcutName>k__BackingField", IsNullable=true)]
        public string FShortcutNamek__BackingField {
            get {
                return this.fShortcutNamek__BackingFieldField;
            }
            set {
                this.fShortcutNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSort>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FSortk__BackingField {
            get {
                return this.fSortk__BackingFieldField;
            }
            set {
                this.fSortk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public string FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdk__BackingFieldField;
            }
            set {
                this.fUpdatorIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUrl>k__BackingField", IsNullable=true)]
        public string FUrlk__BackingField {
            get {
                return this.fUrlk__BackingFieldField;
            }
            set {
                this.fUrlk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<MenuTypeIdOld>k__BackingField", IsNullable=true)]
        public string MenuTypeIdOldk__BackingField {
            get {
                return this.menuTypeIdOldk__BackingFieldField;
            }
            set {
                this.menuTypeIdOldk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<MenuTypeId>k__BackingField", IsNullable=true)]
        public string MenuTypeIdk__BackingField {
            get {
                return this.menuTypeIdk__BackingFieldField;
            }
            set {
                this.menuTypeIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ParentIdOld>k__BackingField", IsNullable=true)]
        public string ParentIdOldk__BackingField {
            get {
                return this.parentIdOldk__BackingFieldField;
            }
            set {
                this.parentIdOldk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<WebMenu1>k__BackingField", IsNullable=true)]
        public WebMenu[] WebMenu1k__BackingField {
            get {
                return this.webMenu1k__BackingFieldField;
            }
            set {
                this.webMenu1k__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<WebMenu2>k__BackingField", IsNullable=true)]
        public WebMenu WebMenu2k__BackingField {
            get {
                return this.webMenu2k__BackingFieldField;
            }
            set {
                this.webMenu2k__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<WebMenuSysRole>k__BackingField", IsNullable=true)]
        public WebMenuSysRole[] WebMenuSysRolek__BackingField {
            get {
                return this.webMenuSysRolek__BackingFieldField;
            }
            set {
                this.webMenuSysRolek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<WebMenuType>k__BackingField", IsNullable=true)]
        public WebMenuType[] WebMenuTypek__BackingField {
            get {
                return this.webMenuTypek__BackingFieldField;
            }
            set {
                this.webMenuTypek__BackingFieldField = value;
            }
        }
    }
}
