namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class SendPayList {
        
        private BillingModelType billingModelTypek__BackingFieldField;
        
        private EnterpriseInfo enterpriseInfok__BackingFieldField;
        
        private System.Nullable<decimal> fActualAmountk__BackingFieldField;
        
        private string fBackup1k__BackingFieldField;
        
        private string fBackup2k__BackingFieldField;
        
        private string fBillingModelTypeIdk__BackingFieldField;
        
        private string fBussinessIdk__BackingFieldField;
        
        private string fBussinessSubTypek__BackingFieldField;
        
        private string fBussinessTypek__BackingFieldField;
        
        private string fCommOrderIdk__BackingFieldField;
        
        private System.Nullable<int> fCommPayStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private string fDepartmentIdk__BackingFieldField;
        
        private string fEnterpriseIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fFinishTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<int> fIsDeletek__BackingFieldField;
        
        private System.Nullable<int> fPayStatek__BackingFieldField;
        
        private System.Nullable<int> fPayTypek__BackingFieldField;
        
        private string fPlatformProductIdk__BackingFieldField;
        
        private string fProductIdk__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private System.Nullable<decimal> fShouldAmountk__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdateUserIdk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<BillingModelType>k__BackingField", IsNullable=true)]
        public BillingModelType BillingModelTypek__BackingField {
            get {
                return this.billingModelTypek__BackingFieldField;
            }
            set {
                this.billingModelTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EnterpriseInfo>k__BackingField", IsNullable=true)]
        public EnterpriseInfo EnterpriseInfok__BackingField {
            get {
                return this.enterpriseInfok__BackingFieldField;
            }
            set {
                this.enterpriseInfok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FActualAmount>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FActualAmountk__BackingField {
            get {
                return this.fActualAmountk__BackingFieldField;
            }
            set {
                this.fActualAmountk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FBillingModelTypeId>k__BackingField", IsNullable=true)]
        public string FBillingModelTypeIdk__BackingField {
            get {
                return this.fBillingModelTypeIdk__BackingFieldField;
            }
            set {
                this.fBillingModelTypeIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBussinessId>k__BackingField", IsNullable=true)]
        public string FBussinessIdk__BackingField {
            get {
                return this.fBussinessIdk__BackingFieldField;
            }
            set {
                this.fBussinessIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBussinessSubType>k__BackingField", IsNullable=true)]
        public string FBussinessSubTypek__BackingField {
            get {
                return this.fBussinessSubTypek__BackingFieldField;
            }
            set {
                this.fBussinessSubTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBussinessType>k__BackingField", IsNullable=true)]
        public string FBussinessTypek__BackingField {
            get {
                return this.fBussinessTypek__BackingFieldField;
            }
            set {
                this.fBussinessTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCommOrderId>k__BackingField", IsNullable=true)]
        public string FCommOrderIdk__BackingField {
            get {
                return this.fCommOrderIdk__BackingFieldField;
            }
            set {
                this.fCommOrderIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCommPayState>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FCommPayStatek__BackingField {
            get {
                return this.fCommPayStatek__BackingFieldField;
            }
            set {
                this.fCommPayStatek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseId>k__BackingField", IsNullable=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.fEnterpriseIdk__BackingFieldField;
            }
            set {
                this.fEnterpriseIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FFinishTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FFinishTimek__BackingField {
            get {
                return this.fFinishTimek__BackingFieldField;
            }
            set {
                this.fFinishTimek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FPayState>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FPayStatek__BackingField {
            get {
                return this.fPayStatek__BackingFieldField;
            }
            set {
                this.fPayStatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPayType>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FPayTypek__BackingField {
            get {
                return this.fPayTypek__BackingFieldField;
            }
            set {
                this.fPayTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FPlatformProductId>k__BackingField", IsNullable=true)]
        public string FPlatformProductIdk__BackingField {
            get {
                return this.fPlatformProductIdk__BackingFieldField;
            }
            set {
                this.fPlatformProductIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FProductId>k__BackingField", IsNullable=true)]
        public string FProductIdk__BackingField {
            get {
                return this.fProductIdk__BackingFieldField;
            }
            set {
                this.fProductIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FShouldAmount>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FShouldAmountk__BackingField {
            get {
                return this.fShouldAmountk__BackingFieldField;
            }
            set {
                this.fShouldAmountk__BackingFieldField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class BillingOfNumber {
        
        private string fBillingModelIdk__BackingFieldField;
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private int fIsDeletek__BackingFieldField;
        
        private int fOrderCountk__BackingFieldField;
        
        private System.DateTime fStartTimek__BackingFieldField;
        
        private System.DateTime fStopTimek__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FBillingModelId>k__BackingField", IsNullable=true)]
        public string FBillingModelIdk__BackingField {
            get {
                return this.fBillingModelIdk__BackingFieldField;
            }
            set {
                this.fBillingModelIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FOrderCount>k__BackingField")]
        public int FOrderCountk__BackingField {
            get {
                return this.fOrderCountk__BackingFieldField;
            }
            set {
                this.fOrderCountk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FStartTime>k__BackingField")]
        public System.DateTime FStartTimek__BackingField {
            get {
                return this.fStartTimek__BackingFieldField;
            }
            set {
                this.fStartTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FStopTime>k__BackingField")]
        public System.DateTime FStopTimek__BackingField {
            get {
                return this.fStopTimek__BackingFieldField;
            }
            set {
                this.fStopTimek__BackingFieldField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class BillingOfOrder {
        
        private string fBillingModelIdk__BackingFieldField;
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private System.Nullable<decimal> fFeeSplittingMoneyPercentk__BackingFieldField;
        
        private System.Nullable<decimal> fFeeSplittingMoneyk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private int fIsDeletek__BackingFieldField;
        
        private int fPeriodMonthk__BackingFieldField;
        
        private int fStartOrderCountk__BackingFieldField;
        
        private System.DateTime fStartTimek__BackingFieldField;
        
        private int fStopOrderCountk__BackingFieldField;
        
        private System.DateTime fStopTimek__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FBillingModelId>k__BackingField", IsNullable=true)]
        public string FBillingModelIdk__BackingField {
            get {
                return this.fBillingModelIdk__BackingFieldField;
            }
            set {
                this.fBillingModelIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FFeeSplittingMoneyPercent>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FFeeSplittingMoneyPercentk__BackingField {
            get {
                return this.fFeeSplittingMoneyPercentk__BackingFieldField;
            }
            set {
                this.fFeeSplittingMoneyPercentk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FFeeSplittingMoney>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> FFeeSplittingMoneyk__BackingField {
            get {
                return this.fFeeSplittingMoneyk__BackingFieldField;
            }
            set {
                this.fFeeSplittingMoneyk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FPeriodMonth>k__BackingField")]
        public int FPeriodMonthk__BackingField {
            get {
                return this.fPeriodMonthk__BackingFieldField;
            }
            set {
                this.fPeriodMonthk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FStartOrderCount>k__BackingField")]
        public int FStartOrderCountk__BackingField {
            get {
                return this.fStartOrderCountk__BackingFieldField;
            }
            set {
                this.fStartOrderCountk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FStartTime>k__BackingField")]
        public System.DateTime FStartTimek__BackingField {
            get {
                return this.fStartTimek__BackingFieldField;
            }
            set {
                this.fStartTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FStopOrderCount>k__BackingField")]
        public int FStopOrderCountk__BackingField {
            get {
                return this.fStopOrderCountk__BackingFieldField;
            }
            set {
                this.fStopOrderCountk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FStopTime>k__BackingField")]
        public System.DateTime FStopTimek__BackingField {
            get {
                return this.fStopTimek__BackingFieldField;
            }
            set {
                this.fStopTimek__BackingFieldField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class BillingOfTimeLimit {
        
        private string fBillingModelIdk__BackingFieldField;
        
        private System.DateTime fCreateTimek__BackingFieldField;
        
        private string fCreateUserIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fDeleteUserIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private int fIsDeletek__BackingFieldField;
        
        private System.DateTime fStartTimek__BackingFieldField;
        
        private System.DateTime fStopTimek__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FBillingModelId>k__BackingField", IsNullable=true)]
        public string FBillingModelIdk__BackingField {
            get {
                return this.fBillingModelIdk__BackingFieldField;
            }
            set {
                this.fBillingModelIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FStartTime>k__BackingField")]
        public System.DateTime FStartTimek__BackingField {
            get {
                return this.fStartTimek__BackingFieldField;
            }
            set {
                this.fStartTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FStopTime>k__BackingField")]
        public System.DateTime FStopTimek__BackingField {
            get {
                return this.fStopTimek__BackingFieldField;
            }
            set {
                this.fStopTimek__BackingFieldField = value;
            }
        }
    }
}
