namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class CertPM {
        
        private string AgentCIQNoField;
        
        private string CERT_CREATE_FlAGField;
        
        private string CERT_NOField;
        
        private string CERT_STATUSField;
        
        private string CertTypeField;
        
        private string DEST_COUNTRY_NAMEField;
        
        private string EndTimeField;
        
        private string EntNameField;
        
        private string EntOrgCodeField;
        
        private string EntTypeField;
        
        private string EnterpriseIdField;
        
        private string FAgentEnterpriseIdField;
        
        private string FilingField;
        
        private string INTEND_EXP_DATEField;
        
        private string INV_NOField;
        
        private string IdField;
        
        private string IsDatalimtField;
        
        private string IsDeleteField;
        
        private string IsModelField;
        
        private string IsSharpField;
        
        private string OrgCodeField;
        
        private int PageIndexField;
        
        private bool PageIndexFieldSpecified;
        
        private int PageSizeField;
        
        private bool PageSizeFieldSpecified;
        
        private string STAT_VALIDField;
        
        private string SendFlagField;
        
        private string StartTimeField;
        
        private string TRADE_MODE_NAMEField;
        
        private string UserIdField;
        
        private string showSearchField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AgentCIQNo {
            get {
                return this.AgentCIQNoField;
            }
            set {
                this.AgentCIQNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CERT_CREATE_FlAG {
            get {
                return this.CERT_CREATE_FlAGField;
            }
            set {
                this.CERT_CREATE_FlAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CERT_NO {
            get {
                return this.CERT_NOField;
            }
            set {
                this.CERT_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CERT_STATUS {
            get {
                return this.CERT_STATUSField;
            }
            set {
                this.CERT_STATUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CertType {
            get {
                return this.CertTypeField;
            }
            set {
                this.CertTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DEST_COUNTRY_NAME {
            get {
                return this.DEST_COUNTRY_NAMEField;
            }
            set {
                this.DEST_COUNTRY_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntName {
            get {
                return this.EntNameField;
            }
            set {
                this.EntNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntOrgCode {
            get {
                return this.EntOrgCodeField;
            }
            set {
                this.EntOrgCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntType {
            get {
                return this.EntTypeField;
            }
            set {
                this.EntTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EnterpriseId {
            get {
                return this.EnterpriseIdField;
            }
            set {
                this.EnterpriseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FAgentEnterpriseId {
            get {
                return this.FAgentEnterpriseIdField;
            }
            set {
                this.FAgentEnterpriseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Filing {
            get {
                return this.FilingField;
            }
            set {
                this.FilingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string INTEND_EXP_DATE {
            get {
                return this.INTEND_EXP_DATEField;
            }
            set {
                this.INTEND_EXP_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string INV_NO {
            get {
                return this.INV_NOField;
            }
            set {
                this.INV_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsDatalimt {
            get {
                return this.IsDatalimtField;
            }
            set {
                this.IsDatalimtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsDelete {
            get {
                return this.IsDeleteField;
            }
            set {
                this.IsDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsModel {
            get {
                return this.IsModelField;
            }
            set {
                this.IsModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsSharp {
            get {
                return this.IsSharpField;
            }
            set {
                this.IsSharpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgCode {
            get {
                return this.OrgCodeField;
            }
            set {
                this.OrgCodeField = value;
            }
        }
        
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                this.PageIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageIndexSpecified {
            get {
                return this.PageIndexFieldSpecified;
            }
            set {
                this.PageIndexFieldSpecified = value;
            }
        }
        
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                this.PageSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSizeSpecified {
            get {
                return this.PageSizeFieldSpecified;
            }
            set {
                this.PageSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string STAT_VALID {
            get {
                return this.STAT_VALIDField;
            }
            set {
                this.STAT_VALIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendFlag {
            get {
                return this.SendFlagField;
            }
            set {
                this.SendFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TRADE_MODE_NAME {
            get {
                return this.TRADE_MODE_NAMEField;
            }
            set {
                this.TRADE_MODE_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string showSearch {
            get {
                return this.showSearchField;
            }
            set {
                this.showSearchField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class AuthPM {
        
        private string AuthUserNameField;
        
        private string AuthUserPwdField;
        
        private string BalanceField;
        
        private string EndDateField;
        
        private string IsAutoField;
        
        private string QueryField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AuthUserName>k__BackingField", IsNullable=true)]
        public string AuthUserNamek__BackingField {
            get {
                return this.AuthUserNameField;
            }
            set {
                this.AuthUserNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AuthUserPwd>k__BackingField", IsNullable=true)]
        public string AuthUserPwdk__BackingField {
            get {
                return this.AuthUserPwdField;
            }
            set {
                this.AuthUserPwdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Balance>k__BackingField", IsNullable=true)]
        public string Balancek__BackingField {
            get {
                return this.BalanceField;
            }
            set {
                this.BalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EndDate>k__BackingField", IsNullable=true)]
        public string EndDatek__BackingField {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<IsAuto>k__BackingField", IsNullable=true)]
        public string IsAutok__BackingField {
            get {
                return this.IsAutoField;
            }
            set {
                this.IsAutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Query>k__BackingField", IsNullable=true)]
        public string Queryk__BackingField {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.WcfService")]
    public partial class OrderPM {
        
        private string CertNoField;
        
        private string CertRspListField;
        
        private string CertStateField;
        
        private string EndTimeField;
        
        private string OrderNoField;
        
        private string OrderStateField;
        
        private string OrgCodeField;
        
        private string RegNoField;
        
        private string StartTimeField;
        
        private string UserIdField;
        
        private string UserNameField;
        
        private string UserPwdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CertNo {
            get {
                return this.CertNoField;
            }
            set {
                this.CertNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CertRspList {
            get {
                return this.CertRspListField;
            }
            set {
                this.CertRspListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CertState {
            get {
                return this.CertStateField;
            }
            set {
                this.CertStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                this.OrderNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderState {
            get {
                return this.OrderStateField;
            }
            set {
                this.OrderStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgCode {
            get {
                return this.OrgCodeField;
            }
            set {
                this.OrgCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegNo {
            get {
                return this.RegNoField;
            }
            set {
                this.RegNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserPwd {
            get {
                return this.UserPwdField;
            }
            set {
                this.UserPwdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class T_ORI_NONPARTY_CORPVM {
        
        private string APL_IDField;
        
        private string COUNTRY_CODEField;
        
        private string COUNTRY_NAMEField;
        
        private string ENT_ADDRField;
        
        private string ENT_NAMEField;
        
        private string IDField;
        
        private int SORT_NOField;
        
        private bool SORT_NOFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string APL_ID {
            get {
                return this.APL_IDField;
            }
            set {
                this.APL_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COUNTRY_CODE {
            get {
                return this.COUNTRY_CODEField;
            }
            set {
                this.COUNTRY_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string COUNTRY_NAME {
            get {
                return this.COUNTRY_NAMEField;
            }
            set {
                this.COUNTRY_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ENT_ADDR {
            get {
                return this.ENT_ADDRField;
            }
            set {
                this.ENT_ADDRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ENT_NAME {
            get {
                return this.ENT_NAMEField;
            }
            set {
                this.ENT_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        public int SORT_NO {
            get {
                return this.SORT_NOField;
            }
            set {
                this.SORT_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SORT_NOSpecified {
            get {
                return this.SORT_NOFieldSpecified;
            }
            set {
                this.SORT_NOFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class T_ORI_MATERIAL_JPVM {
        
        private string ANNEX_NOkField;
        
        private string APL_IDkField;
        
        private string FIdkField;
        
        private string GOODS_DESCkField;
        
        private string GOODS_NOkField;
        
        private string GOODS_QUAN_UNITkField;
        
        private string MATERIAL_DESCkField;
        
        private string MATERIAL_QUAN_UNITkField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ANNEX_NO>k__BackingField", IsNullable=true)]
        public string ANNEX_NOk__BackingField {
            get {
                return this.ANNEX_NOkField;
            }
            set {
                this.ANNEX_NOkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_ID>k__BackingField", IsNullable=true)]
        public string APL_IDk__BackingField {
            get {
                return this.APL_IDkField;
            }
            set {
                this.APL_IDkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.FIdkField;
            }
            set {
                this.FIdkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_DESC>k__BackingField", IsNullable=true)]
        public string GOODS_DESCk__BackingField {
            get {
                return this.GOODS_DESCkField;
            }
            set {
                this.GOODS_DESCkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_NO>k__BackingField", IsNullable=true)]
        public string GOODS_NOk__BackingField {
            get {
                return this.GOODS_NOkField;
            }
            set {
                this.GOODS_NOkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_QUAN_UNIT>k__BackingField", IsNullable=true)]
        public string GOODS_QUAN_UNITk__BackingField {
            get {
                return this.GOODS_QUAN_UNITkField;
            }
            set {
                this.GOODS_QUAN_UNITkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<MATERIAL_DESC>k__BackingField", IsNullable=true)]
        public string MATERIAL_DESCk__BackingField {
            get {
                return this.MATERIAL_DESCkField;
            }
            set {
                this.MATERIAL_DESCkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<MATERIAL_QUAN_UNIT>k__BackingField", IsNullable=true)]
        public string MATERIAL_QUAN_UNITk__BackingField {
            get {
                return this.MATERIAL_QUAN_UNITkField;
            }
            set {
                this.MATERIAL_QUAN_UNITkField = value;
            }
        }
    }
}
