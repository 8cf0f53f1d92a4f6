namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class BillingProductChild {
        private BillingModelType billingModelTypeField;

        private BillingModel[] billingModelField;

        private string fBillingModelTypeIdField;

        private string fBillingProductIdField;

        private System.DateTime fCreateTimeField;

        private string fCreateUserIdField;

        private System.Nullable<System.DateTime> fDeleteTimeField;

        private string fDeleteUserIdField;

        private string fIdField;

        private int fIsDeleteField;

        private int fLevelField;

        private System.Nullable<int> fNumCountField;

        private System.Nullable<decimal> fOrderMoneyField;

        private System.Nullable<int> fOrderPeriodMonthField;

        private System.Nullable<int> fOrderStartCountField;

        private System.Nullable<int> fOrderStopCountField;

        private string fPlatformProductIdField;

        private string fReporingIdField;

        private System.Nullable<System.DateTime> fStartTimeField;

        private System.Nullable<System.DateTime> fStopTimeField;

        private System.Nullable<decimal> fUnitPriceField;

        private System.Nullable<System.DateTime> fUpdateTimeField;

        private string fUpdateUserIdField;

        private System.Nullable<int> fValidityMonthField;

        private PlatformProduct platformProductField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<BillingModelType>k__BackingField", IsNullable=true)]
        public BillingModelType BillingModelTypek__BackingField {
            get {
                return this.billingModelTypeField;
            }
            set {
                this.billingModelTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<BillingModel>k__BackingField", IsNullable=true)]
        public BillingModel[] BillingModelk__BackingField {
            get {
                return this.billingModelField;
            }
            set {
                this.billingModelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingModelTypeId>k__BackingField", IsNullable=true)]
        public string FBillingModelTypeIdk__BackingField {
            get {
                return this.fBillingModelTypeIdField;
            }
            set {
                this.fBillingModelTypeIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingProductId>k__BackingField", IsNullable=true)]
        public string FBillingProductIdk__BackingField {
            get {
                return this.fBillingProductIdField;
            }
            set {
                this.fBillingProductIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimeField;
            }
            set {
                this.fCreateTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdField;
            }
            set {
                this.fCreateUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimeField;
            }
            set {
                this.fDeleteTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdField;
            }
            set {
                this.fDeleteUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdField;
            }
            set {
                this.fIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField")]
        public int FIsDeletek__BackingField {
            get {
                return this.fIsDeleteField;
            }
            set {
                this.fIsDeleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FLevel>k__BackingField")]
        public int FLevelk__BackingField {
            get {
                return this.fLevelField;
            }
            set {
                this.fLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FNumCount>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FNumCountk__BackingField {
            get {
                return this.fNumCountField;
            }
            set {
                this.fNumCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FOrderMoney>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FOrderMoneyk__BackingField {
            get {
                return this.fOrderMoneyField;
            }
            set {
                this.fOrderMoneyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FOrderPeriodMonth>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FOrderPeriodMonthk__BackingField {
            get {
                return this.fOrderPeriodMonthField;
            }
            set {
                this.fOrderPeriodMonthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FOrderStartCount>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FOrderStartCountk__BackingField {
            get {
                return this.fOrderStartCountField;
            }
            set {
                this.fOrderStartCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FOrderStopCount>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FOrderStopCountk__BackingField {
            get {
                return this.fOrderStopCountField;
            }
            set {
                this.fOrderStopCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FPlatformProductId>k__BackingField", IsNullable=true)]
        public string FPlatformProductIdk__BackingField {
            get {
                return this.fPlatformProductIdField;
            }
            set {
                this.fPlatformProductIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FReporingId>k__BackingField", IsNullable=true)]
        public string FReporingIdk__BackingField {
            get {
                return this.fReporingIdField;
            }
            set {
                this.fReporingIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FStartTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FStartTimek__BackingField {
            get {
                return this.fStartTimeField;
            }
            set {
                this.fStartTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FStopTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FStopTimek__BackingField {
            get {
                return this.fStopTimeField;
            }
            set {
                this.fStopTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUnitPrice>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FUnitPricek__BackingField {
            get {
                return this.fUnitPriceField;
            }
            set {
                this.fUnitPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimeField;
            }
            set {
                this.fUpdateTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdField;
            }
            set {
                this.fUpdateUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FValidityMonth>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FValidityMonthk__BackingField {
            get {
                return this.fValidityMonthField;
            }
            set {
                this.fValidityMonthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<PlatformProduct>k__BackingField", IsNullable=true)]
        public PlatformProduct PlatformProductk__BackingField {
            get {
                return this.platformProductField;
            }
            set {
                this.platformProductField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class PlatformProduct {

        private EnterpriseCredit[] enterpriseCreditField;

        private System.DateTime fCreateTimeField;

        private string fCreateUserIdField;

        private System.Nullable<System.DateTime> fDeleteTimeField;

        private string fDeleteUserIdField;

        private string fExplainField;

        private string fIdField;

        private int fIsDeleteField;

        private string fNameField;

        private System.Nullable<System.DateTime> fUpdateTimeField;

        private string fUpdateUserIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<EnterpriseCredit>k__BackingField", IsNullable=true)]
        public EnterpriseCredit[] EnterpriseCreditk__BackingField {
            get {
                return this.enterpriseCreditField;
            }
            set {
                this.enterpriseCreditField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimeField;
            }
            set {
                this.fCreateTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdField;
            }
            set {
                this.fCreateUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimeField;
            }
            set {
                this.fDeleteTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdField;
            }
            set {
                this.fDeleteUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FExplain>k__BackingField", IsNullable=true)]
        public string FExplaink__BackingField {
            get {
                return this.fExplainField;
            }
            set {
                this.fExplainField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdField;
            }
            set {
                this.fIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField")]
        public int FIsDeletek__BackingField {
            get {
                return this.fIsDeleteField;
            }
            set {
                this.fIsDeleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNameField;
            }
            set {
                this.fNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimeField;
            }
            set {
                this.fUpdateTimeField = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class EnterpriseCredit {

        private BillingModelType billingModelTypeField;

        private EnterpriseInfo enterpriseInfoField;

        private string fBillingModelTypeIdField;

        private System.DateTime fCreateTimeField;

        private string fCreateUserIdField;

        private System.Nullable<System.DateTime> fDeleteTimeField;

        private string fDeleteUserIdField;

        private int fDisableField;

        private System.DateTime fEndTimeField;

        private int fEnterpriseCreditField;

        private string fEnterpriseInfoIdField;

        private string fIdField;

        private int fIsDeleteField;

        private string fPlatformProductIdField;

        private string fRemarksField;

        private System.DateTime fStartTimeField;

        private System.Nullable<System.DateTime> fUpdateTimeField;

        private string fUpdateUserIdField;

        private PlatformProduct platformProductField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<BillingModelType>k__BackingField", IsNullable=true)]
        public BillingModelType BillingModelTypek__BackingField {
            get {
                return this.billingModelTypeField;
            }
            set {
                this.billingModelTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfoField;
            }
            set {
                this.enterpriseInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingModelTypeId>k__BackingField", IsNullable=true)]
        public string FBillingModelTypeIdk__BackingField {
            get {
                return this.fBillingModelTypeIdField;
            }
            set {
                this.fBillingModelTypeIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimeField;
            }
            set {
                this.fCreateTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdField;
            }
            set {
                this.fCreateUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimeField;
            }
            set {
                this.fDeleteTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdField;
            }
            set {
                this.fDeleteUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDisable>k__BackingField")]
        public int FDisablek__BackingField {
            get {
                return this.fDisableField;
            }
            set {
                this.fDisableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FEndTime>k__BackingField")]
        public System.DateTime FEndTimek__BackingField {
            get {
                return this.fEndTimeField;
            }
            set {
                this.fEndTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseCredit>k__BackingField")]
        public int FEnterpriseCreditk__BackingField {
            get {
                return this.fEnterpriseCreditField;
            }
            set {
                this.fEnterpriseCreditField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseInfoId>k__BackingField", IsNullable=true)]
        public string FEnterpriseInfoIdk__BackingField {
            get {
                return this.fEnterpriseInfoIdField;
            }
            set {
                this.fEnterpriseInfoIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdField;
            }
            set {
                this.fIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField")]
        public int FIsDeletek__BackingField {
            get {
                return this.fIsDeleteField;
            }
            set {
                this.fIsDeleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FPlatformProductId>k__BackingField", IsNullable=true)]
        public string FPlatformProductIdk__BackingField {
            get {
                return this.fPlatformProductIdField;
            }
            set {
                this.fPlatformProductIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FRemarks>k__BackingField", IsNullable=true)]
        public string FRemarksk__BackingField {
            get {
                return this.fRemarksField;
            }
            set {
                this.fRemarksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FStartTime>k__BackingField")]
        public System.DateTime FStartTimek__BackingField {
            get {
                return this.fStartTimeField;
            }
            set {
                this.fStartTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimeField;
            }
            set {
                this.fUpdateTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdField;
            }
            set {
                this.fUpdateUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<PlatformProduct>k__BackingField", IsNullable=true)]
        public PlatformProduct PlatformProductk__BackingField {
            get {
                return this.platformProductField;
            }
            set {
                this.platformProductField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class BillingProductDepartment {

        private BillingProduct billingProductField;

        private string fBillingProductIdField;

        private System.DateTime fCreateTimeField;

        private string fCreateUserIdField;

        private System.Nullable<System.DateTime> fDeleteTimeField;

        private string fDeleteUserIdField;

        private string fDepartmentIdField;

        private string fDepartmentRuleIdsField;

        private string fIdField;

        private int fIsDeleteField;

        private int fIsEnableField;

        private System.Nullable<System.DateTime> fOperationTimeField;

        private string fOperationUserIdField;

        private System.Nullable<System.DateTime> fUpdateTimeField;

        private string fUpdateUserIdField;

        private SysDepartment sysDepartmentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<BillingProduct>k__BackingField", IsNullable=true)]
        public BillingProduct BillingProductk__BackingField {
            get {
                return this.billingProductField;
            }
            set {
                this.billingProductField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FBillingProductId>k__BackingField", IsNullable=true)]
        public string FBillingProductIdk__BackingField {
            get {
                return this.fBillingProductIdField;
            }
            set {
                this.fBillingProductIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField")]
        public System.DateTime FCreateTimek__BackingField {
            get {
                return this.fCreateTimeField;
            }
            set {
                this.fCreateTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateUserId>k__BackingField", IsNullable=true)]
        public string FCreateUserIdk__BackingField {
            get {
                return this.fCreateUserIdField;
            }
            set {
                this.fCreateUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimeField;
            }
            set {
                this.fDeleteTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteUserId>k__BackingField", IsNullable=true)]
        public string FDeleteUserIdk__BackingField {
            get {
                return this.fDeleteUserIdField;
            }
            set {
                this.fDeleteUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDepartmentId>k__BackingField", IsNullable=true)]
        public string FDepartmentIdk__BackingField {
            get {
                return this.fDepartmentIdField;
            }
            set {
                this.fDepartmentIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDepartmentRuleIds>k__BackingField", IsNullable=true)]
        public string FDepartmentRuleIdsk__BackingField {
            get {
                return this.fDepartmentRuleIdsField;
            }
            set {
                this.fDepartmentRuleIdsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdField;
            }
            set {
                this.fIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField")]
        public int FIsDeletek__BackingField {
            get {
                return this.fIsDeleteField;
            }
            set {
                this.fIsDeleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsEnable>k__BackingField")]
        public int FIsEnablek__BackingField {
            get {
                return this.fIsEnableField;
            }
            set {
                this.fIsEnableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FOperationTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FOperationTimek__BackingField {
            get {
                return this.fOperationTimeField;
            }
            set {
                this.fOperationTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FOperationUserId>k__BackingField", IsNullable=true)]
        public string FOperationUserIdk__BackingField {
            get {
                return this.fOperationUserIdField;
            }
            set {
                this.fOperationUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimeField;
            }
            set {
                this.fUpdateTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateUserId>k__BackingField", IsNullable=true)]
        public string FUpdateUserIdk__BackingField {
            get {
                return this.fUpdateUserIdField;
            }
            set {
                this.fUpdateUserIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SysDepartment>k__BackingField", IsNullable=true)]
        public SysDepartment SysDepartmentk__BackingField {
            get {
                return this.sysDepartmentField;
            }
            set {
                this.sysDepartmentField = value;
            }
        }
    }
}
