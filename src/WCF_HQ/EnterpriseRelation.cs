using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class EnterpriseRelation {
        private EnterpriseInfo enterpriseInfoAgentk__BackingFieldField;
        
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private string fAgentEnterpriseIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fEnterpriseIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<bool> fIsDeletek__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private string fStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfoAgent>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfoAgentk__BackingField {
            get {
                return this.enterpriseInfoAgentk__BackingFieldField;
            }
            set {
                this.enterpriseInfoAgentk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfok__BackingFieldField;
            }
            set {
                this.enterpriseInfok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FAgentEnterpriseId>k__BackingField", IsNullable=true)]
        public string FAgentEnterpriseIdk__BackingField {
            get {
                return this.fAgentEnterpriseIdk__BackingFieldField;
            }
            set {
                this.fAgentEnterpriseIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdk__BackingFieldField;
            }
            set {
                this.fDeleteIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseId>k__BackingField", IsNullable=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.fEnterpriseIdk__BackingFieldField;
            }
            set {
                this.fEnterpriseIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FRemarks>k__BackingField", IsNullable=true)]
        public string FRemarksk__BackingField {
            get {
                return this.fRemarksk__BackingFieldField;
            }
            set {
                this.fRemarksk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public string FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdk__BackingFieldField;
            }
            set {
                this.fUpdatorIdk__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class EnterpriseServiceRecordInfo {
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private string fContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fEnterpriseIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fIsDeletek__BackingFieldField;
        
        private string fProPosenNamek__BackingFieldField;
        
        private string fProPosenPhonek__BackingFieldField;
        
        private string fServiceUserIdk__BackingFieldField;
        
        private string fTitlek__BackingFieldField;
        
        private SysUser sysUserk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfok__BackingFieldField;
            }
            set {
                this.enterpriseInfok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FContent>k__BackingField", IsNullable=true)]
        public string FContentk__BackingField {
            get {
                return this.fContentk__BackingFieldField;
            }
            set {
                this.fContentk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseId>k__BackingField", IsNullable=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.fEnterpriseIdk__BackingFieldField;
            }
            set {
                this.fEnterpriseIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public string FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FProPosenName>k__BackingField", IsNullable=true)]
        public string FProPosenNamek__BackingField {
            get {
                return this.fProPosenNamek__BackingFieldField;
            }
            set {
                this.fProPosenNamek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FProPosenPhone>k__BackingField", IsNullable=true)]
        public string FProPosenPhonek__BackingField {
            get {
                return this.fProPosenPhonek__BackingFieldField;
            }
            set {
                this.fProPosenPhonek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FServiceUserId>k__BackingField", IsNullable=true)]
        public string FServiceUserIdk__BackingField {
            get {
                return this.fServiceUserIdk__BackingFieldField;
            }
            set {
                this.fServiceUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FTitle>k__BackingField", IsNullable=true)]
        public string FTitlek__BackingField {
            get {
                return this.fTitlek__BackingFieldField;
            }
            set {
                this.fTitlek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.sysUserk__BackingFieldField;
            }
            set {
                this.sysUserk__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class EnterpriseVerify {
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private EnterpriseVerifyFile[] enterpriseVerifyFilek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fEnterporseInfoIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<int> fIsDeletek__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private string fStateUpdateIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fStateUpdateTimek__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private SysUser sysUserk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfok__BackingFieldField;
            }
            set {
                this.enterpriseInfok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseVerifyFile>k__BackingField", IsNullable=true)]
        public EnterpriseVerifyFile[] EnterpriseVerifyFilek__BackingField {
            get {
                return this.enterpriseVerifyFilek__BackingFieldField;
            }
            set {
                this.enterpriseVerifyFilek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdk__BackingFieldField;
            }
            set {
                this.fDeleteIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FEnterporseInfoId>k__BackingField", IsNullable=true)]
        public string FEnterporseInfoIdk__BackingField {
            get {
                return this.fEnterporseInfoIdk__BackingFieldField;
            }
            set {
                this.fEnterporseInfoIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FRemarks>k__BackingField", IsNullable=true)]
        public string FRemarksk__BackingField {
            get {
                return this.fRemarksk__BackingFieldField;
            }
            set {
                this.fRemarksk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FStateUpdateId>k__BackingField", IsNullable=true)]
        public string FStateUpdateIdk__BackingField {
            get {
                return this.fStateUpdateIdk__BackingFieldField;
            }
            set {
                this.fStateUpdateIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FStateUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FStateUpdateTimek__BackingField {
            get {
                return this.fStateUpdateTimek__BackingFieldField;
            }
            set {
                this.fStateUpdateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdk__BackingFieldField;
            }
            set {
                this.fUpdatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.sysUserk__BackingFieldField;
            }
            set {
                this.sysUserk__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class EnterpriseVerifyFile {
        private EnterpriseVerify enterpriseVerifyk__BackingFieldField;
        
        private string fCreateIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fEnterpriseVerifyIdk__BackingFieldField;
        
        private string fFilek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseVerify>k__BackingField", IsNullable=true)]
        public EnterpriseVerify EnterpriseVerifyk__BackingField {
            get {
                return this.enterpriseVerifyk__BackingFieldField;
            }
            set {
                this.enterpriseVerifyk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateId>k__BackingField", IsNullable=true)]
        public string FCreateIdk__BackingField {
            get {
                return this.fCreateIdk__BackingFieldField;
            }
            set {
                this.fCreateIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseVerifyId>k__BackingField", IsNullable=true)]
        public string FEnterpriseVerifyIdk__BackingField {
            get {
                return this.fEnterpriseVerifyIdk__BackingFieldField;
            }
            set {
                this.fEnterpriseVerifyIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FFile>k__BackingField", IsNullable=true)]
        public string FFilek__BackingField {
            get {
                return this.fFilek__BackingFieldField;
            }
            set {
                this.fFilek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNamek__BackingFieldField;
            }
            set {
                this.fNamek__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class MarketSalesWorkRecord {
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private string fContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fEnterpriseInfoIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fIsDeletek__BackingFieldField;
        
        private string fTitlek__BackingFieldField;
        
        private MarketSalesWorkCostRecord[] marketSalesWorkCostRecordk__BackingFieldField;
        
        private SysUser sysUserk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfok__BackingFieldField;
            }
            set {
                this.enterpriseInfok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FContent>k__BackingField", IsNullable=true)]
        public string FContentk__BackingField {
            get {
                return this.fContentk__BackingFieldField;
            }
            set {
                this.fContentk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseInfoId>k__BackingField", IsNullable=true)]
        public string FEnterpriseInfoIdk__BackingField {
            get {
                return this.fEnterpriseInfoIdk__BackingFieldField;
            }
            set {
                this.fEnterpriseInfoIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public string FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FTitle>k__BackingField", IsNullable=true)]
        public string FTitlek__BackingField {
            get {
                return this.fTitlek__BackingFieldField;
            }
            set {
                this.fTitlek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<MarketSalesWorkCostRecord>k__BackingField", IsNullable=true)]
        public MarketSalesWorkCostRecord[] MarketSalesWorkCostRecordk__BackingField {
            get {
                return this.marketSalesWorkCostRecordk__BackingFieldField;
            }
            set {
                this.marketSalesWorkCostRecordk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.sysUserk__BackingFieldField;
            }
            set {
                this.sysUserk__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class MarketSalesWorkCostRecord {
        private System.Nullable<decimal> fCostk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fIsDeletek__BackingFieldField;
        
        private string fMarketSalesWorkCostInfoIdk__BackingFieldField;
        
        private MarketSalesWorkCostInfo marketSalesWorkCostInfok__BackingFieldField;
        
        private string marketSalesWorkRecordIdk__BackingFieldField;
        
        private MarketSalesWorkRecord marketSalesWorkRecordk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCost>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FCostk__BackingField {
            get {
                return this.fCostk__BackingFieldField;
            }
            set {
                this.fCostk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public string FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FMarketSalesWorkCostInfoId>k__BackingField", IsNullable=true)]
        public string FMarketSalesWorkCostInfoIdk__BackingField {
            get {
                return this.fMarketSalesWorkCostInfoIdk__BackingFieldField;
            }
            set {
                this.fMarketSalesWorkCostInfoIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<MarketSalesWorkCostInfo>k__BackingField", IsNullable=true)]
        public MarketSalesWorkCostInfo MarketSalesWorkCostInfok__BackingField {
            get {
                return this.marketSalesWorkCostInfok__BackingFieldField;
            }
            set {
                this.marketSalesWorkCostInfok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<MarketSalesWorkRecordId>k__BackingField", IsNullable=true)]
        public string MarketSalesWorkRecordIdk__BackingField {
            get {
                return this.marketSalesWorkRecordIdk__BackingFieldField;
            }
            set {
                this.marketSalesWorkRecordIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<MarketSalesWorkRecord>k__BackingField", IsNullable=true)]
        public MarketSalesWorkRecord MarketSalesWorkRecordk__BackingField {
            get {
                return this.marketSalesWorkRecordk__BackingFieldField;
            }
            set {
                this.marketSalesWorkRecordk__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class MarketSalesWorkCostInfo {
        private string fAbbrk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fIsDeletek__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        private string fRemarkk__BackingFieldField;
        
        private MarketSalesWorkCostRecord[] marketSalesWorkCostRecordk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FAbbr>k__BackingField", IsNullable=true)]
        public string FAbbrk__BackingField {
            get {
                return this.fAbbrk__BackingFieldField;
            }
            set {
                this.fAbbrk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public string FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNamek__BackingFieldField;
            }
            set {
                this.fNamek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FRemark>k__BackingField", IsNullable=true)]
        public string FRemarkk__BackingField {
            get {
                return this.fRemarkk__BackingFieldField;
            }
            set {
                this.fRemarkk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<MarketSalesWorkCostRecord>k__BackingField", IsNullable=true)]
        public MarketSalesWorkCostRecord[] MarketSalesWorkCostRecordk__BackingField {
            get {
                return this.marketSalesWorkCostRecordk__BackingFieldField;
            }
            set {
                this.marketSalesWorkCostRecordk__BackingFieldField = value;
            }
        }
    }
    
}
