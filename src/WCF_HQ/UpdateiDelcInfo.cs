#pragma warning disable 1591

namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class UpdateiDelcInfo {
        
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private string fCorpCodek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fEnterpriseIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private int fIsDeletek__BackingFieldField;
        
        private string fRatek__BackingFieldField;
        
        private string fRemarkk__BackingFieldField;
        
        private string fSoftWarek__BackingFieldField;
        
        private string fSuccessNumberk__BackingFieldField;
        
        private string fTotalNumberk__BackingFieldField;
        
        private string fUpdateUserIdk__BackingFieldField;

        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfok__BackingFieldField;
            }
            set {
                this.enterpriseInfok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCorpCode>k__BackingField", IsNullable=true)]
        public string FCorpCodek__BackingField {
            get {
                return this.fCorpCodek__BackingFieldField;
            }
            set {
                this.fCorpCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseId>k__BackingField", IsNullable=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.fEnterpriseIdk__BackingFieldField;
            }
            set {
                this.fEnterpriseIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField")]
        public int FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRate>k__BackingField", IsNullable=true)]
        public string FRatek__BackingField {
            get {
                return this.fRatek__BackingFieldField;
            }
            set {
                this.fRatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRemark>k__BackingField", IsNullable=true)]
        public string FRemarkk__BackingField {
            get {
                return this.fRemarkk__BackingFieldField;
            }
            set {
                this.fRemarkk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSoftWare>k__BackingField", IsNullable=true)]
        public string FSoftWarek__BackingField {
            get {
                return this.fSoftWarek__BackingFieldField;
            }
            set {
                this.fSoftWarek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSuccessNumber>k__BackingField", IsNullable=true)]
        public string FSuccessNumberk__BackingField {
            get {
                return this.fSuccessNumberk__BackingFieldField;
            }
            set {
                this.fSuccessNumberk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FTotalNumber>k__BackingField", IsNullable=true)]
        public string FTotalNumberk__BackingField {
            get {
                return this.fTotalNumberk__BackingFieldField;
            }
            set {
                this.fTotalNumberk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdk__BackingFieldField;
            }
            set {
                this.fUpdateUserIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class UserEnterprise {
        
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private string fBindingFlagk__BackingFieldField;
        
        private string fCloudIdk__BackingFieldField;
        
        private string fCloudPwdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fEntOrgCodek__BackingFieldField;
        
        private string fEnterpriseInfoIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<int> fIsDeletek__BackingFieldField;
        
        private string fMdeclFlagk__BackingFieldField;
        
        private string fSoftwareBindingIdk__BackingFieldField;
        
        private string fSoftwareCorpCodePwdk__BackingFieldField;
        
        private string fSoftwareCorpCodek__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private string fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private string fUserIdk__BackingFieldField;

        private SysUser sysUserk__BackingFieldField;

        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfok__BackingFieldField;
            }
            set {
                this.enterpriseInfok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBindingFlag>k__BackingField", IsNullable=true)]
        public string FBindingFlagk__BackingField {
            get {
                return this.fBindingFlagk__BackingFieldField;
            }
            set {
                this.fBindingFlagk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCloudId>k__BackingField", IsNullable=true)]
        public string FCloudIdk__BackingField {
            get {
                return this.fCloudIdk__BackingFieldField;
            }
            set {
                this.fCloudIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCloudPwd>k__BackingField", IsNullable=true)]
        public string FCloudPwdk__BackingField {
            get {
                return this.fCloudPwdk__BackingFieldField;
            }
            set {
                this.fCloudPwdk__BackingFieldField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEntOrgCode>k__BackingField", IsNullable=true)]
        public string FEntOrgCodek__BackingField {
            get {
                return this.fEntOrgCodek__BackingFieldField;
            }
            set {
                this.fEntOrgCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseInfoId>k__BackingField", IsNullable=true)]
        public string FEnterpriseInfoIdk__BackingField {
            get {
                return this.fEnterpriseInfoIdk__BackingFieldField;
            }
            set {
                this.fEnterpriseInfoIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FMdeclFlag>k__BackingField", IsNullable=true)]
        public string FMdeclFlagk__BackingField {
            get {
                return this.fMdeclFlagk__BackingFieldField;
            }
            set {
                this.fMdeclFlagk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSoftwareBindingId>k__BackingField", IsNullable=true)]
        public string FSoftwareBindingIdk__BackingField {
            get {
                return this.fSoftwareBindingIdk__BackingFieldField;
            }
            set {
                this.fSoftwareBindingIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSoftwareCorpCodePwd>k__BackingField", IsNullable=true)]
        public string FSoftwareCorpCodePwdk__BackingField {
            get {
                return this.fSoftwareCorpCodePwdk__BackingFieldField;
            }
            set {
                this.fSoftwareCorpCodePwdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSoftwareCorpCode>k__BackingField", IsNullable=true)]
        public string FSoftwareCorpCodek__BackingField {
            get {
                return this.fSoftwareCorpCodek__BackingFieldField;
            }
            set {
                this.fSoftwareCorpCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public string FUpdateTimek__BackingField {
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUserId>k__BackingField", IsNullable=true)]
        public string FUserIdk__BackingField {
            get {
                return this.fUserIdk__BackingFieldField;
            }
            set {
                this.fUserIdk__BackingFieldField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class Aggree {
        
        private Answer answerk__BackingFieldField;
        
        private string fAnswerIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<bool> fIsDeletek__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;

        private string fUpdatorIdk__BackingFieldField;
        
        private string fUserIdk__BackingFieldField;

        private SysUser sysUserk__BackingFieldField;

        [System.Xml.Serialization.XmlElementAttribute("<Answer>k__BackingField", IsNullable=true)]
        public Answer Answerk__BackingField {
            get {
                return this.answerk__BackingFieldField;
            }
            set {
                this.answerk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAnswerId>k__BackingField", IsNullable=true)]
        public string FAnswerIdk__BackingField {
            get {
                return this.fAnswerIdk__BackingFieldField;
            }
            set {
                this.fAnswerIdk__BackingFieldField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FRemarks>k__BackingField", IsNullable=true)]
        public string FRemarksk__BackingField {
            get {
                return this.fRemarksk__BackingFieldField;
            }
            set {
                this.fRemarksk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FStatek__BackingField {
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUserId>k__BackingField", IsNullable=true)]
        public string FUserIdk__BackingField {
            get {
                return this.fUserIdk__BackingFieldField;
            }
            set {
                this.fUserIdk__BackingFieldField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class Answer {
        
        private Aggree[] aggreek__BackingFieldField;
        
        private Comment[] commentk__BackingFieldField;
        
        private System.Nullable<int> fAgreek__BackingFieldField;
        
        private string fContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private System.Nullable<int> fFavoritek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<bool> fIsDeletek__BackingFieldField;
        
        private System.Nullable<int> fNoHelpk__BackingFieldField;
        
        private System.Nullable<int> fOpposek__BackingFieldField;
        
        private string fQuestionIdk__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private string fReplayTypek__BackingFieldField;
        
        private System.Nullable<int> fReportk__BackingFieldField;
        
        private System.Nullable<int> fSharek__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private string fSummaryk__BackingFieldField;
        
        private System.Nullable<int> fThanksk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        private string fUpdatorIdk__BackingFieldField;

        private string fUserIdk__BackingFieldField;

        private string qTitlek__BackingFieldField;
        private string qUserIdk__BackingFieldField;
        private Question questionk__BackingFieldField;

        private SysUser sysUserk__BackingFieldField;

        private Thanks[] thanksk__BackingFieldField;

        [System.Xml.Serialization.XmlArrayAttribute("<Aggree>k__BackingField", IsNullable=true)]
        public Aggree[] Aggreek__BackingField {
            get {
                return this.aggreek__BackingFieldField;
            }
            set {
                this.aggreek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Comment>k__BackingField", IsNullable=true)]
        public Comment[] Commentk__BackingField {
            get {
                return this.commentk__BackingFieldField;
            }
            set {
                this.commentk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAgree>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FAgreek__BackingField {
            get {
                return this.fAgreek__BackingFieldField;
            }
            set {
                this.fAgreek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FContent>k__BackingField", IsNullable=true)]
        public string FContentk__BackingField {
            get {
                return this.fContentk__BackingFieldField;
            }
            set {
                this.fContentk__BackingFieldField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FFavorite>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FFavoritek__BackingField {
            get {
                return this.fFavoritek__BackingFieldField;
            }
            set {
                this.fFavoritek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FNoHelp>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FNoHelpk__BackingField {
            get {
                return this.fNoHelpk__BackingFieldField;
            }
            set {
                this.fNoHelpk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FOppose>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FOpposek__BackingField {
            get {
                return this.fOpposek__BackingFieldField;
            }
            set {
                this.fOpposek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FQuestionId>k__BackingField", IsNullable=true)]
        public string FQuestionIdk__BackingField {
            get {
                return this.fQuestionIdk__BackingFieldField;
            }
            set {
                this.fQuestionIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FReplayType>k__BackingField", IsNullable=true)]
        public string FReplayTypek__BackingField {
            get {
                return this.fReplayTypek__BackingFieldField;
            }
            set {
                this.fReplayTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FReport>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FReportk__BackingField {
            get {
                return this.fReportk__BackingFieldField;
            }
            set {
                this.fReportk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FShare>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FSharek__BackingField {
            get {
                return this.fSharek__BackingFieldField;
            }
            set {
                this.fSharek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSummary>k__BackingField", IsNullable=true)]
        public string FSummaryk__BackingField {
            get {
                return this.fSummaryk__BackingFieldField;
            }
            set {
                this.fSummaryk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FThanks>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FThanksk__BackingField {
            get {
                return this.fThanksk__BackingFieldField;
            }
            set {
                this.fThanksk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUserId>k__BackingField", IsNullable=true)]
        public string FUserIdk__BackingField {
            get {
                return this.fUserIdk__BackingFieldField;
            }
            set {
                this.fUserIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<QTitle>k__BackingField", IsNullable=true)]
        public string QTitlek__BackingField {
            get {
                return this.qTitlek__BackingFieldField;
            }
            set {
                this.qTitlek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<QUserId>k__BackingField", IsNullable=true)]
        public string QUserIdk__BackingField {
            get {
                return this.qUserIdk__BackingFieldField;
            }
            set {
                this.qUserIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Question>k__BackingField", IsNullable=true)]
        public Question Questionk__BackingField {
            get {
                return this.questionk__BackingFieldField;
            }
            set {
                this.questionk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.sysUserk__BackingFieldField;
            }
            set {
                this.sysUserk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Thanks>k__BackingField", IsNullable=true)]
        public Thanks[] Thanksk__BackingField {
            get {
                return this.thanksk__BackingFieldField;
            }
            set {
                this.thanksk__BackingFieldField = value;
            }
        }
    }
}

#pragma warning restore 1591
