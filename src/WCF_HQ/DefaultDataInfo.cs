namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class DefaultDataInfo {
        
        private ApplicantInfo[] applicantInfok__BackingFieldField;
        
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private string fAgentEnterpriseIdk__BackingFieldField;
        
        private string fAplRegNok__BackingFieldField;
        
        private string fApplicantIDk__BackingFieldField;
        
        private string fApplyPlacek__BackingFieldField;
        
        private System.Nullable<int> fArrearageMonthk__BackingFieldField;
        
        private System.Nullable<int> fArrearagek__BackingFieldField;
        
        private string fBillHeadk__BackingFieldField;
        
        private string fBillingGroupIdk__BackingFieldField;
        
        private string fBus_Rangek__BackingFieldField;
        
        private string fCompanyAddressk__BackingFieldField;
        
        private string fCompanyDeclRegNok__BackingFieldField;
        
        private string fCompanyEnAddressk__BackingFieldField;
        
        private string fCompanyPoseCodek__BackingFieldField;
        
        private string fCorpNameAddrCk__BackingFieldField;
        
        private string fCorpNameAddrEk__BackingFieldField;
        
        private string fCorpPropertyk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fEnt_Datek__BackingFieldField;
        
        private string fEnterpriseIdk__BackingFieldField;
        
        private string fGoods_Namek__BackingFieldField;
        
        private string fGrade_Flagk__BackingFieldField;
        
        private string fHs_Codek__BackingFieldField;
        
        private string fICompanyTaxk__BackingFieldField;
        
        private string fICompanyTelk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fIndu_Org_Codek__BackingFieldField;
        
        private System.Nullable<bool> fIsDeletek__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        private string fNumberk__BackingFieldField;
        
        private string fPasswordk__BackingFieldField;
        
        private string fProPosernNok__BackingFieldField;
        
        private string fProPosernTaxk__BackingFieldField;
        
        private string fProPosernTelk__BackingFieldField;
        
        private string fProPosernk__BackingFieldField;
        
        private string fProposerPhonek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fRecord_Datek__BackingFieldField;
        
        private string fRecord_Org_Codek__BackingFieldField;
        
        private string fRegConfigk__BackingFieldField;
        
        private string fRegNok__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private string fTradeTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private string fetchCodek__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<ApplicantInfo>k__BackingField", IsNullable=true)]
        public ApplicantInfo[] ApplicantInfok__BackingField {
            get {
                return this.applicantInfok__BackingFieldField;
            }
            set {
                this.applicantInfok__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FAplRegNo>k__BackingField", IsNullable=true)]
        public string FAplRegNok__BackingField {
            get {
                return this.fAplRegNok__BackingFieldField;
            }
            set {
                this.fAplRegNok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FApplicantID>k__BackingField", IsNullable=true)]
        public string FApplicantIDk__BackingField {
            get {
                return this.fApplicantIDk__BackingFieldField;
            }
            set {
                this.fApplicantIDk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FApplyPlace>k__BackingField", IsNullable=true)]
        public string FApplyPlacek__BackingField {
            get {
                return this.fApplyPlacek__BackingFieldField;
            }
            set {
                this.fApplyPlacek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FArrearageMonth>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FArrearageMonthk__BackingField {
            get {
                return this.fArrearageMonthk__BackingFieldField;
            }
            set {
                this.fArrearageMonthk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FArrearage>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FArrearagek__BackingField {
            get {
                return this.fArrearagek__BackingFieldField;
            }
            set {
                this.fArrearagek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillHead>k__BackingField", IsNullable=true)]
        public string FBillHeadk__BackingField {
            get {
                return this.fBillHeadk__BackingFieldField;
            }
            set {
                this.fBillHeadk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingGroupId>k__BackingField", IsNullable=true)]
        public string FBillingGroupIdk__BackingField {
            get {
                return this.fBillingGroupIdk__BackingFieldField;
            }
            set {
                this.fBillingGroupIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBus_Range>k__BackingField", IsNullable=true)]
        public string FBus_Rangek__BackingField {
            get {
                return this.fBus_Rangek__BackingFieldField;
            }
            set {
                this.fBus_Rangek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCompanyAddress>k__BackingField", IsNullable=true)]
        public string FCompanyAddressk__BackingField {
            get {
                return this.fCompanyAddressk__BackingFieldField;
            }
            set {
                this.fCompanyAddressk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCompanyDeclRegNo>k__BackingField", IsNullable=true)]
        public string FCompanyDeclRegNok__BackingField {
            get {
                return this.fCompanyDeclRegNok__BackingFieldField;
            }
            set {
                this.fCompanyDeclRegNok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCompanyEnAddress>k__BackingField", IsNullable=true)]
        public string FCompanyEnAddressk__BackingField {
            get {
                return this.fCompanyEnAddressk__BackingFieldField;
            }
            set {
                this.fCompanyEnAddressk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCompanyPoseCode>k__BackingField", IsNullable=true)]
        public string FCompanyPoseCodek__BackingField {
            get {
                return this.fCompanyPoseCodek__BackingFieldField;
            }
            set {
                this.fCompanyPoseCodek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCorpNameAddrC>k__BackingField", IsNullable=true)]
        public string FCorpNameAddrCk__BackingField {
            get {
                return this.fCorpNameAddrCk__BackingFieldField;
            }
            set {
                this.fCorpNameAddrCk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCorpNameAddrE>k__BackingField", IsNullable=true)]
        public string FCorpNameAddrEk__BackingField {
            get {
                return this.fCorpNameAddrEk__BackingFieldField;
            }
            set {
                this.fCorpNameAddrEk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCorpProperty>k__BackingField", IsNullable=true)]
        public string FCorpPropertyk__BackingField {
            get {
                return this.fCorpPropertyk__BackingFieldField;
            }
            set {
                this.fCorpPropertyk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FEnt_Date>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FEnt_Datek__BackingField {
            get {
                return this.fEnt_Datek__BackingFieldField;
            }
            set {
                this.fEnt_Datek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FGoods_Name>k__BackingField", IsNullable=true)]
        public string FGoods_Namek__BackingField {
            get {
                return this.fGoods_Namek__BackingFieldField;
            }
            set {
                this.fGoods_Namek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FGrade_Flag>k__BackingField", IsNullable=true)]
        public string FGrade_Flagk__BackingField {
            get {
                return this.fGrade_Flagk__BackingFieldField;
            }
            set {
                this.fGrade_Flagk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FHs_Code>k__BackingField", IsNullable=true)]
        public string FHs_Codek__BackingField {
            get {
                return this.fHs_Codek__BackingFieldField;
            }
            set {
                this.fHs_Codek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FICompanyTax>k__BackingField", IsNullable=true)]
        public string FICompanyTaxk__BackingField {
            get {
                return this.fICompanyTaxk__BackingFieldField;
            }
            set {
                this.fICompanyTaxk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FICompanyTel>k__BackingField", IsNullable=true)]
        public string FICompanyTelk__BackingField {
            get {
                return this.fICompanyTelk__BackingFieldField;
            }
            set {
                this.fICompanyTelk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FIndu_Org_Code>k__BackingField", IsNullable=true)]
        public string FIndu_Org_Codek__BackingField {
            get {
                return this.fIndu_Org_Codek__BackingFieldField;
            }
            set {
                this.fIndu_Org_Codek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FNumber>k__BackingField", IsNullable=true)]
        public string FNumberk__BackingField {
            get {
                return this.fNumberk__BackingFieldField;
            }
            set {
                this.fNumberk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FPassword>k__BackingField", IsNullable=true)]
        public string FPasswordk__BackingField {
            get {
                return this.fPasswordk__BackingFieldField;
            }
            set {
                this.fPasswordk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FProPosernNo>k__BackingField", IsNullable=true)]
        public string FProPosernNok__BackingField {
            get {
                return this.fProPosernNok__BackingFieldField;
            }
            set {
                this.fProPosernNok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FProPosernTax>k__BackingField", IsNullable=true)]
        public string FProPosernTaxk__BackingField {
            get {
                return this.fProPosernTaxk__BackingFieldField;
            }
            set {
                this.fProPosernTaxk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FProPosernTel>k__BackingField", IsNullable=true)]
        public string FProPosernTelk__BackingField {
            get {
                return this.fProPosernTelk__BackingFieldField;
            }
            set {
                this.fProPosernTelk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FProPosern>k__BackingField", IsNullable=true)]
        public string FProPosernk__BackingField {
            get {
                return this.fProPosernk__BackingFieldField;
            }
            set {
                this.fProPosernk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FProposerPhone>k__BackingField", IsNullable=true)]
        public string FProposerPhonek__BackingField {
            get {
                return this.fProposerPhonek__BackingFieldField;
            }
            set {
                this.fProposerPhonek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FRecord_Date>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FRecord_Datek__BackingField {
            get {
                return this.fRecord_Datek__BackingFieldField;
            }
            set {
                this.fRecord_Datek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FRecord_Org_Code>k__BackingField", IsNullable=true)]
        public string FRecord_Org_Codek__BackingField {
            get {
                return this.fRecord_Org_Codek__BackingFieldField;
            }
            set {
                this.fRecord_Org_Codek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FRegConfig>k__BackingField", IsNullable=true)]
        public string FRegConfigk__BackingField {
            get {
                return this.fRegConfigk__BackingFieldField;
            }
            set {
                this.fRegConfigk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FRegNo>k__BackingField", IsNullable=true)]
        public string FRegNok__BackingField {
            get {
                return this.fRegNok__BackingFieldField;
            }
            set {
                this.fRegNok__BackingFieldField = value;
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
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FTradeType>k__BackingField", IsNullable=true)]
        public string FTradeTypek__BackingField {
            get {
                return this.fTradeTypek__BackingFieldField;
            }
            set {
                this.fTradeTypek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FetchCode>k__BackingField", IsNullable=true)]
        public string FetchCodek__BackingField {
            get {
                return this.fetchCodek__BackingFieldField;
            }
            set {
                this.fetchCodek__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class ApplicantInfo {
        
        private DefaultDataInfo defaultDataInfok__BackingFieldField;
        
        private int fAplTelIsAutok__BackingFieldField;
        
        private string fAplTelk__BackingFieldField;
        
        private int fApplicantIDIsAutok__BackingFieldField;
        
        private string fApplicantIDk__BackingFieldField;
        
        private int fApplicantNameIsAutok__BackingFieldField;
        
        private string fApplicantNamek__BackingFieldField;
        
        private string fApplicant_NOk__BackingFieldField;
        
        private string fCiqRegNok__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<bool> fIsDeletek__BackingFieldField;
        
        private string fParentIdk__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DefaultDataInfo>k__BackingField", IsNullable=true)]
        public DefaultDataInfo DefaultDataInfok__BackingField {
            get {
                return this.defaultDataInfok__BackingFieldField;
            }
            set {
                this.defaultDataInfok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FAplTelIsAuto>k__BackingField")]
        public int FAplTelIsAutok__BackingField {
            get {
                return this.fAplTelIsAutok__BackingFieldField;
            }
            set {
                this.fAplTelIsAutok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FAplTel>k__BackingField", IsNullable=true)]
        public string FAplTelk__BackingField {
            get {
                return this.fAplTelk__BackingFieldField;
            }
            set {
                this.fAplTelk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FApplicantIDIsAuto>k__BackingField")]
        public int FApplicantIDIsAutok__BackingField {
            get {
                return this.fApplicantIDIsAutok__BackingFieldField;
            }
            set {
                this.fApplicantIDIsAutok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FApplicantID>k__BackingField", IsNullable=true)]
        public string FApplicantIDk__BackingField {
            get {
                return this.fApplicantIDk__BackingFieldField;
            }
            set {
                this.fApplicantIDk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FApplicantNameIsAuto>k__BackingField")]
        public int FApplicantNameIsAutok__BackingField {
            get {
                return this.fApplicantNameIsAutok__BackingFieldField;
            }
            set {
                this.fApplicantNameIsAutok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FApplicantName>k__BackingField", IsNullable=true)]
        public string FApplicantNamek__BackingField {
            get {
                return this.fApplicantNamek__BackingFieldField;
            }
            set {
                this.fApplicantNamek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FApplicant_NO>k__BackingField", IsNullable=true)]
        public string FApplicant_NOk__BackingField {
            get {
                return this.fApplicant_NOk__BackingFieldField;
            }
            set {
                this.fApplicant_NOk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCiqRegNo>k__BackingField", IsNullable=true)]
        public string FCiqRegNok__BackingField {
            get {
                return this.fCiqRegNok__BackingFieldField;
            }
            set {
                this.fCiqRegNok__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FParentId>k__BackingField", IsNullable=true)]
        public string FParentIdk__BackingField {
            get {
                return this.fParentIdk__BackingFieldField;
            }
            set {
                this.fParentIdk__BackingFieldField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class EnterpriseInfoDistribution {
        
        private SysUser createUserk__BackingFieldField;
        
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fEnterpriseInfoIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fUserIdk__BackingFieldField;
        
        private SysUser sysUserk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CreateUser>k__BackingField", IsNullable=true)]
        public SysUser CreateUserk__BackingField {
            get {
                return this.createUserk__BackingFieldField;
            }
            set {
                this.createUserk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FUserId>k__BackingField", IsNullable=true)]
        public string FUserIdk__BackingField {
            get {
                return this.fUserIdk__BackingFieldField;
            }
            set {
                this.fUserIdk__BackingFieldField = value;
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
}
