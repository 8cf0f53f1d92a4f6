namespace SingleWindow_GARMENIX_Helper.WCF_HQ {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class InvoiceExpress {
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private string fDepartmentIdk__BackingFieldField;
        
        private int fDestinationk__BackingFieldField;
        
        private string fExpensesNamek__BackingFieldField;
        
        private System.Nullable<decimal> fExpensesk__BackingFieldField;
        
        private System.DateTime fExpressDatek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fInvoiceLogIdk__BackingFieldField;
        
        private System.Nullable<int> fIsDeletek__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        private string fNumberk__BackingFieldField;
        
        private string fObjectk__BackingFieldField;
        
        private string fReasonk__BackingFieldField;
        
        private string fSubjectk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdateUserIdk__BackingFieldField;
        
        private InvoiceLog invoiceLogk__BackingFieldField;
        
        private SysUser sysUserk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdk__BackingFieldField;
            }
            set {
                this.fCreateUserIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdk__BackingFieldField;
            }
            set {
                this.fDeleteUserIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDepartmentId>k__BackingField", IsNullable=true)]
        public string FDepartmentIdk__BackingField {
            get {
                return this.fDepartmentIdk__BackingFieldField;
            }
            set {
                this.fDepartmentIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FDestination>k__BackingField")]
        public int FDestinationk__BackingField {
            get {
                return this.fDestinationk__BackingFieldField;
            }
            set {
                this.fDestinationk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FExpensesName>k__BackingField", IsNullable=true)]
        public string FExpensesNamek__BackingField {
            get {
                return this.fExpensesNamek__BackingFieldField;
            }
            set {
                this.fExpensesNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FExpenses>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FExpensesk__BackingField {
            get {
                return this.fExpensesk__BackingFieldField;
            }
            set {
                this.fExpensesk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FExpressDate>k__BackingField")]
        public System.DateTime FExpressDatek__BackingField {
            get {
                return this.fExpressDatek__BackingFieldField;
            }
            set {
                this.fExpressDatek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceLogId>k__BackingField", IsNullable=true)]
        public string FInvoiceLogIdk__BackingField {
            get {
                return this.fInvoiceLogIdk__BackingFieldField;
            }
            set {
                this.fInvoiceLogIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNamek__BackingFieldField;
            }
            set {
                this.fNamek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FObject>k__BackingField", IsNullable=true)]
        public string FObjectk__BackingField {
            get {
                return this.fObjectk__BackingFieldField;
            }
            set {
                this.fObjectk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FReason>k__BackingField", IsNullable=true)]
        public string FReasonk__BackingField {
            get {
                return this.fReasonk__BackingFieldField;
            }
            set {
                this.fReasonk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSubject>k__BackingField", IsNullable=true)]
        public string FSubjectk__BackingField {
            get {
                return this.fSubjectk__BackingFieldField;
            }
            set {
                this.fSubjectk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdk__BackingFieldField;
            }
            set {
                this.fUpdateUserIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<InvoiceLog>k__BackingField", IsNullable=true)]
        public InvoiceLog InvoiceLogk__BackingField {
            get {
                return this.invoiceLogk__BackingFieldField;
            }
            set {
                this.invoiceLogk__BackingFieldField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Invoice {
        
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private string fBankAccountLicensek__BackingFieldField;
        
        private string fBankAccountk__BackingFieldField;
        
        private string fBankNamek__BackingFieldField;
        
        private string fBusinessLicensek__BackingFieldField;
        
        private string fCausek__BackingFieldField;
        
        private string fCityk__BackingFieldField;
        
        private string fCompanyAddressk__BackingFieldField;
        
        private string fCompanyNamek__BackingFieldField;
        
        private string fCompanyPhonek__BackingFieldField;
        
        private string fConsigneeAddressk__BackingFieldField;
        
        private string fConsigneeNamek__BackingFieldField;
        
        private string fConsigneePhonek__BackingFieldField;
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private string fEnterpriseInfoIdk__BackingFieldField;
        
        private string fFACC_IDk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<int> fImportFlagk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fImportTimek__BackingFieldField;
        
        private string fInvoiceCodek__BackingFieldField;
        
        private string fInvoiceContentIdk__BackingFieldField;
        
        private string fInvoiceDatek__BackingFieldField;
        
        private int fInvoiceStatek__BackingFieldField;
        
        private System.Nullable<int> fInvoiceTitleTypek__BackingFieldField;
        
        private string fInvoiceTitlek__BackingFieldField;
        
        private int fInvoiceTypek__BackingFieldField;
        
        private int fIsDeletek__BackingFieldField;
        
        private int fIsVerifyk__BackingFieldField;
        
        private string fProvincek__BackingFieldField;
        
        private string fTaxLicensek__BackingFieldField;
        
        private string fTaxpayerCodek__BackingFieldField;
        
        private string fTaxpayerLicensek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fVerifyTimek__BackingFieldField;
        
        private string fVerifyUserIdk__BackingFieldField;
        
        private string finvoiceIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> finvoiceTimek__BackingFieldField;
        
        private InvoiceAttach[] invoiceAttachk__BackingFieldField;
        
        private InvoiceContent invoiceContentk__BackingFieldField;
        
        private InvoiceLog[] invoiceLogk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfok__BackingFieldField;
            }
            set {
                this.enterpriseInfok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBankAccountLicense>k__BackingField", IsNullable=true)]
        public string FBankAccountLicensek__BackingField {
            get {
                return this.fBankAccountLicensek__BackingFieldField;
            }
            set {
                this.fBankAccountLicensek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBankAccount>k__BackingField", IsNullable=true)]
        public string FBankAccountk__BackingField {
            get {
                return this.fBankAccountk__BackingFieldField;
            }
            set {
                this.fBankAccountk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBankName>k__BackingField", IsNullable=true)]
        public string FBankNamek__BackingField {
            get {
                return this.fBankNamek__BackingFieldField;
            }
            set {
                this.fBankNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBusinessLicense>k__BackingField", IsNullable=true)]
        public string FBusinessLicensek__BackingField {
            get {
                return this.fBusinessLicensek__BackingFieldField;
            }
            set {
                this.fBusinessLicensek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCause>k__BackingField", IsNullable=true)]
        public string FCausek__BackingField {
            get {
                return this.fCausek__BackingFieldField;
            }
            set {
                this.fCausek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FCompanyAddress>k__BackingField", IsNullable=true)]
        public string FCompanyAddressk__BackingField {
            get {
                return this.fCompanyAddressk__BackingFieldField;
            }
            set {
                this.fCompanyAddressk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCompanyName>k__BackingField", IsNullable=true)]
        public string FCompanyNamek__BackingField {
            get {
                return this.fCompanyNamek__BackingFieldField;
            }
            set {
                this.fCompanyNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCompanyPhone>k__BackingField", IsNullable=true)]
        public string FCompanyPhonek__BackingField {
            get {
                return this.fCompanyPhonek__BackingFieldField;
            }
            set {
                this.fCompanyPhonek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FConsigneeAddress>k__BackingField", IsNullable=true)]
        public string FConsigneeAddressk__BackingField {
            get {
                return this.fConsigneeAddressk__BackingFieldField;
            }
            set {
                this.fConsigneeAddressk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FConsigneeName>k__BackingField", IsNullable=true)]
        public string FConsigneeNamek__BackingField {
            get {
                return this.fConsigneeNamek__BackingFieldField;
            }
            set {
                this.fConsigneeNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FConsigneePhone>k__BackingField", IsNullable=true)]
        public string FConsigneePhonek__BackingField {
            get {
                return this.fConsigneePhonek__BackingFieldField;
            }
            set {
                this.fConsigneePhonek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdk__BackingFieldField;
            }
            set {
                this.fCreateUserIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdk__BackingFieldField;
            }
            set {
                this.fDeleteUserIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FFACC_ID>k__BackingField", IsNullable=true)]
        public string FFACC_IDk__BackingField {
            get {
                return this.fFACC_IDk__BackingFieldField;
            }
            set {
                this.fFACC_IDk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FImportFlag>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FImportFlagk__BackingField {
            get {
                return this.fImportFlagk__BackingFieldField;
            }
            set {
                this.fImportFlagk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FImportTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FImportTimek__BackingField {
            get {
                return this.fImportTimek__BackingFieldField;
            }
            set {
                this.fImportTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceCode>k__BackingField", IsNullable=true)]
        public string FInvoiceCodek__BackingField {
            get {
                return this.fInvoiceCodek__BackingFieldField;
            }
            set {
                this.fInvoiceCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceContentId>k__BackingField", IsNullable=true)]
        public string FInvoiceContentIdk__BackingField {
            get {
                return this.fInvoiceContentIdk__BackingFieldField;
            }
            set {
                this.fInvoiceContentIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceDate>k__BackingField", IsNullable=true)]
        public string FInvoiceDatek__BackingField {
            get {
                return this.fInvoiceDatek__BackingFieldField;
            }
            set {
                this.fInvoiceDatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceState>k__BackingField")]
        public int FInvoiceStatek__BackingField {
            get {
                return this.fInvoiceStatek__BackingFieldField;
            }
            set {
                this.fInvoiceStatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceTitleType>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FInvoiceTitleTypek__BackingField {
            get {
                return this.fInvoiceTitleTypek__BackingFieldField;
            }
            set {
                this.fInvoiceTitleTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceTitle>k__BackingField", IsNullable=true)]
        public string FInvoiceTitlek__BackingField {
            get {
                return this.fInvoiceTitlek__BackingFieldField;
            }
            set {
                this.fInvoiceTitlek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceType>k__BackingField")]
        public int FInvoiceTypek__BackingField {
            get {
                return this.fInvoiceTypek__BackingFieldField;
            }
            set {
                this.fInvoiceTypek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsVerify>k__BackingField")]
        public int FIsVerifyk__BackingField {
            get {
                return this.fIsVerifyk__BackingFieldField;
            }
            set {
                this.fIsVerifyk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FTaxLicense>k__BackingField", IsNullable=true)]
        public string FTaxLicensek__BackingField {
            get {
                return this.fTaxLicensek__BackingFieldField;
            }
            set {
                this.fTaxLicensek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FTaxpayerCode>k__BackingField", IsNullable=true)]
        public string FTaxpayerCodek__BackingField {
            get {
                return this.fTaxpayerCodek__BackingFieldField;
            }
            set {
                this.fTaxpayerCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FTaxpayerLicense>k__BackingField", IsNullable=true)]
        public string FTaxpayerLicensek__BackingField {
            get {
                return this.fTaxpayerLicensek__BackingFieldField;
            }
            set {
                this.fTaxpayerLicensek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdk__BackingFieldField;
            }
            set {
                this.fUpdateUserIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FVerifyTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FVerifyTimek__BackingField {
            get {
                return this.fVerifyTimek__BackingFieldField;
            }
            set {
                this.fVerifyTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FVerifyUserId>k__BackingField", IsNullable=true)]
        public string FVerifyUserIdk__BackingField {
            get {
                return this.fVerifyUserIdk__BackingFieldField;
            }
            set {
                this.fVerifyUserIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FinvoiceId>k__BackingField", IsNullable=true)]
        public string FinvoiceIdk__BackingField {
            get {
                return this.finvoiceIdk__BackingFieldField;
            }
            set {
                this.finvoiceIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FinvoiceTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FinvoiceTimek__BackingField {
            get {
                return this.finvoiceTimek__BackingFieldField;
            }
            set {
                this.finvoiceTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<InvoiceAttach>k__BackingField", IsNullable=true)]
        public InvoiceAttach[] InvoiceAttachk__BackingField {
            get {
                return this.invoiceAttachk__BackingFieldField;
            }
            set {
                this.invoiceAttachk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<InvoiceContent>k__BackingField", IsNullable=true)]
        public InvoiceContent InvoiceContentk__BackingField {
            get {
                return this.invoiceContentk__BackingFieldField;
            }
            set {
                this.invoiceContentk__BackingFieldField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class InvoiceAttach {
        
        private string fCNNamek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIDk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<int> fImportFlagek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fImportTimek__BackingFieldField;
        
        private string fInvoiceIdk__BackingFieldField;
        
        private System.Nullable<int> fIsDeletek__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        private string fNumberk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIDk__BackingFieldField;
        
        private Invoice invoicek__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FCNName>k__BackingField", IsNullable=true)]
        public string FCNNamek__BackingField {
            get {
                return this.fCNNamek__BackingFieldField;
            }
            set {
                this.fCNNamek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorID>k__BackingField", IsNullable=true)]
        public string FCreatorIDk__BackingField {
            get {
                return this.fCreatorIDk__BackingFieldField;
            }
            set {
                this.fCreatorIDk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FImportFlage>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FImportFlagek__BackingField {
            get {
                return this.fImportFlagek__BackingFieldField;
            }
            set {
                this.fImportFlagek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FImportTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FImportTimek__BackingField {
            get {
                return this.fImportTimek__BackingFieldField;
            }
            set {
                this.fImportTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceId>k__BackingField", IsNullable=true)]
        public string FInvoiceIdk__BackingField {
            get {
                return this.fInvoiceIdk__BackingFieldField;
            }
            set {
                this.fInvoiceIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNamek__BackingFieldField;
            }
            set {
                this.fNamek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorID>k__BackingField", IsNullable=true)]
        public string FUpdatorIDk__BackingField {
            get {
                return this.fUpdatorIDk__BackingFieldField;
            }
            set {
                this.fUpdatorIDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Invoice>k__BackingField", IsNullable=true)]
        public Invoice Invoicek__BackingField {
            get {
                return this.invoicek__BackingFieldField;
            }
            set {
                this.invoicek__BackingFieldField = value;
            }
        }
    }
}
