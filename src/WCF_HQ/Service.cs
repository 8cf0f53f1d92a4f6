namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Service {
        
        private CityServices[] cityServicesField;
        
        private string fClassField;
        
        private string fContentField;
        
        private System.Nullable<System.DateTime> fCreateTimeField;
        
        private string fCreatorIdField;
        
        private string fDeleteIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private System.Nullable<int> fDisplayOrderField;
        
        private System.Nullable<int> fDisplayField;
        
        private string fIconField;
        
        private string fIdField;
        
        private string fIsDeleteField;
        
        private string fNameField;
        
        private string fNumberField;
        
        private string fParentIdField;
        
        private string fRemarksField;
        
        private string fStateField;
        
        private string fTabNameField;
        
        private string fTitleField;
        
        private string fTypeField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdatorIdField;
        
        private string fUrlField;
        
        [System.Xml.Serialization.XmlArrayAttribute("<CityServices>k__BackingField", IsNullable=true)]
        public CityServices[] CityServicesk__BackingField {
            get {
                return this.cityServicesField;
            }
            set {
                this.cityServicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FClass>k__BackingField", IsNullable=true)]
        public string FClassk__BackingField {
            get {
                return this.fClassField;
            }
            set {
                this.fClassField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FDisplayOrder>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FDisplayOrderk__BackingField {
            get {
                return this.fDisplayOrderField;
            }
            set {
                this.fDisplayOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDisplay>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FDisplayk__BackingField {
            get {
                return this.fDisplayField;
            }
            set {
                this.fDisplayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIcon>k__BackingField", IsNullable=true)]
        public string FIconk__BackingField {
            get {
                return this.fIconField;
            }
            set {
                this.fIconField = value;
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
        public string FIsDeletek__BackingField {
            get {
                return this.fIsDeleteField;
            }
            set {
                this.fIsDeleteField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FParentId>k__BackingField", IsNullable=true)]
        public string FParentIdk__BackingField {
            get {
                return this.fParentIdField;
            }
            set {
                this.fParentIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FTabName>k__BackingField", IsNullable=true)]
        public string FTabNamek__BackingField {
            get {
                return this.fTabNameField;
            }
            set {
                this.fTabNameField = value;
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
        public string FTypek__BackingField {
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUrl>k__BackingField", IsNullable=true)]
        public string FUrlk__BackingField {
            get {
                return this.fUrlField;
            }
            set {
                this.fUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class SysRole {
        
        private System.Nullable<System.DateTime> fCreateTimeField;
        
        private string fCreatorIdField;
        
        private string fDeleteIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fDescriptionField;
        
        private string fIdField;
        
        private System.Nullable<bool> fIsDeleteField;
        
        private string fNameField;
        
        private string fRemarksField;
        
        private System.Nullable<int> fStateField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdatorIdField;
        
        private SysMenuSysRoleSysOperation[] sysMenuSysRoleSysOperationField;
        
        private string sysPersonIdOldField;
        
        private string sysPersonIdField;
        
        private SysUser[] sysUserField;
        
        private WebMenuSysRole[] webMenuSysRoleField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FDescription>k__BackingField", IsNullable=true)]
        public string FDescriptionk__BackingField {
            get {
                return this.fDescriptionField;
            }
            set {
                this.fDescriptionField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNameField;
            }
            set {
                this.fNameField = value;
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
        public System.Nullable<int> FStatek__BackingField {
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
        
        [System.Xml.Serialization.XmlArrayAttribute("<SysMenuSysRoleSysOperation>k__BackingField", IsNullable=true)]
        public SysMenuSysRoleSysOperation[] SysMenuSysRoleSysOperationk__BackingField {
            get {
                return this.sysMenuSysRoleSysOperationField;
            }
            set {
                this.sysMenuSysRoleSysOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysPersonIdOld>k__BackingField", IsNullable=true)]
        public string SysPersonIdOldk__BackingField {
            get {
                return this.sysPersonIdOldField;
            }
            set {
                this.sysPersonIdOldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysPersonId>k__BackingField", IsNullable=true)]
        public string SysPersonIdk__BackingField {
            get {
                return this.sysPersonIdField;
            }
            set {
                this.sysPersonIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SysUser[] SysUserk__BackingField {
            get {
                return this.sysUserField;
            }
            set {
                this.sysUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<WebMenuSysRole>k__BackingField", IsNullable=true)]
        public WebMenuSysRole[] WebMenuSysRolek__BackingField {
            get {
                return this.webMenuSysRoleField;
            }
            set {
                this.webMenuSysRoleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class SysMenuSysRoleSysOperation {
        
        private string fIdField;
        
        private string fSysMenuIdField;
        
        private string fSysOperationIdField;
        
        private string fSysRoleIdField;
        
        private string sysMenuIdOldField;
        
        private SysMenu sysMenuField;
        
        private string sysOperationIdOldField;
        
        private SysOperation sysOperationField;
        
        private string sysRoleIdOldField;
        
        private SysRole sysRoleField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdField;
            }
            set {
                this.fIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSysMenuId>k__BackingField", IsNullable=true)]
        public string FSysMenuIdk__BackingField {
            get {
                return this.fSysMenuIdField;
            }
            set {
                this.fSysMenuIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSysOperationId>k__BackingField", IsNullable=true)]
        public string FSysOperationIdk__BackingField {
            get {
                return this.fSysOperationIdField;
            }
            set {
                this.fSysOperationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSysRoleId>k__BackingField", IsNullable=true)]
        public string FSysRoleIdk__BackingField {
            get {
                return this.fSysRoleIdField;
            }
            set {
                this.fSysRoleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysMenuIdOld>k__BackingField", IsNullable=true)]
        public string SysMenuIdOldk__BackingField {
            get {
                return this.sysMenuIdOldField;
            }
            set {
                this.sysMenuIdOldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysMenu>k__BackingField", IsNullable=true)]
        public SysMenu SysMenuk__BackingField {
            get {
                return this.sysMenuField;
            }
            set {
                this.sysMenuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysOperationIdOld>k__BackingField", IsNullable=true)]
        public string SysOperationIdOldk__BackingField {
            get {
                return this.sysOperationIdOldField;
            }
            set {
                this.sysOperationIdOldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysOperation>k__BackingField", IsNullable=true)]
        public SysOperation SysOperationk__BackingField {
            get {
                return this.sysOperationField;
            }
            set {
                this.sysOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysRoleIdOld>k__BackingField", IsNullable=true)]
        public string SysRoleIdOldk__BackingField {
            get {
                return this.sysRoleIdOldField;
            }
            set {
                this.sysRoleIdOldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysRole>k__BackingField", IsNullable=true)]
        public SysRole SysRolek__BackingField {
            get {
                return this.sysRoleField;
            }
            set {
                this.sysRoleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class SysMenu {
        
        private System.Nullable<System.DateTime> fCreateTimeField;
        
        private string fCreatorIdField;
        
        private string fDeleteIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fIconicField;
        
        private string fIdField;
        
        private System.Nullable<bool> fIsDeleteField;
        
        private string fIsLeafField;
        
        private string fNameField;
        
        private string fParentIdField;
        
        private string fRemarksField;
        
        private System.Nullable<int> fSortField;
        
        private string fStateField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdatorIdField;
        
        private string fUrlField;
        
        private string parentIdOldField;
        
        private SysMenu[] sysMenu1Field;
        
        private SysMenu sysMenu2Field;
        
        private SysMenuSysRoleSysOperation[] sysMenuSysRoleSysOperationField;
        
        private string sysOperationIdOldField;
        
        private string sysOperationIdField;
        
        private SysOperation[] sysOperationField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FIconic>k__BackingField", IsNullable=true)]
        public string FIconick__BackingField {
            get {
                return this.fIconicField;
            }
            set {
                this.fIconicField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsLeaf>k__BackingField", IsNullable=true)]
        public string FIsLeafk__BackingField {
            get {
                return this.fIsLeafField;
            }
            set {
                this.fIsLeafField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FParentId>k__BackingField", IsNullable=true)]
        public string FParentIdk__BackingField {
            get {
                return this.fParentIdField;
            }
            set {
                this.fParentIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FSort>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FSortk__BackingField {
            get {
                return this.fSortField;
            }
            set {
                this.fSortField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUrl>k__BackingField", IsNullable=true)]
        public string FUrlk__BackingField {
            get {
                return this.fUrlField;
            }
            set {
                this.fUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ParentIdOld>k__BackingField", IsNullable=true)]
        public string ParentIdOldk__BackingField {
            get {
                return this.parentIdOldField;
            }
            set {
                this.parentIdOldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<SysMenu1>k__BackingField", IsNullable=true)]
        public SysMenu[] SysMenu1k__BackingField {
            get {
                return this.sysMenu1Field;
            }
            set {
                this.sysMenu1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysMenu2>k__BackingField", IsNullable=true)]
        public SysMenu SysMenu2k__BackingField {
            get {
                return this.sysMenu2Field;
            }
            set {
                this.sysMenu2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<SysMenuSysRoleSysOperation>k__BackingField", IsNullable=true)]
        public SysMenuSysRoleSysOperation[] SysMenuSysRoleSysOperationk__BackingField {
            get {
                return this.sysMenuSysRoleSysOperationField;
            }
            set {
                this.sysMenuSysRoleSysOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysOperationIdOld>k__BackingField", IsNullable=true)]
        public string SysOperationIdOldk__BackingField {
            get {
                return this.sysOperationIdOldField;
            }
            set {
                this.sysOperationIdOldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysOperationId>k__BackingField", IsNullable=true)]
        public string SysOperationIdk__BackingField {
            get {
                return this.sysOperationIdField;
            }
            set {
                this.sysOperationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<SysOperation>k__BackingField", IsNullable=true)]
        public SysOperation[] SysOperationk__BackingField {
            get {
                return this.sysOperationField;
            }
            set {
                this.sysOperationField = value;
            }
        }
    }
}
