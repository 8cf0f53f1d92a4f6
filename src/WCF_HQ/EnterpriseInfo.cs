namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class EnterpriseInfo {
        
        private AccountRecord[] accountRecordk__BackingFieldField;
        
        private SysUser adminUserk__BackingFieldField;
        
        private string agentBusinessTypek__BackingFieldField;
        
        private string agentTypek__BackingFieldField;
        
        private BillingGroup billingGroupk__BackingFieldField;
        
        private BillingModelType billingModelTypek__BackingFieldField;
        
        private BillingOrder[] billingOrderk__BackingFieldField;
        
        private CertOrg certOrgk__BackingFieldField;
        
        private DefaultDataInfo[] defaultDataInfoesk__BackingFieldField;
        
        private string entFeeTypek__BackingFieldField;
        
        private EnterpriseAccount[] enterpriseAccountk__BackingFieldField;
        
        private EnterpriseCredit[] enterpriseCreditk__BackingFieldField;
        
        private EnterpriseInfoDistribution[] enterpriseInfoDistributionsk__BackingFieldField;
        
        private EnterpriseRelation[] enterpriseRelationsAgentk__BackingFieldField;
        
        private EnterpriseRelation[] enterpriseRelationsk__BackingFieldField;
        
        private EnterpriseServiceRecordInfo[] enterpriseServiceRecordInfok__BackingFieldField;
        
        private EnterpriseVerify[] enterpriseVerifyk__BackingFieldField;
        
        private string fAccountIdk__BackingFieldField;
        
        private string fAccountk__BackingFieldField;
        
        private string fAddressk__BackingFieldField;
        
        private string fAdminIdk__BackingFieldField;
        
        private string fAdminUpdateIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fAdminUpdateTimek__BackingFieldField;
        
        private string fAdministratorIdk__BackingFieldField;
        
        private string fAplRegNok__BackingFieldField;
        
        private string fApplicantIDk__BackingFieldField;
        
        private string fApplyPlacek__BackingFieldField;
        
        private System.Nullable<int> fArrearageMonthk__BackingFieldField;
        
        private System.Nullable<int> fArrearagek__BackingFieldField;
        
        private string fBackup1k__BackingFieldField;
        
        private string fBackup2k__BackingFieldField;
        
        private string fBillHeadk__BackingFieldField;
        
        private string fBillingGroupIdk__BackingFieldField;
        
        private string fBus_Rangek__BackingFieldField;
        
        private string fBusinesslicensek__BackingFieldField;
        
        private string fCityIdk__BackingFieldField;
        
        private string fCityk__BackingFieldField;
        
        private string fCommunicationTypek__BackingFieldField;
        
        private string fCompanyDeclRegNok__BackingFieldField;
        
        private string fCompanyPoseCodek__BackingFieldField;
        
        private string fCorpCodeNok__BackingFieldField;
        
        private string fCorpNameAddrCk__BackingFieldField;
        
        private string fCorpNameAddrEk__BackingFieldField;
        
        private string fCorpPasswordk__BackingFieldField;
        
        private string fCorpPropertyk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fCustomerIdk__BackingFieldField;
        
        private string fDeclNok__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fENamek__BackingFieldField;
        
        private System.Nullable<int> fEntTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fEnt_Datek__BackingFieldField;
        
        private string fGoods_Namek__BackingFieldField;
        
        private string fGrade_Flagk__BackingFieldField;
        
        private string fHs_Codek__BackingFieldField;
        
        private string fICompanyTaxk__BackingFieldField;
        
        private string fICompanyTelk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fIdenifytorIdk__BackingFieldField;
        
        private string fIndu_Org_Codek__BackingFieldField;
        
        private System.Nullable<bool> fIsDeletek__BackingFieldField;
        
        private System.Nullable<int> fIsSiisDatak__BackingFieldField;
        
        private int fIsSynck__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        private string fNewOrgCodek__BackingFieldField;
        
        private string fNumberk__BackingFieldField;
        
        private string fOrgCodeCertk__BackingFieldField;
        
        private string fPasswordk__BackingFieldField;
        
        private string fProPosernNok__BackingFieldField;
        
        private string fProPosernTaxk__BackingFieldField;
        
        private string fProPosernTelk__BackingFieldField;
        
        private string fProPosernk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fProductEndDatek__BackingFieldField;
        
        private string fProductPricek__BackingFieldField;
        
        private System.Nullable<int> fProductQuantityk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fProductStartDatek__BackingFieldField;
        
        private string fProductTypek__BackingFieldField;
        
        private string fProposerPhonek__BackingFieldField;
        
        private string fProvincek__BackingFieldField;
        
        private string fRangek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fRecord_Datek__BackingFieldField;
        
        private string fRecord_Org_Codek__BackingFieldField;
        
        private string fRegConfigk__BackingFieldField;
        
        private string fRegNok__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private string fReportingRangeIdk__BackingFieldField;
        
        private string fSiisEnterpriseIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fSiisImportDatek__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private string fSwPasswordk__BackingFieldField;
        
        private string fSwUserNamek__BackingFieldField;
        
        private string fTelk__BackingFieldField;
        
        private string fTradeCertificationk__BackingFieldField;
        
        private string fTradeTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private System.Nullable<int> feeTypek__BackingFieldField;
        
        private string fetchCodek__BackingFieldField;
        
        private InvoiceLog[] invoiceLogk__BackingFieldField;
        
        private Invoice[] invoicek__BackingFieldField;
        
        private System.Nullable<int> isAllowAgentk__BackingFieldField;
        
        private MarketSalesWorkRecord[] marketSalesWorkRecordk__BackingFieldField;
        
        private MessageRecipient[] messageRecipientsk__BackingFieldField;
        
        private ParameterSettingPerson[] parameterSettingPersonk__BackingFieldField;
        
        private PayLog[] payLogk__BackingFieldField;
        
        private ProductionInfo[] productionInfok__BackingFieldField;
        
        private QueryStatistics[] queryStatisticsk__BackingFieldField;
        
        private string rabbitMQConfigk__BackingFieldField;
        
        private SendPayList[] sendPayListk__BackingFieldField;
        
        private SysUser sysUserk__BackingFieldField;
        
        private T_AgentPrint_Cert[] t_AgentPrint_CertAgentk__BackingFieldField;
        
        private T_AgentPrint_Cert[] t_AgentPrint_Certk__BackingFieldField;
        
        private UpdateiDelcInfo[] updateiDelcInfok__BackingFieldField;
        
        private UserEnterprise[] userEnterprisek__BackingFieldField;
        
        [System.Xml.Serialization.XmlArrayAttribute("<AccountRecord>k__BackingField", IsNullable=true)]
        public AccountRecord[] AccountRecordk__BackingField {
            get {
                return this.accountRecordk__BackingFieldField;
            }
            set {
                this.accountRecordk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AdminUser>k__BackingField", IsNullable=true)]
        public SysUser AdminUserk__BackingField {
            get {
                return this.adminUserk__BackingFieldField;
            }
            set {
                this.adminUserk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AgentBusinessType>k__BackingField", IsNullable=true)]
        public string AgentBusinessTypek__BackingField {
            get {
                return this.agentBusinessTypek__BackingFieldField;
            }
            set {
                this.agentBusinessTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AgentType>k__BackingField", IsNullable=true)]
        public string AgentTypek__BackingField {
            get {
                return this.agentTypek__BackingFieldField;
            }
            set {
                this.agentTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<BillingGroup>k__BackingField", IsNullable=true)]
        public BillingGroup BillingGroupk__BackingField {
            get {
                return this.billingGroupk__BackingFieldField;
            }
            set {
                this.billingGroupk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<BillingModelType>k__BackingField", IsNullable=true)]
        public BillingModelType BillingModelTypek__BackingField {
            get {
                return this.billingModelTypek__BackingFieldField;
            }
            set {
                this.billingModelTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<BillingOrder>k__BackingField", IsNullable=true)]
        public BillingOrder[] BillingOrderk__BackingField {
            get {
                return this.billingOrderk__BackingFieldField;
            }
            set {
                this.billingOrderk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CertOrg>k__BackingField", IsNullable=true)]
        public CertOrg CertOrgk__BackingField {
            get {
                return this.certOrgk__BackingFieldField;
            }
            set {
                this.certOrgk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<DefaultDataInfoes>k__BackingField", IsNullable=true)]
        public DefaultDataInfo[] DefaultDataInfoesk__BackingField {
            get {
                return this.defaultDataInfoesk__BackingFieldField;
            }
            set {
                this.defaultDataInfoesk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EntFeeType>k__BackingField", IsNullable=true)]
        public string EntFeeTypek__BackingField {
            get {
                return this.entFeeTypek__BackingFieldField;
            }
            set {
                this.entFeeTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseAccount>k__BackingField", IsNullable=true)]
        public EnterpriseAccount[] EnterpriseAccountk__BackingField {
            get {
                return this.enterpriseAccountk__BackingFieldField;
            }
            set {
                this.enterpriseAccountk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseCredit>k__BackingField", IsNullable=true)]
        public EnterpriseCredit[] EnterpriseCreditk__BackingField {
            get {
                return this.enterpriseCreditk__BackingFieldField;
            }
            set {
                this.enterpriseCreditk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseInfoDistributions>k__BackingField", IsNullable=true)]
        public EnterpriseInfoDistribution[] EnterpriseInfoDistributionsk__BackingField {
            get {
                return this.enterpriseInfoDistributionsk__BackingFieldField;
            }
            set {
                this.enterpriseInfoDistributionsk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseRelationsAgent>k__BackingField", IsNullable=true)]
        public EnterpriseRelation[] EnterpriseRelationsAgentk__BackingField {
            get {
                return this.enterpriseRelationsAgentk__BackingFieldField;
            }
            set {
                this.enterpriseRelationsAgentk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseRelations>k__BackingField", IsNullable=true)]
        public EnterpriseRelation[] EnterpriseRelationsk__BackingField {
            get {
                return this.enterpriseRelationsk__BackingFieldField;
            }
            set {
                this.enterpriseRelationsk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseServiceRecordInfo>k__BackingField", IsNullable=true)]
        public EnterpriseServiceRecordInfo[] EnterpriseServiceRecordInfok__BackingField {
            get {
                return this.enterpriseServiceRecordInfok__BackingFieldField;
            }
            set {
                this.enterpriseServiceRecordInfok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseVerify>k__BackingField", IsNullable=true)]
        public EnterpriseVerify[] EnterpriseVerifyk__BackingField {
            get {
                return this.enterpriseVerifyk__BackingFieldField;
            }
            set {
                this.enterpriseVerifyk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAccountId>k__BackingField", IsNullable=true)]
        public string FAccountIdk__BackingField {
            get {
                return this.fAccountIdk__BackingFieldField;
            }
            set {
                this.fAccountIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAccount>k__BackingField", IsNullable=true)]
        public string FAccountk__BackingField {
            get {
                return this.fAccountk__BackingFieldField;
            }
            set {
                this.fAccountk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAddress>k__BackingField", IsNullable=true)]
        public string FAddressk__BackingField {
            get {
                return this.fAddressk__BackingFieldField;
            }
            set {
                this.fAddressk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAdminId>k__BackingField", IsNullable=true)]
        public string FAdminIdk__BackingField {
            get {
                return this.fAdminIdk__BackingFieldField;
            }
            set {
                this.fAdminIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAdminUpdateId>k__BackingField", IsNullable=true)]
        public string FAdminUpdateIdk__BackingField {
            get {
                return this.fAdminUpdateIdk__BackingFieldField;
            }
            set {
                this.fAdminUpdateIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAdminUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FAdminUpdateTimek__BackingField {
            get {
                return this.fAdminUpdateTimek__BackingFieldField;
            }
            set {
                this.fAdminUpdateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAdministratorId>k__BackingField", IsNullable=true)]
        public string FAdministratorIdk__BackingField {
            get {
                return this.fAdministratorIdk__BackingFieldField;
            }
            set {
                this.fAdministratorIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAplRegNo>k__BackingField", IsNullable=true)]
        public string FAplRegNok__BackingField {
            get {
                return this.fAplRegNok__BackingFieldField;
            }
            set {
                this.fAplRegNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FApplicantID>k__BackingField", IsNullable=true)]
        public string FApplicantIDk__BackingField {
            get {
                return this.fApplicantIDk__BackingFieldField;
            }
            set {
                this.fApplicantIDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FApplyPlace>k__BackingField", IsNullable=true)]
        public string FApplyPlacek__BackingField {
            get {
                return this.fApplyPlacek__BackingFieldField;
            }
            set {
                this.fApplyPlacek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FArrearageMonth>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FArrearageMonthk__BackingField {
            get {
                return this.fArrearageMonthk__BackingFieldField;
            }
            set {
                this.fArrearageMonthk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FArrearage>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FArrearagek__BackingField {
            get {
                return this.fArrearagek__BackingFieldField;
            }
            set {
                this.fArrearagek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBackup1>k__BackingField", IsNullable=true)]
        public string FBackup1k__BackingField {
            get {
                return this.fBackup1k__BackingFieldField;
            }
            set {
                this.fBackup1k__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBackup2>k__BackingField", IsNullable=true)]
        public string FBackup2k__BackingField {
            get {
                return this.fBackup2k__BackingFieldField;
            }
            set {
                this.fBackup2k__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBillHead>k__BackingField", IsNullable=true)]
        public string FBillHeadk__BackingField {
            get {
                return this.fBillHeadk__BackingFieldField;
            }
            set {
                this.fBillHeadk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBillingGroupId>k__BackingField", IsNullable=true)]
        public string FBillingGroupIdk__BackingField {
            get {
                return this.fBillingGroupIdk__BackingFieldField;
            }
            set {
                this.fBillingGroupIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBus_Range>k__BackingField", IsNullable=true)]
        public string FBus_Rangek__BackingField {
            get {
                return this.fBus_Rangek__BackingFieldField;
            }
            set {
                this.fBus_Rangek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBusinesslicense>k__BackingField", IsNullable=true)]
        public string FBusinesslicensek__BackingField {
            get {
                return this.fBusinesslicensek__BackingFieldField;
            }
            set {
                this.fBusinesslicensek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCityId>k__BackingField", IsNullable=true)]
        public string FCityIdk__BackingField {
            get {
                return this.fCityIdk__BackingFieldField;
            }
            set {
                this.fCityIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCity>k__BackingField", IsNullable=true)]
        public string FCityk__BackingField {
            get {
                return this.fCityk__BackingFieldField;
            }
            set {
                this.fCityk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCommunicationType>k__BackingField", IsNullable=true)]
        public string FCommunicationTypek__BackingField {
            get {
                return this.fCommunicationTypek__BackingFieldField;
            }
            set {
                this.fCommunicationTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCompanyDeclRegNo>k__BackingField", IsNullable=true)]
        public string FCompanyDeclRegNok__BackingField {
            get {
                return this.fCompanyDeclRegNok__BackingFieldField;
            }
            set {
                this.fCompanyDeclRegNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCompanyPoseCode>k__BackingField", IsNullable=true)]
        public string FCompanyPoseCodek__BackingField {
            get {
                return this.fCompanyPoseCodek__BackingFieldField;
            }
            set {
                this.fCompanyPoseCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCorpCodeNo>k__BackingField", IsNullable=true)]
        public string FCorpCodeNok__BackingField {
            get {
                return this.fCorpCodeNok__BackingFieldField;
            }
            set {
                this.fCorpCodeNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCorpNameAddrC>k__BackingField", IsNullable=true)]
        public string FCorpNameAddrCk__BackingField {
            get {
                return this.fCorpNameAddrCk__BackingFieldField;
            }
            set {
                this.fCorpNameAddrCk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCorpNameAddrE>k__BackingField", IsNullable=true)]
        public string FCorpNameAddrEk__BackingField {
            get {
                return this.fCorpNameAddrEk__BackingFieldField;
            }
            set {
                this.fCorpNameAddrEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCorpPassword>k__BackingField", IsNullable=true)]
        public string FCorpPasswordk__BackingField {
            get {
                return this.fCorpPasswordk__BackingFieldField;
            }
            set {
                this.fCorpPasswordk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCorpProperty>k__BackingField", IsNullable=true)]
        public string FCorpPropertyk__BackingField {
            get {
                return this.fCorpPropertyk__BackingFieldField;
            }
            set {
                this.fCorpPropertyk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FCustomerId>k__BackingField", IsNullable=true)]
        public string FCustomerIdk__BackingField {
            get {
                return this.fCustomerIdk__BackingFieldField;
            }
            set {
                this.fCustomerIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeclNo>k__BackingField", IsNullable=true)]
        public string FDeclNok__BackingField {
            get {
                return this.fDeclNok__BackingFieldField;
            }
            set {
                this.fDeclNok__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FEName>k__BackingField", IsNullable=true)]
        public string FENamek__BackingField {
            get {
                return this.fENamek__BackingFieldField;
            }
            set {
                this.fENamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEntType>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FEntTypek__BackingField {
            get {
                return this.fEntTypek__BackingFieldField;
            }
            set {
                this.fEntTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnt_Date>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FEnt_Datek__BackingField {
            get {
                return this.fEnt_Datek__BackingFieldField;
            }
            set {
                this.fEnt_Datek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FGoods_Name>k__BackingField", IsNullable=true)]
        public string FGoods_Namek__BackingField {
            get {
                return this.fGoods_Namek__BackingFieldField;
            }
            set {
                this.fGoods_Namek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FGrade_Flag>k__BackingField", IsNullable=true)]
        public string FGrade_Flagk__BackingField {
            get {
                return this.fGrade_Flagk__BackingFieldField;
            }
            set {
                this.fGrade_Flagk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FHs_Code>k__BackingField", IsNullable=true)]
        public string FHs_Codek__BackingField {
            get {
                return this.fHs_Codek__BackingFieldField;
            }
            set {
                this.fHs_Codek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FICompanyTax>k__BackingField", IsNullable=true)]
        public string FICompanyTaxk__BackingField {
            get {
                return this.fICompanyTaxk__BackingFieldField;
            }
            set {
                this.fICompanyTaxk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FICompanyTel>k__BackingField", IsNullable=true)]
        public string FICompanyTelk__BackingField {
            get {
                return this.fICompanyTelk__BackingFieldField;
            }
            set {
                this.fICompanyTelk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FIdenifytorId>k__BackingField", IsNullable=true)]
        public string FIdenifytorIdk__BackingField {
            get {
                return this.fIdenifytorIdk__BackingFieldField;
            }
            set {
                this.fIdenifytorIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIndu_Org_Code>k__BackingField", IsNullable=true)]
        public string FIndu_Org_Codek__BackingField {
            get {
                return this.fIndu_Org_Codek__BackingFieldField;
            }
            set {
                this.fIndu_Org_Codek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsSiisData>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FIsSiisDatak__BackingField {
            get {
                return this.fIsSiisDatak__BackingFieldField;
            }
            set {
                this.fIsSiisDatak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsSync>k__BackingField")]
        public int FIsSynck__BackingField {
            get {
                return this.fIsSynck__BackingFieldField;
            }
            set {
                this.fIsSynck__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FNewOrgCode>k__BackingField", IsNullable=true)]
        public string FNewOrgCodek__BackingField {
            get {
                return this.fNewOrgCodek__BackingFieldField;
            }
            set {
                this.fNewOrgCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FNumber>k__BackingField", IsNullable=true)]
        public string FNumberk__BackingField {
            get {
                return this.fNumberk__BackingFieldField;
            }
            set {
                this.fNumberk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FOrgCodeCert>k__BackingField", IsNullable=true)]
        public string FOrgCodeCertk__BackingField {
            get {
                return this.fOrgCodeCertk__BackingFieldField;
            }
            set {
                this.fOrgCodeCertk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPassword>k__BackingField", IsNullable=true)]
        public string FPasswordk__BackingField {
            get {
                return this.fPasswordk__BackingFieldField;
            }
            set {
                this.fPasswordk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProPosernNo>k__BackingField", IsNullable=true)]
        public string FProPosernNok__BackingField {
            get {
                return this.fProPosernNok__BackingFieldField;
            }
            set {
                this.fProPosernNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProPosernTax>k__BackingField", IsNullable=true)]
        public string FProPosernTaxk__BackingField {
            get {
                return this.fProPosernTaxk__BackingFieldField;
            }
            set {
                this.fProPosernTaxk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProPosernTel>k__BackingField", IsNullable=true)]
        public string FProPosernTelk__BackingField {
            get {
                return this.fProPosernTelk__BackingFieldField;
            }
            set {
                this.fProPosernTelk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProPosern>k__BackingField", IsNullable=true)]
        public string FProPosernk__BackingField {
            get {
                return this.fProPosernk__BackingFieldField;
            }
            set {
                this.fProPosernk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductEndDate>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FProductEndDatek__BackingField {
            get {
                return this.fProductEndDatek__BackingFieldField;
            }
            set {
                this.fProductEndDatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductPrice>k__BackingField", IsNullable=true)]
        public string FProductPricek__BackingField {
            get {
                return this.fProductPricek__BackingFieldField;
            }
            set {
                this.fProductPricek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductQuantity>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FProductQuantityk__BackingField {
            get {
                return this.fProductQuantityk__BackingFieldField;
            }
            set {
                this.fProductQuantityk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductStartDate>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FProductStartDatek__BackingField {
            get {
                return this.fProductStartDatek__BackingFieldField;
            }
            set {
                this.fProductStartDatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductType>k__BackingField", IsNullable=true)]
        public string FProductTypek__BackingField {
            get {
                return this.fProductTypek__BackingFieldField;
            }
            set {
                this.fProductTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProposerPhone>k__BackingField", IsNullable=true)]
        public string FProposerPhonek__BackingField {
            get {
                return this.fProposerPhonek__BackingFieldField;
            }
            set {
                this.fProposerPhonek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProvince>k__BackingField", IsNullable=true)]
        public string FProvincek__BackingField {
            get {
                return this.fProvincek__BackingFieldField;
            }
            set {
                this.fProvincek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRange>k__BackingField", IsNullable=true)]
        public string FRangek__BackingField {
            get {
                return this.fRangek__BackingFieldField;
            }
            set {
                this.fRangek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRecord_Date>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FRecord_Datek__BackingField {
            get {
                return this.fRecord_Datek__BackingFieldField;
            }
            set {
                this.fRecord_Datek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRecord_Org_Code>k__BackingField", IsNullable=true)]
        public string FRecord_Org_Codek__BackingField {
            get {
                return this.fRecord_Org_Codek__BackingFieldField;
            }
            set {
                this.fRecord_Org_Codek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRegConfig>k__BackingField", IsNullable=true)]
        public string FRegConfigk__BackingField {
            get {
                return this.fRegConfigk__BackingFieldField;
            }
            set {
                this.fRegConfigk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRegNo>k__BackingField", IsNullable=true)]
        public string FRegNok__BackingField {
            get {
                return this.fRegNok__BackingFieldField;
            }
            set {
                this.fRegNok__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FReportingRangeId>k__BackingField", IsNullable=true)]
        public string FReportingRangeIdk__BackingField {
            get {
                return this.fReportingRangeIdk__BackingFieldField;
            }
            set {
                this.fReportingRangeIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSiisEnterpriseId>k__BackingField", IsNullable=true)]
        public string FSiisEnterpriseIdk__BackingField {
            get {
                return this.fSiisEnterpriseIdk__BackingFieldField;
            }
            set {
                this.fSiisEnterpriseIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSiisImportDate>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FSiisImportDatek__BackingField {
            get {
                return this.fSiisImportDatek__BackingFieldField;
            }
            set {
                this.fSiisImportDatek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FSwPassword>k__BackingField", IsNullable=true)]
        public string FSwPasswordk__BackingField {
            get {
                return this.fSwPasswordk__BackingFieldField;
            }
            set {
                this.fSwPasswordk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSwUserName>k__BackingField", IsNullable=true)]
        public string FSwUserNamek__BackingField {
            get {
                return this.fSwUserNamek__BackingFieldField;
            }
            set {
                this.fSwUserNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FTel>k__BackingField", IsNullable=true)]
        public string FTelk__BackingField {
            get {
                return this.fTelk__BackingFieldField;
            }
            set {
                this.fTelk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FTradeCertification>k__BackingField", IsNullable=true)]
        public string FTradeCertificationk__BackingField {
            get {
                return this.fTradeCertificationk__BackingFieldField;
            }
            set {
                this.fTradeCertificationk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FTradeType>k__BackingField", IsNullable=true)]
        public string FTradeTypek__BackingField {
            get {
                return this.fTradeTypek__BackingFieldField;
            }
            set {
                this.fTradeTypek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FeeType>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FeeTypek__BackingField {
            get {
                return this.feeTypek__BackingFieldField;
            }
            set {
                this.feeTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FetchCode>k__BackingField", IsNullable=true)]
        public string FetchCodek__BackingField {
            get {
                return this.fetchCodek__BackingFieldField;
            }
            set {
                this.fetchCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<InvoiceLog>k__BackingField", IsNullable=true)]
        public InvoiceLog[] InvoiceLogk__BackingField {
            get {
                return this.invoiceLogk__BackingFieldField;
            }
            set {
                this.invoiceLogk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Invoice>k__BackingField", IsNullable=true)]
        public Invoice[] Invoicek__BackingField {
            get {
                return this.invoicek__BackingFieldField;
            }
            set {
                this.invoicek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<IsAllowAgent>k__BackingField", IsNullable=true)]
        public System.Nullable<int> IsAllowAgentk__BackingField {
            get {
                return this.isAllowAgentk__BackingFieldField;
            }
            set {
                this.isAllowAgentk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<MarketSalesWorkRecord>k__BackingField", IsNullable=true)]
        public MarketSalesWorkRecord[] MarketSalesWorkRecordk__BackingField {
            get {
                return this.marketSalesWorkRecordk__BackingFieldField;
            }
            set {
                this.marketSalesWorkRecordk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<MessageRecipients>k__BackingField", IsNullable=true)]
        public MessageRecipient[] MessageRecipientsk__BackingField {
            get {
                return this.messageRecipientsk__BackingFieldField;
            }
            set {
                this.messageRecipientsk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<ParameterSettingPerson>k__BackingField", IsNullable=true)]
        public ParameterSettingPerson[] ParameterSettingPersonk__BackingField {
            get {
                return this.parameterSettingPersonk__BackingFieldField;
            }
            set {
                this.parameterSettingPersonk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<PayLog>k__BackingField", IsNullable=true)]
        public PayLog[] PayLogk__BackingField {
            get {
                return this.payLogk__BackingFieldField;
            }
            set {
                this.payLogk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<ProductionInfo>k__BackingField", IsNullable=true)]
        public ProductionInfo[] ProductionInfok__BackingField {
            get {
                return this.productionInfok__BackingFieldField;
            }
            set {
                this.productionInfok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<QueryStatistics>k__BackingField", IsNullable=true)]
        public QueryStatistics[] QueryStatisticsk__BackingField {
            get {
                return this.queryStatisticsk__BackingFieldField;
            }
            set {
                this.queryStatisticsk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<RabbitMQConfig>k__BackingField", IsNullable=true)]
        public string RabbitMQConfigk__BackingField {
            get {
                return this.rabbitMQConfigk__BackingFieldField;
            }
            set {
                this.rabbitMQConfigk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<SendPayList>k__BackingField", IsNullable=true)]
        public SendPayList[] SendPayListk__BackingField {
            get {
                return this.sendPayListk__BackingFieldField;
            }
            set {
                this.sendPayListk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute("<T_AgentPrint_CertAgent>k__BackingField", IsNullable=true)]
        public T_AgentPrint_Cert[] T_AgentPrint_CertAgentk__BackingField {
            get {
                return this.t_AgentPrint_CertAgentk__BackingFieldField;
            }
            set {
                this.t_AgentPrint_CertAgentk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<T_AgentPrint_Cert>k__BackingField", IsNullable=true)]
        public T_AgentPrint_Cert[] T_AgentPrint_Certk__BackingField {
            get {
                return this.t_AgentPrint_Certk__BackingFieldField;
            }
            set {
                this.t_AgentPrint_Certk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<UpdateiDelcInfo>k__BackingField", IsNullable=true)]
        public UpdateiDelcInfo[] UpdateiDelcInfok__BackingField {
            get {
                return this.updateiDelcInfok__BackingFieldField;
            }
            set {
                this.updateiDelcInfok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<UserEnterprise>k__BackingField", IsNullable=true)]
        public UserEnterprise[] UserEnterprisek__BackingField {
            get {
                return this.userEnterprisek__BackingFieldField;
            }
            set {
                this.userEnterprisek__BackingFieldField = value;
            }
        }
    }
}
