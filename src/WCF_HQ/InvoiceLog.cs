namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class InvoiceLog {
        
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private string fBankAccountLicensek__BackingFieldField;
        
        private string fBankAccountk__BackingFieldField;
        
        private string fBankNamek__BackingFieldField;
        
        private string fBusinessLicensek__BackingFieldField;
        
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
        
        private string fExpressCompanyk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fExpressDatek__BackingFieldField;
        
        private string fExpressFilek__BackingFieldField;
        
        private string fExpressNok__BackingFieldField;
        
        private System.Nullable<int> fFinanceTypek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fInformationk__BackingFieldField;
        
        private string fInvoiceContentIdk__BackingFieldField;
        
        private string fInvoiceFilek__BackingFieldField;
        
        private string fInvoiceIdk__BackingFieldField;
        
        private string fInvoiceNok__BackingFieldField;
        
        private System.Nullable<int> fInvoiceRedk__BackingFieldField;
        
        private System.Nullable<int> fInvoiceStaterk__BackingFieldField;
        
        private System.Nullable<int> fInvoiceTitleTypek__BackingFieldField;
        
        private string fInvoiceTitlek__BackingFieldField;
        
        private System.Nullable<int> fInvoiceTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fInvoicedatek__BackingFieldField;
        
        private System.Nullable<int> fIsAdvancek__BackingFieldField;
        
        private System.Nullable<int> fIsDeletek__BackingFieldField;
        
        private int fIsRepairk__BackingFieldField;
        
        private System.Nullable<int> fIsVerifyk__BackingFieldField;
        
        private System.Nullable<decimal> fMoneyk__BackingFieldField;
        
        private string fOtherk__BackingFieldField;
        
        private string fPayLogIdk__BackingFieldField;
        
        private string fProvincek__BackingFieldField;
        
        private string fRedCreateTimek__BackingFieldField;
        
        private string fRedCreatek__BackingFieldField;
        
        private string fRedUpdateTimek__BackingFieldField;
        
        private string fRedUpdatek__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private string fSpecificationsk__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private string fTariffk__BackingFieldField;
        
        private string fTaxAmountk__BackingFieldField;
        
        private string fTaxLicensek__BackingFieldField;
        
        private string fTaxRatek__BackingFieldField;
        
        private string fTaxk__BackingFieldField;
        
        private string fTaxpayerCodek__BackingFieldField;
        
        private string fTaxpayerLicensek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fVerifyTimek__BackingFieldField;
        
        private string fVerifyUserIdk__BackingFieldField;
        
        private string finvoiceStatek__BackingFieldField;
        
        private InvoiceContent invoiceContentk__BackingFieldField;
        
        private InvoiceExpress[] invoiceExpressesk__BackingFieldField;
        
        private Invoice invoicek__BackingFieldField;
        
        private PayLog[] payLogk__BackingFieldField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FExpressCompany>k__BackingField", IsNullable=true)]
        public string FExpressCompanyk__BackingField {
            get {
                return this.fExpressCompanyk__BackingFieldField;
            }
            set {
                this.fExpressCompanyk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FExpressDate>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FExpressDatek__BackingField {
            get {
                return this.fExpressDatek__BackingFieldField;
            }
            set {
                this.fExpressDatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FExpressFile>k__BackingField", IsNullable=true)]
        public string FExpressFilek__BackingField {
            get {
                return this.fExpressFilek__BackingFieldField;
            }
            set {
                this.fExpressFilek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FExpressNo>k__BackingField", IsNullable=true)]
        public string FExpressNok__BackingField {
            get {
                return this.fExpressNok__BackingFieldField;
            }
            set {
                this.fExpressNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FFinanceType>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FFinanceTypek__BackingField {
            get {
                return this.fFinanceTypek__BackingFieldField;
            }
            set {
                this.fFinanceTypek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FInformation>k__BackingField", IsNullable=true)]
        public string FInformationk__BackingField {
            get {
                return this.fInformationk__BackingFieldField;
            }
            set {
                this.fInformationk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceFile>k__BackingField", IsNullable=true)]
        public string FInvoiceFilek__BackingField {
            get {
                return this.fInvoiceFilek__BackingFieldField;
            }
            set {
                this.fInvoiceFilek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceNo>k__BackingField", IsNullable=true)]
        public string FInvoiceNok__BackingField {
            get {
                return this.fInvoiceNok__BackingFieldField;
            }
            set {
                this.fInvoiceNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceRed>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FInvoiceRedk__BackingField {
            get {
                return this.fInvoiceRedk__BackingFieldField;
            }
            set {
                this.fInvoiceRedk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceStater>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FInvoiceStaterk__BackingField {
            get {
                return this.fInvoiceStaterk__BackingFieldField;
            }
            set {
                this.fInvoiceStaterk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceType>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FInvoiceTypek__BackingField {
            get {
                return this.fInvoiceTypek__BackingFieldField;
            }
            set {
                this.fInvoiceTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoicedate>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FInvoicedatek__BackingField {
            get {
                return this.fInvoicedatek__BackingFieldField;
            }
            set {
                this.fInvoicedatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsAdvance>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FIsAdvancek__BackingField {
            get {
                return this.fIsAdvancek__BackingFieldField;
            }
            set {
                this.fIsAdvancek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsRepair>k__BackingField")]
        public int FIsRepairk__BackingField {
            get {
                return this.fIsRepairk__BackingFieldField;
            }
            set {
                this.fIsRepairk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsVerify>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FIsVerifyk__BackingField {
            get {
                return this.fIsVerifyk__BackingFieldField;
            }
            set {
                this.fIsVerifyk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMoney>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FMoneyk__BackingField {
            get {
                return this.fMoneyk__BackingFieldField;
            }
            set {
                this.fMoneyk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FOther>k__BackingField", IsNullable=true)]
        public string FOtherk__BackingField {
            get {
                return this.fOtherk__BackingFieldField;
            }
            set {
                this.fOtherk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPayLogId>k__BackingField", IsNullable=true)]
        public string FPayLogIdk__BackingField {
            get {
                return this.fPayLogIdk__BackingFieldField;
            }
            set {
                this.fPayLogIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FRedCreateTime>k__BackingField", IsNullable=true)]
        public string FRedCreateTimek__BackingField {
            get {
                return this.fRedCreateTimek__BackingFieldField;
            }
            set {
                this.fRedCreateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRedCreate>k__BackingField", IsNullable=true)]
        public string FRedCreatek__BackingField {
            get {
                return this.fRedCreatek__BackingFieldField;
            }
            set {
                this.fRedCreatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRedUpdateTime>k__BackingField", IsNullable=true)]
        public string FRedUpdateTimek__BackingField {
            get {
                return this.fRedUpdateTimek__BackingFieldField;
            }
            set {
                this.fRedUpdateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRedUpdate>k__BackingField", IsNullable=true)]
        public string FRedUpdatek__BackingField {
            get {
                return this.fRedUpdatek__BackingFieldField;
            }
            set {
                this.fRedUpdatek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FSpecifications>k__BackingField", IsNullable=true)]
        public string FSpecificationsk__BackingField {
            get {
                return this.fSpecificationsk__BackingFieldField;
            }
            set {
                this.fSpecificationsk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FTariff>k__BackingField", IsNullable=true)]
        public string FTariffk__BackingField {
            get {
                return this.fTariffk__BackingFieldField;
            }
            set {
                this.fTariffk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FTaxAmount>k__BackingField", IsNullable=true)]
        public string FTaxAmountk__BackingField {
            get {
                return this.fTaxAmountk__BackingFieldField;
            }
            set {
                this.fTaxAmountk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FTaxRate>k__BackingField", IsNullable=true)]
        public string FTaxRatek__BackingField {
            get {
                return this.fTaxRatek__BackingFieldField;
            }
            set {
                this.fTaxRatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FTax>k__BackingField", IsNullable=true)]
        public string FTaxk__BackingField {
            get {
                return this.fTaxk__BackingFieldField;
            }
            set {
                this.fTaxk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FinvoiceState>k__BackingField", IsNullable=true)]
        public string FinvoiceStatek__BackingField {
            get {
                return this.finvoiceStatek__BackingFieldField;
            }
            set {
                this.finvoiceStatek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute("<InvoiceExpresses>k__BackingField", IsNullable=true)]
        public InvoiceExpress[] InvoiceExpressesk__BackingField {
            get {
                return this.invoiceExpressesk__BackingFieldField;
            }
            set {
                this.invoiceExpressesk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute("<PayLog>k__BackingField", IsNullable=true)]
        public PayLog[] PayLogk__BackingField {
            get {
                return this.payLogk__BackingFieldField;
            }
            set {
                this.payLogk__BackingFieldField = value;
            }
        }
    }
}
