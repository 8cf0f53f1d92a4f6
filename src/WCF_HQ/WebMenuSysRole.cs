namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class WebMenuSysRole {
        
        private string fIdk__BackingFieldField;
        
        private string fMenuIdk__BackingFieldField;
        
        private string fSysRoleIdk__BackingFieldField;
        
        private SysRole sysRolek__BackingFieldField;
        
        private WebMenu webMenuk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMenuId>k__BackingField", IsNullable=true)]
        public string FMenuIdk__BackingField {
            get {
                return this.fMenuIdk__BackingFieldField;
            }
            set {
                this.fMenuIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSysRoleId>k__BackingField", IsNullable=true)]
        public string FSysRoleIdk__BackingField {
            get {
                return this.fSysRoleIdk__BackingFieldField;
            }
            set {
                this.fSysRoleIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysRole>k__BackingField", IsNullable=true)]
        public SysRole SysRolek__BackingField {
            get {
                return this.sysRolek__BackingFieldField;
            }
            set {
                this.sysRolek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<WebMenu>k__BackingField", IsNullable=true)]
        public WebMenu WebMenuk__BackingField {
            get {
                return this.webMenuk__BackingFieldField;
            }
            set {
                this.webMenuk__BackingFieldField = value;
            }
        }
    }
}
