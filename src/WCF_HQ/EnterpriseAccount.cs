namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class EnterpriseAccount {
        
        private BillingModelType billingModelTypeField;
        
        private EnterpriseInfo enterpriseInfoField;
        
        private System.Nullable<decimal> fBeyondPriceField;
        
        private string fBillingModelTypeIdField;
        
        private string fBillingProductIdField;
        
        private System.Nullable<int> fBussinessTypeField;
        
        private System.DateTime fCreateTimeField;
        
        private string fCreateUserIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fDeleteUserIdField;
        
        private string fEnterpriseIdField;
        
        private string fIdField;
        
        private System.Nullable<int> fIsDeleteField;
        
        private System.Nullable<int> fLevelField;
        
        private System.Nullable<decimal> fMoneyField;
        
        private string fNameField;
        
        private System.Nullable<System.DateTime> fProductEndField;
        
        private System.Nullable<int> fProductQueryField;
        
        private System.Nullable<System.DateTime> fProductStartField;
        
        private string fRemarksField;
        
        private string fReportingrangeIdField;
        
        private System.Nullable<int> fStateField;
        
        private System.Nullable<decimal> fUnitPriceField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdateUserIdField;
        
        private ReportingRange reportingRangeField;
        
        [System.Xml.Serialization.XmlElementAttribute("<BillingModelType>k__BackingField", IsNullable=true)]
        public BillingModelType BillingModelTypek__BackingField {
            get {
                return this.billingModelTypeField;
            }
            set {
                this.billingModelTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfoField;
            }
            set {
                this.enterpriseInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBeyondPrice>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FBeyondPricek__BackingField {
            get {
                return this.fBeyondPriceField;
            }
            set {
                this.fBeyondPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBillingModelTypeId>k__BackingField", IsNullable=true)]
        public string FBillingModelTypeIdk__BackingField {
            get {
                return this.fBillingModelTypeIdField;
            }
            set {
                this.fBillingModelTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBillingProductId>k__BackingField", IsNullable=true)]
        public string FBillingProductIdk__BackingField {
            get {
                return this.fBillingProductIdField;
            }
            set {
                this.fBillingProductIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBussinessType>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FBussinessTypek__BackingField {
            get {
                return this.fBussinessTypeField;
            }
            set {
                this.fBussinessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimeField;
            }
            set {
                this.fCreateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdField;
            }
            set {
                this.fCreateUserIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdField;
            }
            set {
                this.fDeleteUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseId>k__BackingField", IsNullable=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.fEnterpriseIdField;
            }
            set {
                this.fEnterpriseIdField = value;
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
        public System.Nullable<int> FIsDeletek__BackingField {
            get {
                return this.fIsDeleteField;
            }
            set {
                this.fIsDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FLevel>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FLevelk__BackingField {
            get {
                return this.fLevelField;
            }
            set {
                this.fLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMoney>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FMoneyk__BackingField {
            get {
                return this.fMoneyField;
            }
            set {
                this.fMoneyField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductEnd>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FProductEndk__BackingField {
            get {
                return this.fProductEndField;
            }
            set {
                this.fProductEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductQuery>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FProductQueryk__BackingField {
            get {
                return this.fProductQueryField;
            }
            set {
                this.fProductQueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductStart>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FProductStartk__BackingField {
            get {
                return this.fProductStartField;
            }
            set {
                this.fProductStartField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FReportingrangeId>k__BackingField", IsNullable=true)]
        public string FReportingrangeIdk__BackingField {
            get {
                return this.fReportingrangeIdField;
            }
            set {
                this.fReportingrangeIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUnitPrice>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FUnitPricek__BackingField {
            get {
                return this.fUnitPriceField;
            }
            set {
                this.fUnitPriceField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdField;
            }
            set {
                this.fUpdateUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ReportingRange>k__BackingField", IsNullable=true)]
        public ReportingRange ReportingRangek__BackingField {
            get {
                return this.reportingRangeField;
            }
            set {
                this.reportingRangeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class BillingOrderType {
        
        private BillingOrder[] billingOrderField;
        
        private System.DateTime fCreateTimeField;
        
        private string fCreateUserIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fDeleteUserIdField;
        
        private string fIdField;
        
        private System.Nullable<int> fIsDeleteField;
        
        private string fNameField;
        
        private System.Nullable<int> fStateField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdateUserIdField;
        
        [System.Xml.Serialization.XmlArrayAttribute("<BillingOrder>k__BackingField", IsNullable=true)]
        public BillingOrder[] BillingOrderk__BackingField {
            get {
                return this.billingOrderField;
            }
            set {
                this.billingOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimeField;
            }
            set {
                this.fCreateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdField;
            }
            set {
                this.fCreateUserIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdField;
            }
            set {
                this.fDeleteUserIdField = value;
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
        public System.Nullable<int> FIsDeletek__BackingField {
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdField;
            }
            set {
                this.fUpdateUserIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class PayLog {
        
        private BillingOrder billingOrderField;
        
        private SysUser createUserField;
        
        private EnterpriseInfo enterpriseInfoField;
        
        private decimal fActualAmountField;
        
        private int fAmountTypeField;
        
        private string fBackup1Field;
        
        private string fBackup2Field;
        
        private string fBillingModelTypeIdField;
        
        private System.DateTime fCreateTimeField;
        
        private string fCreateUserIdField;
        
        private string fCrmIdField;
        
        private System.Nullable<System.DateTime> fDeleteTimeField;
        
        private string fDeleteUserIdField;
        
        private string fEnterpriseIdField;
        
        private string fIdField;
        
        private string fInvoiceIdField;
        
        private System.Nullable<int> fIsDeleteField;
        
        private string fPayInNoField;
        
        private System.Nullable<int> fPayInStateField;
        
        private string fPayInTypeField;
        
        private System.Nullable<System.DateTime> fPayInUpdateTimeField;
        
        private string fPaySecureIdField;
        
        private System.Nullable<int> fPayStateField;
        
        private string fPlatformProductIdField;
        
        private string fProductIdField;
        
        private string fRemarksField;
        
        private string fRepayCreditIdField;
        
        private decimal fShouldAmountField;
        
        private System.Nullable<int> fStateField;
        
        private System.Nullable<System.DateTime> fUpdateTimeField;
        
        private string fUpdateUserIdField;
        
        private string fUserIdField;
        
        private InvoiceLog invoiceLogField;
        
        private PaySecure paySecureField;
        
        private PayType payTypeField;
        
        private RemForm[] remFormsField;
        
        private SysUser sysUserField;
        
        [System.Xml.Serialization.XmlElementAttribute("<BillingOrder>k__BackingField", IsNullable=true)]
        public BillingOrder BillingOrderk__BackingField {
            get {
                return this.billingOrderField;
            }
            set {
                this.billingOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CreateUser>k__BackingField", IsNullable=true)]
        public SysUser CreateUserk__BackingField {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfoField;
            }
            set {
                this.enterpriseInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FActualAmount>k__BackingField")]
        public decimal FActualAmountk__BackingField {
            get {
                return this.fActualAmountField;
            }
            set {
                this.fActualAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAmountType>k__BackingField")]
        public int FAmountTypek__BackingField {
            get {
                return this.fAmountTypeField;
            }
            set {
                this.fAmountTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBackup1>k__BackingField", IsNullable=true)]
        public string FBackup1k__BackingField {
            get {
                return this.fBackup1Field;
            }
            set {
                this.fBackup1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBackup2>k__BackingField", IsNullable=true)]
        public string FBackup2k__BackingField {
            get {
                return this.fBackup2Field;
            }
            set {
                this.fBackup2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBillingModelTypeId>k__BackingField", IsNullable=true)]
        public string FBillingModelTypeIdk__BackingField {
            get {
                return this.fBillingModelTypeIdField;
            }
            set {
                this.fBillingModelTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimeField;
            }
            set {
                this.fCreateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdField;
            }
            set {
                this.fCreateUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCrmId>k__BackingField", IsNullable=true)]
        public string FCrmIdk__BackingField {
            get {
                return this.fCrmIdField;
            }
            set {
                this.fCrmIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdField;
            }
            set {
                this.fDeleteUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseId>k__BackingField", IsNullable=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.fEnterpriseIdField;
            }
            set {
                this.fEnterpriseIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FInvoiceId>k__BackingField", IsNullable=true)]
        public string FInvoiceIdk__BackingField {
            get {
                return this.fInvoiceIdField;
            }
            set {
                this.fInvoiceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FIsDeletek__BackingField {
            get {
                return this.fIsDeleteField;
            }
            set {
                this.fIsDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPayInNo>k__BackingField", IsNullable=true)]
        public string FPayInNok__BackingField {
            get {
                return this.fPayInNoField;
            }
            set {
                this.fPayInNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPayInState>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FPayInStatek__BackingField {
            get {
                return this.fPayInStateField;
            }
            set {
                this.fPayInStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPayInType>k__BackingField", IsNullable=true)]
        public string FPayInTypek__BackingField {
            get {
                return this.fPayInTypeField;
            }
            set {
                this.fPayInTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPayInUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FPayInUpdateTimek__BackingField {
            get {
                return this.fPayInUpdateTimeField;
            }
            set {
                this.fPayInUpdateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPaySecureId>k__BackingField", IsNullable=true)]
        public string FPaySecureIdk__BackingField {
            get {
                return this.fPaySecureIdField;
            }
            set {
                this.fPaySecureIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPayState>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FPayStatek__BackingField {
            get {
                return this.fPayStateField;
            }
            set {
                this.fPayStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPlatformProductId>k__BackingField", IsNullable=true)]
        public string FPlatformProductIdk__BackingField {
            get {
                return this.fPlatformProductIdField;
            }
            set {
                this.fPlatformProductIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductId>k__BackingField", IsNullable=true)]
        public string FProductIdk__BackingField {
            get {
                return this.fProductIdField;
            }
            set {
                this.fProductIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FRepayCreditId>k__BackingField", IsNullable=true)]
        public string FRepayCreditIdk__BackingField {
            get {
                return this.fRepayCreditIdField;
            }
            set {
                this.fRepayCreditIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FShouldAmount>k__BackingField")]
        public decimal FShouldAmountk__BackingField {
            get {
                return this.fShouldAmountField;
            }
            set {
                this.fShouldAmountField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdField;
            }
            set {
                this.fUpdateUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUserId>k__BackingField", IsNullable=true)]
        public string FUserIdk__BackingField {
            get {
                return this.fUserIdField;
            }
            set {
                this.fUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<InvoiceLog>k__BackingField", IsNullable=true)]
        public InvoiceLog InvoiceLogk__BackingField {
            get {
                return this.invoiceLogField;
            }
            set {
                this.invoiceLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PaySecure>k__BackingField", IsNullable=true)]
        public PaySecure PaySecurek__BackingField {
            get {
                return this.paySecureField;
            }
            set {
                this.paySecureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PayType>k__BackingField", IsNullable=true)]
        public PayType PayTypek__BackingField {
            get {
                return this.payTypeField;
            }
            set {
                this.payTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<RemForms>k__BackingField", IsNullable=true)]
        public RemForm[] RemFormsk__BackingField {
            get {
                return this.remFormsField;
            }
            set {
                this.remFormsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.sysUserField;
            }
            set {
                this.sysUserField = value;
            }
        }
    }
}
