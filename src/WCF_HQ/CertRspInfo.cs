namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class CertRspInfo {
        private string auditFlagField;
        
        private string barCodeField;
        
        private string businessExtendField;
        
        private string cHECK_ADDRESSField;
        
        private string cHECK_ADDRESS_ENField;
        
        private string cHECK_DATEField;
        
        private string certNoField;
        
        private string certTypeField;
        
        private string chk_Vaild_DateField;
        
        private string eNT_DECLARE_NOField;
        
        private string enterpriseIdField;
        
        private string formXTypeField;
        
        private string idField;
        
        private bool isCorrectAplNoRspField;
        
        private bool isCorrectAplNoRspFieldSpecified;
        
        private bool isCorrectRspField;
        
        private bool isCorrectRspFieldSpecified;
        
        private bool isUpdateRspSuccessField;
        
        private bool isUpdateRspSuccessFieldSpecified;
        
        private string oRG_FAXField;
        
        private string oRG_NAME_EField;
        
        private string oRG_TELField;
        
        private string officeDeclareField;
        
        private string pres1Field;
        
        private string pres2Field;
        
        private string rEISSUE_FLAGField;
        
        private string rSP_CODEField;
        
        private string rSP_DESCField;
        
        private string rSP_IDField;
        
        private string receive_AddressField;
        
        private string reg_NoField;
        
        private string response_TimeField;
        
        private int rspNoField;
        
        private bool rspNoFieldSpecified;
        
        private string rspXMLField;
        
        private string sTRUUIDField;
        
        private System.DateTime sWSendTimeField;
        
        private bool sWSendTimeFieldSpecified;
        
        private int serialNoField;
        
        private bool serialNoFieldSpecified;
        
        private string stateField;
        
        private string userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BusinessExtend {
            get {
                return this.businessExtendField;
            }
            set {
                this.businessExtendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHECK_ADDRESS {
            get {
                return this.cHECK_ADDRESSField;
            }
            set {
                this.cHECK_ADDRESSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHECK_ADDRESS_EN {
            get {
                return this.cHECK_ADDRESS_ENField;
            }
            set {
                this.cHECK_ADDRESS_ENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHECK_DATE {
            get {
                return this.cHECK_DATEField;
            }
            set {
                this.cHECK_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CertNo {
            get {
                return this.certNoField;
            }
            set {
                this.certNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CertType {
            get {
                return this.certTypeField;
            }
            set {
                this.certTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Chk_Vaild_Date {
            get {
                return this.chk_Vaild_DateField;
            }
            set {
                this.chk_Vaild_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ENT_DECLARE_NO {
            get {
                return this.eNT_DECLARE_NOField;
            }
            set {
                this.eNT_DECLARE_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EnterpriseId {
            get {
                return this.enterpriseIdField;
            }
            set {
                this.enterpriseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormXType {
            get {
                return this.formXTypeField;
            }
            set {
                this.formXTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool IsCorrectAplNoRsp {
            get {
                return this.isCorrectAplNoRspField;
            }
            set {
                this.isCorrectAplNoRspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCorrectAplNoRspSpecified {
            get {
                return this.isCorrectAplNoRspFieldSpecified;
            }
            set {
                this.isCorrectAplNoRspFieldSpecified = value;
            }
        }
        
        public bool IsCorrectRsp {
            get {
                return this.isCorrectRspField;
            }
            set {
                this.isCorrectRspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCorrectRspSpecified {
            get {
                return this.isCorrectRspFieldSpecified;
            }
            set {
                this.isCorrectRspFieldSpecified = value;
            }
        }
        
        public bool IsUpdateRspSuccess {
            get {
                return this.isUpdateRspSuccessField;
            }
            set {
                this.isUpdateRspSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpdateRspSuccessSpecified {
            get {
                return this.isUpdateRspSuccessFieldSpecified;
            }
            set {
                this.isUpdateRspSuccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ORG_FAX {
            get {
                return this.oRG_FAXField;
            }
            set {
                this.oRG_FAXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ORG_NAME_E {
            get {
                return this.oRG_NAME_EField;
            }
            set {
                this.oRG_NAME_EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ORG_TEL {
            get {
                return this.oRG_TELField;
            }
            set {
                this.oRG_TELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OfficeDeclare {
            get {
                return this.officeDeclareField;
            }
            set {
                this.officeDeclareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pres1 {
            get {
                return this.pres1Field;
            }
            set {
                this.pres1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pres2 {
            get {
                return this.pres2Field;
            }
            set {
                this.pres2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string REISSUE_FLAG {
            get {
                return this.rEISSUE_FLAGField;
            }
            set {
                this.rEISSUE_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RSP_CODE {
            get {
                return this.rSP_CODEField;
            }
            set {
                this.rSP_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RSP_DESC {
            get {
                return this.rSP_DESCField;
            }
            set {
                this.rSP_DESCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RSP_ID {
            get {
                return this.rSP_IDField;
            }
            set {
                this.rSP_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Receive_Address {
            get {
                return this.receive_AddressField;
            }
            set {
                this.receive_AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reg_No {
            get {
                return this.reg_NoField;
            }
            set {
                this.reg_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Response_Time {
            get {
                return this.response_TimeField;
            }
            set {
                this.response_TimeField = value;
            }
        }
        
        public int RspNo {
            get {
                return this.rspNoField;
            }
            set {
                this.rspNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RspNoSpecified {
            get {
                return this.rspNoFieldSpecified;
            }
            set {
                this.rspNoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RspXML {
            get {
                return this.rspXMLField;
            }
            set {
                this.rspXMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string STRUUID {
            get {
                return this.sTRUUIDField;
            }
            set {
                this.sTRUUIDField = value;
            }
        }
        
        public System.DateTime SWSendTime {
            get {
                return this.sWSendTimeField;
            }
            set {
                this.sWSendTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SWSendTimeSpecified {
            get {
                return this.sWSendTimeFieldSpecified;
            }
            set {
                this.sWSendTimeFieldSpecified = value;
            }
        }
        
        public int SerialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SerialNoSpecified {
            get {
                return this.serialNoFieldSpecified;
            }
            set {
                this.serialNoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
    }
}
