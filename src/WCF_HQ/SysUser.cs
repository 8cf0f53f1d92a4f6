namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class SysUser {
        
        private AccountRecord[] accountRecordkBackingFieldField;
        
        private Aggree[] aggreekBackingFieldField;
        
        private Answer[] answerkBackingFieldField;
        
        private AttachServiceItems[] attachServiceItemskBackingFieldField;
        
        private BillingOrder[] billingOrderkBackingFieldField;
        
        private CertOrg[] certOrgkBackingFieldField;
        
        private CertPay[] certPaykBackingFieldField;
        
        private Comment[] commentkBackingFieldField;
        
        private MessageInfo[] creatorMessageInfokBackingFieldField;
        
        private EnterpriseInfoDistribution[] enterpriseInfoDistributionskBackingFieldField;
        
        private EnterpriseInfo enterpriseInfokBackingFieldField;
        
        private EnterpriseServiceRecordInfo[] enterpriseServiceRecordInfoeskBackingFieldField;
        
        private string fAccountTypekBackingFieldField;
        
        private string fAddresskBackingFieldField;
        
        private System.Nullable<decimal> fAmountkBackingFieldField;
        
        private string fAudit_FlagkBackingFieldField;
        
        private System.Nullable<System.DateTime> fBegin_DatekBackingFieldField;
        
        private string fBirthdaykBackingFieldField;
        
        private string fCardNumberkBackingFieldField;
        
        private string fCertOrgIdkBackingFieldField;
        
        private string fCert_TypekBackingFieldField;
        
        private string fCityIdkBackingFieldField;
        
        private string fCitykBackingFieldField;
        
        private string fCorpCodekBackingFieldField;
        
        private string fCountryIdkBackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimekBackingFieldField;
        
        private string fCreatorIdkBackingFieldField;
        
        private string fCustomeNokBackingFieldField;
        
        private string fDeleteIdkBackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimekBackingFieldField;
        
        private string fENamekBackingFieldField;
        
        private string fEdu_ClasskBackingFieldField;
        
        private string fEmailAddresskBackingFieldField;
        
        private System.Nullable<System.DateTime> fEnd_DatekBackingFieldField;
        
        private string fEnt_Reg_NokBackingFieldField;
        
        private string fExam_ClasskBackingFieldField;
        
        private string fFeeTypekBackingFieldField;
        
        private string fFindPasswordRexpkBackingFieldField;
        
        private string fIdkBackingFieldField;
        
        private string fImg2kBackingFieldField;
        
        private string fImgkBackingFieldField;
        
        private string fImport_FlagkBackingFieldField;
        
        private string fInsp_Org_CodekBackingFieldField;
        
        private System.Nullable<bool> fIsDeletekBackingFieldField;
        
        private string fIsMobileFirstLoginkBackingFieldField;
        
        private System.Nullable<int> fIsSiisDatakBackingFieldField;
        
        private int fIsSynckBackingFieldField;
        
        private string fJobkBackingFieldField;
        
        private string fLevelkBackingFieldField;
        
        private string fMailkBackingFieldField;
        
        private string fMobilePhoneNumberkBackingFieldField;
        
        private string fMsgAPIKeykBackingFieldField;
        
        private string fMsgChannelIdkBackingFieldField;
        
        private string fMsgDeviceTypekBackingFieldField;
        
        private string fMsgUserIdkBackingFieldField;
        
        private string fMsnkBackingFieldField;
        
        private string fMyNamekBackingFieldField;
        
        private string fNamekBackingFieldField;
        
        private string fNumberkBackingFieldField;
        
        private string fOrgNumberkBackingFieldField;
        
        private string fPasswordkBackingFieldField;
        
        private string fPerson_FlagkBackingFieldField;
        
        private string fPerson_NokBackingFieldField;
        
        private string fPerson_TypekBackingFieldField;
        
        private string fPersonalityExplanationkBackingFieldField;
        
        private string fPhoneNumberkBackingFieldField;
        
        private string fPhonekBackingFieldField;
        
        private System.Nullable<int> fPlatformTypekBackingFieldField;
        
        private string fPosition_ENamekBackingFieldField;
        
        private string fPositionkBackingFieldField;
        
        private string fPostCodekBackingFieldField;
        
        private string fProvenceIdkBackingFieldField;
        
        private string fProvincekBackingFieldField;
        
        private string fQqkBackingFieldField;
        
        private System.Nullable<System.DateTime> fRecord_DatekBackingFieldField;
        
        private string fRemarkskBackingFieldField;
        
        private string fRoleIdkBackingFieldField;
        
        private string fSelectCityCodekBackingFieldField;
        
        private string fSexkBackingFieldField;
        
        private System.Nullable<System.DateTime> fSiisImportDatekBackingFieldField;
        
        private string fSoftwareCodekBackingFieldField;
        
        private string fSpecial_FlagkBackingFieldField;
        
        private string fStatekBackingFieldField;
        
        private string fSurePasswordkBackingFieldField;
        
        private string fSysDepartmentIdkBackingFieldField;
        
        private string fTelkBackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimekBackingFieldField;
        
        private string fUpdatorIdkBackingFieldField;
        
        private string fUserCardkBackingFieldField;
        
        private string fUserTypekBackingFieldField;
        
        private string fVChatIdkBackingFieldField;
        
        private byte[] fVersionkBackingFieldField;
        
        private string fVillagekBackingFieldField;
        
        private string fWorkUnitkBackingFieldField;
        
        private Feedback[] feedbackskBackingFieldField;
        
        private Follow[] follow1kBackingFieldField;
        
        private Follow[] followkBackingFieldField;
        
        private FriendsShare[] friendsSharekBackingFieldField;
        
        private Invitation[] invitationCreatorkBackingFieldField;
        
        private Invitation[] invitationkBackingFieldField;
        
        private InvoiceExpress[] invoiceExpresseskBackingFieldField;
        
        private MarketSalesWorkRecord[] marketSalesWorkRecordkBackingFieldField;
        
        private MessageInfo[] messageInfokBackingFieldField;
        
        private MessageNotification[] messageNotificationskBackingFieldField;
        
        private MyStore[] myStorekBackingFieldField;
        
        private OperationLog[] operationLogkBackingFieldField;
        
        private Order[] order1kBackingFieldField;
        
        private Order[] orderkBackingFieldField;
        
        private ParameterSettingPerson[] parameterSettingPersonkBackingFieldField;
        
        private Question[] questionkBackingFieldField;
        
        private ServiceItems[] serviceItemskBackingFieldField;
        
        private SysCity sysCitykBackingFieldField;
        
        private string sysDepartmentIdOldkBackingFieldField;
        
        private SysDepartment sysDepartmentkBackingFieldField;
        
        private string sysRoleIdOldkBackingFieldField;
        
        private string sysRoleIdkBackingFieldField;
        
        private SysRole[] sysRolekBackingFieldField;
        
        private Thanks[] thankskBackingFieldField;
        
        private UserEnterprise[] userEnterprisekBackingFieldField;
        
        [System.Xml.Serialization.XmlArrayAttribute("<AccountRecord>k__BackingField", IsNullable=true)]
        public AccountRecord[] AccountRecordk__BackingField {
            get {
                return this.accountRecordkBackingFieldField;
            }
            set {
                this.accountRecordkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Aggree>k__BackingField", IsNullable=true)]
        public Aggree[] Aggreek__BackingField {
            get {
                return this.aggreekBackingFieldField;
            }
            set {
                this.aggreekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Answer>k__BackingField", IsNullable=true)]
        public Answer[] Answerk__BackingField {
            get {
                return this.answerkBackingFieldField;
            }
            set {
                this.answerkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<AttachServiceItems>k__BackingField", IsNullable=true)]
        public AttachServiceItems[] AttachServiceItemsk__BackingField {
            get {
                return this.attachServiceItemskBackingFieldField;
            }
            set {
                this.attachServiceItemskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<BillingOrder>k__BackingField", IsNullable=true)]
        public BillingOrder[] BillingOrderk__BackingField {
            get {
                return this.billingOrderkBackingFieldField;
            }
            set {
                this.billingOrderkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<CertOrg>k__BackingField", IsNullable=true)]
        public CertOrg[] CertOrgk__BackingField {
            get {
                return this.certOrgkBackingFieldField;
            }
            set {
                this.certOrgkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<CertPay>k__BackingField", IsNullable=true)]
        public CertPay[] CertPayk__BackingField {
            get {
                return this.certPaykBackingFieldField;
            }
            set {
                this.certPaykBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Comment>k__BackingField", IsNullable=true)]
        public Comment[] Commentk__BackingField {
            get {
                return this.commentkBackingFieldField;
            }
            set {
                this.commentkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<CreatorMessageInfo>k__BackingField", IsNullable=true)]
        public MessageInfo[] CreatorMessageInfok__BackingField {
            get {
                return this.creatorMessageInfokBackingFieldField;
            }
            set {
                this.creatorMessageInfokBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseInfoDistributions>k__BackingField", IsNullable=true)]
        public EnterpriseInfoDistribution[] EnterpriseInfoDistributionsk__BackingField {
            get {
                return this.enterpriseInfoDistributionskBackingFieldField;
            }
            set {
                this.enterpriseInfoDistributionskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfokBackingFieldField;
            }
            set {
                this.enterpriseInfokBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseServiceRecordInfoes>k__BackingField", IsNullable=true)]
        public EnterpriseServiceRecordInfo[] EnterpriseServiceRecordInfoesk__BackingField {
            get {
                return this.enterpriseServiceRecordInfoeskBackingFieldField;
            }
            set {
                this.enterpriseServiceRecordInfoeskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAccountType>k__BackingField", IsNullable=true)]
        public string FAccountTypek__BackingField {
            get {
                return this.fAccountTypekBackingFieldField;
            }
            set {
                this.fAccountTypekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAddress>k__BackingField", IsNullable=true)]
        public string FAddressk__BackingField {
            get {
                return this.fAddresskBackingFieldField;
            }
            set {
                this.fAddresskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAmount>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FAmountk__BackingField {
            get {
                return this.fAmountkBackingFieldField;
            }
            set {
                this.fAmountkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAudit_Flag>k__BackingField", IsNullable=true)]
        public string FAudit_Flagk__BackingField {
            get {
                return this.fAudit_FlagkBackingFieldField;
            }
            set {
                this.fAudit_FlagkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBegin_Date>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FBegin_Datek__BackingField {
            get {
                return this.fBegin_DatekBackingFieldField;
            }
            set {
                this.fBegin_DatekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBirthday>k__BackingField", IsNullable=true)]
        public string FBirthdayk__BackingField {
            get {
                return this.fBirthdaykBackingFieldField;
            }
            set {
                this.fBirthdaykBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCardNumber>k__BackingField", IsNullable=true)]
        public string FCardNumberk__BackingField {
            get {
                return this.fCardNumberkBackingFieldField;
            }
            set {
                this.fCardNumberkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCertOrgId>k__BackingField", IsNullable=true)]
        public string FCertOrgIdk__BackingField {
            get {
                return this.fCertOrgIdkBackingFieldField;
            }
            set {
                this.fCertOrgIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCert_Type>k__BackingField", IsNullable=true)]
        public string FCert_Typek__BackingField {
            get {
                return this.fCert_TypekBackingFieldField;
            }
            set {
                this.fCert_TypekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCityId>k__BackingField", IsNullable=true)]
        public string FCityIdk__BackingField {
            get {
                return this.fCityIdkBackingFieldField;
            }
            set {
                this.fCityIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCity>k__BackingField", IsNullable=true)]
        public string FCityk__BackingField {
            get {
                return this.fCitykBackingFieldField;
            }
            set {
                this.fCitykBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCorpCode>k__BackingField", IsNullable=true)]
        public string FCorpCodek__BackingField {
            get {
                return this.fCorpCodekBackingFieldField;
            }
            set {
                this.fCorpCodekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCountryId>k__BackingField", IsNullable=true)]
        public string FCountryIdk__BackingField {
            get {
                return this.fCountryIdkBackingFieldField;
            }
            set {
                this.fCountryIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimekBackingFieldField;
            }
            set {
                this.fCreateTimekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdkBackingFieldField;
            }
            set {
                this.fCreatorIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCustomeNo>k__BackingField", IsNullable=true)]
        public string FCustomeNok__BackingField {
            get {
                return this.fCustomeNokBackingFieldField;
            }
            set {
                this.fCustomeNokBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdkBackingFieldField;
            }
            set {
                this.fDeleteIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimekBackingFieldField;
            }
            set {
                this.fDeleteTimekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEName>k__BackingField", IsNullable=true)]
        public string FENamek__BackingField {
            get {
                return this.fENamekBackingFieldField;
            }
            set {
                this.fENamekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEdu_Class>k__BackingField", IsNullable=true)]
        public string FEdu_Classk__BackingField {
            get {
                return this.fEdu_ClasskBackingFieldField;
            }
            set {
                this.fEdu_ClasskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEmailAddress>k__BackingField", IsNullable=true)]
        public string FEmailAddressk__BackingField {
            get {
                return this.fEmailAddresskBackingFieldField;
            }
            set {
                this.fEmailAddresskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnd_Date>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FEnd_Datek__BackingField {
            get {
                return this.fEnd_DatekBackingFieldField;
            }
            set {
                this.fEnd_DatekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnt_Reg_No>k__BackingField", IsNullable=true)]
        public string FEnt_Reg_Nok__BackingField {
            get {
                return this.fEnt_Reg_NokBackingFieldField;
            }
            set {
                this.fEnt_Reg_NokBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FExam_Class>k__BackingField", IsNullable=true)]
        public string FExam_Classk__BackingField {
            get {
                return this.fExam_ClasskBackingFieldField;
            }
            set {
                this.fExam_ClasskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FFeeType>k__BackingField", IsNullable=true)]
        public string FFeeTypek__BackingField {
            get {
                return this.fFeeTypekBackingFieldField;
            }
            set {
                this.fFeeTypekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FFindPasswordRexp>k__BackingField", IsNullable=true)]
        public string FFindPasswordRexpk__BackingField {
            get {
                return this.fFindPasswordRexpkBackingFieldField;
            }
            set {
                this.fFindPasswordRexpkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdkBackingFieldField;
            }
            set {
                this.fIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FImg2>k__BackingField", IsNullable=true)]
        public string FImg2k__BackingField {
            get {
                return this.fImg2kBackingFieldField;
            }
            set {
                this.fImg2kBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FImg>k__BackingField", IsNullable=true)]
        public string FImgk__BackingField {
            get {
                return this.fImgkBackingFieldField;
            }
            set {
                this.fImgkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FImport_Flag>k__BackingField", IsNullable=true)]
        public string FImport_Flagk__BackingField {
            get {
                return this.fImport_FlagkBackingFieldField;
            }
            set {
                this.fImport_FlagkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInsp_Org_Code>k__BackingField", IsNullable=true)]
        public string FInsp_Org_Codek__BackingField {
            get {
                return this.fInsp_Org_CodekBackingFieldField;
            }
            set {
                this.fInsp_Org_CodekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.fIsDeletekBackingFieldField;
            }
            set {
                this.fIsDeletekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsMobileFirstLogin>k__BackingField", IsNullable=true)]
        public string FIsMobileFirstLogink__BackingField {
            get {
                return this.fIsMobileFirstLoginkBackingFieldField;
            }
            set {
                this.fIsMobileFirstLoginkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsSiisData>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FIsSiisDatak__BackingField {
            get {
                return this.fIsSiisDatakBackingFieldField;
            }
            set {
                this.fIsSiisDatakBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsSync>k__BackingField")]
        public int FIsSynck__BackingField {
            get {
                return this.fIsSynckBackingFieldField;
            }
            set {
                this.fIsSynckBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FJob>k__BackingField", IsNullable=true)]
        public string FJobk__BackingField {
            get {
                return this.fJobkBackingFieldField;
            }
            set {
                this.fJobkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FLevel>k__BackingField", IsNullable=true)]
        public string FLevelk__BackingField {
            get {
                return this.fLevelkBackingFieldField;
            }
            set {
                this.fLevelkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMail>k__BackingField", IsNullable=true)]
        public string FMailk__BackingField {
            get {
                return this.fMailkBackingFieldField;
            }
            set {
                this.fMailkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMobilePhoneNumber>k__BackingField", IsNullable=true)]
        public string FMobilePhoneNumberk__BackingField {
            get {
                return this.fMobilePhoneNumberkBackingFieldField;
            }
            set {
                this.fMobilePhoneNumberkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMsgAPIKey>k__BackingField", IsNullable=true)]
        public string FMsgAPIKeyk__BackingField {
            get {
                return this.fMsgAPIKeykBackingFieldField;
            }
            set {
                this.fMsgAPIKeykBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMsgChannelId>k__BackingField", IsNullable=true)]
        public string FMsgChannelIdk__BackingField {
            get {
                return this.fMsgChannelIdkBackingFieldField;
            }
            set {
                this.fMsgChannelIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMsgDeviceType>k__BackingField", IsNullable=true)]
        public string FMsgDeviceTypek__BackingField {
            get {
                return this.fMsgDeviceTypekBackingFieldField;
            }
            set {
                this.fMsgDeviceTypekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMsgUserId>k__BackingField", IsNullable=true)]
        public string FMsgUserIdk__BackingField {
            get {
                return this.fMsgUserIdkBackingFieldField;
            }
            set {
                this.fMsgUserIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMsn>k__BackingField", IsNullable=true)]
        public string FMsnk__BackingField {
            get {
                return this.fMsnkBackingFieldField;
            }
            set {
                this.fMsnkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMyName>k__BackingField", IsNullable=true)]
        public string FMyNamek__BackingField {
            get {
                return this.fMyNamekBackingFieldField;
            }
            set {
                this.fMyNamekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNamekBackingFieldField;
            }
            set {
                this.fNamekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FNumber>k__BackingField", IsNullable=true)]
        public string FNumberk__BackingField {
            get {
                return this.fNumberkBackingFieldField;
            }
            set {
                this.fNumberkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FOrgNumber>k__BackingField", IsNullable=true)]
        public string FOrgNumberk__BackingField {
            get {
                return this.fOrgNumberkBackingFieldField;
            }
            set {
                this.fOrgNumberkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPassword>k__BackingField", IsNullable=true)]
        public string FPasswordk__BackingField {
            get {
                return this.fPasswordkBackingFieldField;
            }
            set {
                this.fPasswordkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPerson_Flag>k__BackingField", IsNullable=true)]
        public string FPerson_Flagk__BackingField {
            get {
                return this.fPerson_FlagkBackingFieldField;
            }
            set {
                this.fPerson_FlagkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPerson_No>k__BackingField", IsNullable=true)]
        public string FPerson_Nok__BackingField {
            get {
                return this.fPerson_NokBackingFieldField;
            }
            set {
                this.fPerson_NokBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPerson_Type>k__BackingField", IsNullable=true)]
        public string FPerson_Typek__BackingField {
            get {
                return this.fPerson_TypekBackingFieldField;
            }
            set {
                this.fPerson_TypekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPersonalityExplanation>k__BackingField", IsNullable=true)]
        public string FPersonalityExplanationk__BackingField {
            get {
                return this.fPersonalityExplanationkBackingFieldField;
            }
            set {
                this.fPersonalityExplanationkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPhoneNumber>k__BackingField", IsNullable=true)]
        public string FPhoneNumberk__BackingField {
            get {
                return this.fPhoneNumberkBackingFieldField;
            }
            set {
                this.fPhoneNumberkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPhone>k__BackingField", IsNullable=true)]
        public string FPhonek__BackingField {
            get {
                return this.fPhonekBackingFieldField;
            }
            set {
                this.fPhonekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPlatformType>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FPlatformTypek__BackingField {
            get {
                return this.fPlatformTypekBackingFieldField;
            }
            set {
                this.fPlatformTypekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPosition_EName>k__BackingField", IsNullable=true)]
        public string FPosition_ENamek__BackingField {
            get {
                return this.fPosition_ENamekBackingFieldField;
            }
            set {
                this.fPosition_ENamekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPosition>k__BackingField", IsNullable=true)]
        public string FPositionk__BackingField {
            get {
                return this.fPositionkBackingFieldField;
            }
            set {
                this.fPositionkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPostCode>k__BackingField", IsNullable=true)]
        public string FPostCodek__BackingField {
            get {
                return this.fPostCodekBackingFieldField;
            }
            set {
                this.fPostCodekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProvenceId>k__BackingField", IsNullable=true)]
        public string FProvenceIdk__BackingField {
            get {
                return this.fProvenceIdkBackingFieldField;
            }
            set {
                this.fProvenceIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProvince>k__BackingField", IsNullable=true)]
        public string FProvincek__BackingField {
            get {
                return this.fProvincekBackingFieldField;
            }
            set {
                this.fProvincekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FQq>k__BackingField", IsNullable=true)]
        public string FQqk__BackingField {
            get {
                return this.fQqkBackingFieldField;
            }
            set {
                this.fQqkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRecord_Date>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FRecord_Datek__BackingField {
            get {
                return this.fRecord_DatekBackingFieldField;
            }
            set {
                this.fRecord_DatekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRemarks>k__BackingField", IsNullable=true)]
        public string FRemarksk__BackingField {
            get {
                return this.fRemarkskBackingFieldField;
            }
            set {
                this.fRemarkskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRoleId>k__BackingField", IsNullable=true)]
        public string FRoleIdk__BackingField {
            get {
                return this.fRoleIdkBackingFieldField;
            }
            set {
                this.fRoleIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSelectCityCode>k__BackingField", IsNullable=true)]
        public string FSelectCityCodek__BackingField {
            get {
                return this.fSelectCityCodekBackingFieldField;
            }
            set {
                this.fSelectCityCodekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSex>k__BackingField", IsNullable=true)]
        public string FSexk__BackingField {
            get {
                return this.fSexkBackingFieldField;
            }
            set {
                this.fSexkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSiisImportDate>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FSiisImportDatek__BackingField {
            get {
                return this.fSiisImportDatekBackingFieldField;
            }
            set {
                this.fSiisImportDatekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSoftwareCode>k__BackingField", IsNullable=true)]
        public string FSoftwareCodek__BackingField {
            get {
                return this.fSoftwareCodekBackingFieldField;
            }
            set {
                this.fSoftwareCodekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSpecial_Flag>k__BackingField", IsNullable=true)]
        public string FSpecial_Flagk__BackingField {
            get {
                return this.fSpecial_FlagkBackingFieldField;
            }
            set {
                this.fSpecial_FlagkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public string FStatek__BackingField {
            get {
                return this.fStatekBackingFieldField;
            }
            set {
                this.fStatekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSurePassword>k__BackingField", IsNullable=true)]
        public string FSurePasswordk__BackingField {
            get {
                return this.fSurePasswordkBackingFieldField;
            }
            set {
                this.fSurePasswordkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSysDepartmentId>k__BackingField", IsNullable=true)]
        public string FSysDepartmentIdk__BackingField {
            get {
                return this.fSysDepartmentIdkBackingFieldField;
            }
            set {
                this.fSysDepartmentIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FTel>k__BackingField", IsNullable=true)]
        public string FTelk__BackingField {
            get {
                return this.fTelkBackingFieldField;
            }
            set {
                this.fTelkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimekBackingFieldField;
            }
            set {
                this.fUpdateTimekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdkBackingFieldField;
            }
            set {
                this.fUpdatorIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUserCard>k__BackingField", IsNullable=true)]
        public string FUserCardk__BackingField {
            get {
                return this.fUserCardkBackingFieldField;
            }
            set {
                this.fUserCardkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUserType>k__BackingField", IsNullable=true)]
        public string FUserTypek__BackingField {
            get {
                return this.fUserTypekBackingFieldField;
            }
            set {
                this.fUserTypekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FVChatId>k__BackingField", IsNullable=true)]
        public string FVChatIdk__BackingField {
            get {
                return this.fVChatIdkBackingFieldField;
            }
            set {
                this.fVChatIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FVersion>k__BackingField", DataType="base64Binary", IsNullable=true)]
        public byte[] FVersionk__BackingField {
            get {
                return this.fVersionkBackingFieldField;
            }
            set {
                this.fVersionkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FVillage>k__BackingField", IsNullable=true)]
        public string FVillagek__BackingField {
            get {
                return this.fVillagekBackingFieldField;
            }
            set {
                this.fVillagekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FWorkUnit>k__BackingField", IsNullable=true)]
        public string FWorkUnitk__BackingField {
            get {
                return this.fWorkUnitkBackingFieldField;
            }
            set {
                this.fWorkUnitkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Feedbacks>k__BackingField", IsNullable=true)]
        public Feedback[] Feedbacksk__BackingField {
            get {
                return this.feedbackskBackingFieldField;
            }
            set {
                this.feedbackskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Follow1>k__BackingField", IsNullable=true)]
        public Follow[] Follow1k__BackingField {
            get {
                return this.follow1kBackingFieldField;
            }
            set {
                this.follow1kBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Follow>k__BackingField", IsNullable=true)]
        public Follow[] Followk__BackingField {
            get {
                return this.followkBackingFieldField;
            }
            set {
                this.followkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<FriendsShare>k__BackingField", IsNullable=true)]
        public FriendsShare[] FriendsSharek__BackingField {
            get {
                return this.friendsSharekBackingFieldField;
            }
            set {
                this.friendsSharekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<InvitationCreator>k__BackingField", IsNullable=true)]
        public Invitation[] InvitationCreatork__BackingField {
            get {
                return this.invitationCreatorkBackingFieldField;
            }
            set {
                this.invitationCreatorkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Invitation>k__BackingField", IsNullable=true)]
        public Invitation[] Invitationk__BackingField {
            get {
                return this.invitationkBackingFieldField;
            }
            set {
                this.invitationkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<InvoiceExpresses>k__BackingField", IsNullable=true)]
        public InvoiceExpress[] InvoiceExpressesk__BackingField {
            get {
                return this.invoiceExpresseskBackingFieldField;
            }
            set {
                this.invoiceExpresseskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<MarketSalesWorkRecord>k__BackingField", IsNullable=true)]
        public MarketSalesWorkRecord[] MarketSalesWorkRecordk__BackingField {
            get {
                return this.marketSalesWorkRecordkBackingFieldField;
            }
            set {
                this.marketSalesWorkRecordkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<MessageInfo>k__BackingField", IsNullable=true)]
        public MessageInfo[] MessageInfok__BackingField {
            get {
                return this.messageInfokBackingFieldField;
            }
            set {
                this.messageInfokBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<MessageNotifications>k__BackingField", IsNullable=true)]
        public MessageNotification[] MessageNotificationsk__BackingField {
            get {
                return this.messageNotificationskBackingFieldField;
            }
            set {
                this.messageNotificationskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<MyStore>k__BackingField", IsNullable=true)]
        public MyStore[] MyStorek__BackingField {
            get {
                return this.myStorekBackingFieldField;
            }
            set {
                this.myStorekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<OperationLog>k__BackingField", IsNullable=true)]
        public OperationLog[] OperationLogk__BackingField {
            get {
                return this.operationLogkBackingFieldField;
            }
            set {
                this.operationLogkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Order1>k__BackingField", IsNullable=true)]
        public Order[] Order1k__BackingField {
            get {
                return this.order1kBackingFieldField;
            }
            set {
                this.order1kBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Order>k__BackingField", IsNullable=true)]
        public Order[] Orderk__BackingField {
            get {
                return this.orderkBackingFieldField;
            }
            set {
                this.orderkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<ParameterSettingPerson>k__BackingField", IsNullable=true)]
        public ParameterSettingPerson[] ParameterSettingPersonk__BackingField {
            get {
                return this.parameterSettingPersonkBackingFieldField;
            }
            set {
                this.parameterSettingPersonkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Question>k__BackingField", IsNullable=true)]
        public Question[] Questionk__BackingField {
            get {
                return this.questionkBackingFieldField;
            }
            set {
                this.questionkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<ServiceItems>k__BackingField", IsNullable=true)]
        public ServiceItems[] ServiceItemsk__BackingField {
            get {
                return this.serviceItemskBackingFieldField;
            }
            set {
                this.serviceItemskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysCity>k__BackingField", IsNullable=true)]
        public SysCity SysCityk__BackingField {
            get {
                return this.sysCitykBackingFieldField;
            }
            set {
                this.sysCitykBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysDepartmentIdOld>k__BackingField", IsNullable=true)]
        public string SysDepartmentIdOldk__BackingField {
            get {
                return this.sysDepartmentIdOldkBackingFieldField;
            }
            set {
                this.sysDepartmentIdOldkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysDepartment>k__BackingField", IsNullable=true)]
        public SysDepartment SysDepartmentk__BackingField {
            get {
                return this.sysDepartmentkBackingFieldField;
            }
            set {
                this.sysDepartmentkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysRoleIdOld>k__BackingField", IsNullable=true)]
        public string SysRoleIdOldk__BackingField {
            get {
                return this.sysRoleIdOldkBackingFieldField;
            }
            set {
                this.sysRoleIdOldkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysRoleId>k__BackingField", IsNullable=true)]
        public string SysRoleIdk__BackingField {
            get {
                return this.sysRoleIdkBackingFieldField;
            }
            set {
                this.sysRoleIdkBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<SysRole>k__BackingField", IsNullable=true)]
        public SysRole[] SysRolek__BackingField {
            get {
                return this.sysRolekBackingFieldField;
            }
            set {
                this.sysRolekBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<Thanks>k__BackingField", IsNullable=true)]
        public Thanks[] Thanksk__BackingField {
            get {
                return this.thankskBackingFieldField;
            }
            set {
                this.thankskBackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<UserEnterprise>k__BackingField", IsNullable=true)]
        public UserEnterprise[] UserEnterprisek__BackingField {
            get {
                return this.userEnterprisekBackingFieldField;
            }
            set {
                this.userEnterprisekBackingFieldField = value;
            }
        }
    }
}
