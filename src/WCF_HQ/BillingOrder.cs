namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class BillingOrder {
        
        private BillingModelType billingModelType1k__BackingFieldField;
        
        private BillingModelType billingModelTypek__BackingFieldField;
        
        private BillingModel[] billingModelsk__BackingFieldField;
        
        private BillingOrderProduct[] billingOrderProductk__BackingFieldField;
        
        private BillingOrderType billingOrderTypek__BackingFieldField;
        
        private SysUser createUserk__BackingFieldField;
        
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private System.Nullable<decimal> fActualAmountk__BackingFieldField;
        
        private string fBillingModelTypeIdk__BackingFieldField;
        
        private string fBillingProductIdk__BackingFieldField;
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private string fEnterpriseInfok__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fInvoicelogIdk__BackingFieldField;
        
        private int fIsDeletek__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        private string fOrderNumberk__BackingFieldField;
        
        private string fPayInIdk__BackingFieldField;
        
        private string fPayOutIdk__BackingFieldField;
        
        private string fPayTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fProductEndk__BackingFieldField;
        
        private System.Nullable<int> fProductNok__BackingFieldField;
        
        private System.Nullable<System.DateTime> fProductStartk__BackingFieldField;
        
        private string fReasonk__BackingFieldField;
        
        private string fRemFormIdk__BackingFieldField;
        
        private System.Nullable<decimal> fShouldAmountk__BackingFieldField;
        
        private System.Nullable<int> fSpecialDayk__BackingFieldField;
        
        private System.Nullable<decimal> fSpecialMoneyk__BackingFieldField;
        
        private System.Nullable<int> fSpecialNok__BackingFieldField;
        
        private string fSpecialQueryk__BackingFieldField;
        
        private System.Nullable<int> fSpecialStatek__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private string fSysDepartmentIdk__BackingFieldField;
        
        private decimal fTotalFeek__BackingFieldField;
        
        private string fTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdateUserIdk__BackingFieldField;
        
        private System.Nullable<int> fValidk__BackingFieldField;
        
        private PayLog[] payLogk__BackingFieldField;
        
        private SysUser sysUserk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<BillingModelType1>k__BackingField", IsNullable=true)]
        public BillingModelType BillingModelType1k__BackingField {
            get {
                return this.billingModelType1k__BackingFieldField;
            }
            set {
                this.billingModelType1k__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<BillingModelType>k__BackingField", IsNullable=true)]
        public BillingModelType BillingModelTypek__BackingField {
            get {
                return this.billingModelTypek__BackingFieldField;
            }
            set {
                this.billingModelTypek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<BillingModels>k__BackingField", IsNullable=true)]
        public BillingModel[] BillingModelsk__BackingField {
            get {
                return this.billingModelsk__BackingFieldField;
            }
            set {
                this.billingModelsk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<BillingOrderProduct>k__BackingField", IsNullable=true)]
        public BillingOrderProduct[] BillingOrderProductk__BackingField {
            get {
                return this.billingOrderProductk__BackingFieldField;
            }
            set {
                this.billingOrderProductk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<BillingOrderType>k__BackingField", IsNullable=true)]
        public BillingOrderType BillingOrderTypek__BackingField {
            get {
                return this.billingOrderTypek__BackingFieldField;
            }
            set {
                this.billingOrderTypek__BackingFieldField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute("<FActualAmount>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FActualAmountk__BackingField {
            get {
                return this.fActualAmountk__BackingFieldField;
            }
            set {
                this.fActualAmountk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingModelTypeId>k__BackingField", IsNullable=true)]
        public string FBillingModelTypeIdk__BackingField {
            get {
                return this.fBillingModelTypeIdk__BackingFieldField;
            }
            set {
                this.fBillingModelTypeIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingProductId>k__BackingField", IsNullable=true)]
        public string FBillingProductIdk__BackingField {
            get {
                return this.fBillingProductIdk__BackingFieldField;
            }
            set {
                this.fBillingProductIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdk__BackingFieldField;
            }
            set {
                this.fCreateUserIdk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdk__BackingFieldField;
            }
            set {
                this.fDeleteUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseInfo>k__BackingField", IsNullable=true)]
        public string FEnterpriseInfok__BackingField {
            get {
                return this.fEnterpriseInfok__BackingFieldField;
            }
            set {
                this.fEnterpriseInfok__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FInvoicelogId>k__BackingField", IsNullable=true)]
        public string FInvoicelogIdk__BackingField {
            get {
                return this.fInvoicelogIdk__BackingFieldField;
            }
            set {
                this.fInvoicelogIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField")]
        public int FIsDeletek__BackingField {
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
        [System.Xml.Serialization.XmlElementAttribute("<FOrderNumber>k__BackingField", IsNullable=true)]
        public string FOrderNumberk__BackingField {
            get {
                return this.fOrderNumberk__BackingFieldField;
            }
            set {
                this.fOrderNumberk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FPayInId>k__BackingField", IsNullable=true)]
        public string FPayInIdk__BackingField {
            get {
                return this.fPayInIdk__BackingFieldField;
            }
            set {
                this.fPayInIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FPayOutId>k__BackingField", IsNullable=true)]
        public string FPayOutIdk__BackingField {
            get {
                return this.fPayOutIdk__BackingFieldField;
            }
            set {
                this.fPayOutIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FPayType>k__BackingField", IsNullable=true)]
        public string FPayTypek__BackingField {
            get {
                return this.fPayTypek__BackingFieldField;
            }
            set {
                this.fPayTypek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FProductEnd>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FProductEndk__BackingField {
            get {
                return this.fProductEndk__BackingFieldField;
            }
            set {
                this.fProductEndk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FProductNo>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FProductNok__BackingField {
            get {
                return this.fProductNok__BackingFieldField;
            }
            set {
                this.fProductNok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FProductStart>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FProductStartk__BackingField {
            get {
                return this.fProductStartk__BackingFieldField;
            }
            set {
                this.fProductStartk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FReason>k__BackingField", IsNullable=true)]
        public string FReasonk__BackingField {
            get {
                return this.fReasonk__BackingFieldField;
            }
            set {
                this.fReasonk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FRemFormId>k__BackingField", IsNullable=true)]
        public string FRemFormIdk__BackingField {
            get {
                return this.fRemFormIdk__BackingFieldField;
            }
            set {
                this.fRemFormIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FShouldAmount>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FShouldAmountk__BackingField {
            get {
                return this.fShouldAmountk__BackingFieldField;
            }
            set {
                this.fShouldAmountk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FSpecialDay>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FSpecialDayk__BackingField {
            get {
                return this.fSpecialDayk__BackingFieldField;
            }
            set {
                this.fSpecialDayk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FSpecialMoney>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FSpecialMoneyk__BackingField {
            get {
                return this.fSpecialMoneyk__BackingFieldField;
            }
            set {
                this.fSpecialMoneyk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FSpecialNo>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FSpecialNok__BackingField {
            get {
                return this.fSpecialNok__BackingFieldField;
            }
            set {
                this.fSpecialNok__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FSpecialQuery>k__BackingField", IsNullable=true)]
        public string FSpecialQueryk__BackingField {
            get {
                return this.fSpecialQueryk__BackingFieldField;
            }
            set {
                this.fSpecialQueryk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FSpecialState>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FSpecialStatek__BackingField {
            get {
                return this.fSpecialStatek__BackingFieldField;
            }
            set {
                this.fSpecialStatek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FSysDepartmentId>k__BackingField", IsNullable=true)]
        public string FSysDepartmentIdk__BackingField {
            get {
                return this.fSysDepartmentIdk__BackingFieldField;
            }
            set {
                this.fSysDepartmentIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FTotalFee>k__BackingField")]
        public decimal FTotalFeek__BackingField {
            get {
                return this.fTotalFeek__BackingFieldField;
            }
            set {
                this.fTotalFeek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FType>k__BackingField", IsNullable=true)]
        public string FTypek__BackingField {
            get {
                return this.fTypek__BackingFieldField;
            }
            set {
                this.fTypek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdk__BackingFieldField;
            }
            set {
                this.fUpdateUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FValid>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FValidk__BackingField {
            get {
                return this.fValidk__BackingFieldField;
            }
            set {
                this.fValidk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<PayLog>k__BackingField", IsNullable=true)]
        public PayLog[] PayLogk__BackingField {
            get {
                return this.payLogk__BackingFieldField;
            }
            set {
                this.payLogk__BackingFieldField = value;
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
    public partial class BillingOrderProduct {
        
        private BillingProduct billingProductk__BackingFieldField;
        
        private string fBillingOrderIdk__BackingFieldField;
        
        private int fBillingProductCountk__BackingFieldField;
        
        private string fBillingProductIdk__BackingFieldField;
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCustomEndTimek__BackingFieldField;
        
        private System.Nullable<int> fCustomMonthk__BackingFieldField;
        
        private System.Nullable<int> fCustomNumk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCustomStartTimek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private System.Nullable<decimal> fDiscountk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private int fIsDeletek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdateUserIdk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<BillingProduct>k__BackingField", IsNullable=true)]
        public BillingProduct BillingProductk__BackingField {
            get {
                return this.billingProductk__BackingFieldField;
            }
            set {
                this.billingProductk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingOrderId>k__BackingField", IsNullable=true)]
        public string FBillingOrderIdk__BackingField {
            get {
                return this.fBillingOrderIdk__BackingFieldField;
            }
            set {
                this.fBillingOrderIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingProductCount>k__BackingField")]
        public int FBillingProductCountk__BackingField {
            get {
                return this.fBillingProductCountk__BackingFieldField;
            }
            set {
                this.fBillingProductCountk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingProductId>k__BackingField", IsNullable=true)]
        public string FBillingProductIdk__BackingField {
            get {
                return this.fBillingProductIdk__BackingFieldField;
            }
            set {
                this.fBillingProductIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdk__BackingFieldField;
            }
            set {
                this.fCreateUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCustomEndTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCustomEndTimek__BackingField {
            get {
                return this.fCustomEndTimek__BackingFieldField;
            }
            set {
                this.fCustomEndTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCustomMonth>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FCustomMonthk__BackingField {
            get {
                return this.fCustomMonthk__BackingFieldField;
            }
            set {
                this.fCustomMonthk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCustomNum>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FCustomNumk__BackingField {
            get {
                return this.fCustomNumk__BackingFieldField;
            }
            set {
                this.fCustomNumk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCustomStartTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCustomStartTimek__BackingField {
            get {
                return this.fCustomStartTimek__BackingFieldField;
            }
            set {
                this.fCustomStartTimek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdk__BackingFieldField;
            }
            set {
                this.fDeleteUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDiscount>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FDiscountk__BackingField {
            get {
                return this.fDiscountk__BackingFieldField;
            }
            set {
                this.fDiscountk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField")]
        public int FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class BillingProduct {
        
        private BillingProductChild[] billingProductChildk__BackingFieldField;
        
        private BillingProductDepartment[] billingProductDepartmentk__BackingFieldField;
        
        private decimal fActualAmountk__BackingFieldField;
        
        private string fContentk__BackingFieldField;
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private string fExplaink__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private int fIsCustomk__BackingFieldField;
        
        private int fIsDeletek__BackingFieldField;
        
        private int fIsHiddenk__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        private string fPlatformProductIdk__BackingFieldField;
        
        private string fPlatformProductTypek__BackingFieldField;
        
        private string fProductNumberk__BackingFieldField;
        
        private string fReportingIdk__BackingFieldField;
        
        private decimal fShouldAmountk__BackingFieldField;
        
        private System.DateTime fStartTimek__BackingFieldField;
        
        private System.DateTime fStopTimek__BackingFieldField;
        
        private string fSysDepartmentNamek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdateUserIdk__BackingFieldField;
        
        private ReportingRange reportingRangek__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<BillingProductChild>k__BackingField", IsNullable=true)]
        public BillingProductChild[] BillingProductChildk__BackingField {
            get {
                return this.billingProductChildk__BackingFieldField;
            }
            set {
                this.billingProductChildk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<BillingProductDepartment>k__BackingField", IsNullable=true)]
        public BillingProductDepartment[] BillingProductDepartmentk__BackingField {
            get {
                return this.billingProductDepartmentk__BackingFieldField;
            }
            set {
                this.billingProductDepartmentk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FActualAmount>k__BackingField")]
        public decimal FActualAmountk__BackingField {
            get {
                return this.fActualAmountk__BackingFieldField;
            }
            set {
                this.fActualAmountk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdk__BackingFieldField;
            }
            set {
                this.fCreateUserIdk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdk__BackingFieldField;
            }
            set {
                this.fDeleteUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FExplain>k__BackingField", IsNullable=true)]
        public string FExplaink__BackingField {
            get {
                return this.fExplaink__BackingFieldField;
            }
            set {
                this.fExplaink__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FIsCustom>k__BackingField")]
        public int FIsCustomk__BackingField {
            get {
                return this.fIsCustomk__BackingFieldField;
            }
            set {
                this.fIsCustomk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField")]
        public int FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsHidden>k__BackingField")]
        public int FIsHiddenk__BackingField {
            get {
                return this.fIsHiddenk__BackingFieldField;
            }
            set {
                this.fIsHiddenk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FPlatformProductId>k__BackingField", IsNullable=true)]
        public string FPlatformProductIdk__BackingField {
            get {
                return this.fPlatformProductIdk__BackingFieldField;
            }
            set {
                this.fPlatformProductIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FPlatformProductType>k__BackingField", IsNullable=true)]
        public string FPlatformProductTypek__BackingField {
            get {
                return this.fPlatformProductTypek__BackingFieldField;
            }
            set {
                this.fPlatformProductTypek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FProductNumber>k__BackingField", IsNullable=true)]
        public string FProductNumberk__BackingField {
            get {
                return this.fProductNumberk__BackingFieldField;
            }
            set {
                this.fProductNumberk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FReportingId>k__BackingField", IsNullable=true)]
        public string FReportingIdk__BackingField {
            get {
                return this.fReportingIdk__BackingFieldField;
            }
            set {
                this.fReportingIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FShouldAmount>k__BackingField")]
        public decimal FShouldAmountk__BackingField {
            get {
                return this.fShouldAmountk__BackingFieldField;
            }
            set {
                this.fShouldAmountk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FStartTime>k__BackingField")]
        public System.DateTime FStartTimek__BackingField {
            get {
                return this.fStartTimek__BackingFieldField;
            }
            set {
                this.fStartTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FStopTime>k__BackingField")]
        public System.DateTime FStopTimek__BackingField {
            get {
                return this.fStopTimek__BackingFieldField;
            }
            set {
                this.fStopTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FSysDepartmentName>k__BackingField", IsNullable=true)]
        public string FSysDepartmentNamek__BackingField {
            get {
                return this.fSysDepartmentNamek__BackingFieldField;
            }
            set {
                this.fSysDepartmentNamek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdk__BackingFieldField;
            }
            set {
                this.fUpdateUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ReportingRange>k__BackingField", IsNullable=true)]
        public ReportingRange ReportingRangek__BackingField {
            get {
                return this.reportingRangek__BackingFieldField;
            }
            set {
                this.reportingRangek__BackingFieldField = value;
            }
        }
    }
}
