namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class T_ORI_APL {
        private System.Nullable<System.DateTime> aPL_DATEk__BackingFieldField;
        
        private string aPL_MODEk__BackingFieldField;
        
        private string aPL_NOk__BackingFieldField;
        
        private string aPL_REG_NOk__BackingFieldField;
        
        private string aPL_REMARKk__BackingFieldField;
        
        private string aPPLICANTk__BackingFieldField;
        
        private string aPPL_NAMEk__BackingFieldField;
        
        private string aPPL_TELk__BackingFieldField;
        
        private System.Nullable<System.DateTime> aRCH_DATEk__BackingFieldField;
        
        private string aRCH_FLAGk__BackingFieldField;
        
        private string aRCH_IDk__BackingFieldField;
        
        private string aRCH_NAMEk__BackingFieldField;
        
        private string aRCH_NOk__BackingFieldField;
        
        private string aRCH_PERSONk__BackingFieldField;
        
        private System.Nullable<System.DateTime> aUD_DATEk__BackingFieldField;
        
        private string aUD_NAMEk__BackingFieldField;
        
        private string aUD_OPERATORk__BackingFieldField;
        
        private System.Nullable<System.DateTime> cANCEL_DATEk__BackingFieldField;
        
        private string cANCEL_NAMEk__BackingFieldField;
        
        private string cANCEL_PERSONk__BackingFieldField;
        
        private string cASHIERk__BackingFieldField;
        
        private string cERT_CHARAC_CODEk__BackingFieldField;
        
        private string cERT_CREATE_FlAGk__BackingFieldField;
        
        private string cERT_FLAGk__BackingFieldField;
        
        private string cERT_GETORk__BackingFieldField;
        
        private System.Nullable<System.DateTime> cERT_GET_DATEk__BackingFieldField;
        
        private string cERT_NOk__BackingFieldField;
        
        private string cERT_STATUSk__BackingFieldField;
        
        private string cERT_TYPEk__BackingFieldField;
        
        private System.Nullable<System.DateTime> cHARGE_DATEk__BackingFieldField;
        
        private string cHARGE_FLAGk__BackingFieldField;
        
        private string cHARGE_MODEk__BackingFieldField;
        
        private string cIQ_REG_NOk__BackingFieldField;
        
        private string cONTACTORk__BackingFieldField;
        
        private string cUMULATION_FLAGk__BackingFieldField;
        
        private string customsAsNok__BackingFieldField;
        
        private string dEST_COUNTRY_CODEk__BackingFieldField;
        
        private string dEST_COUNTRY_NAMEk__BackingFieldField;
        
        private string eNT_MGR_NOk__BackingFieldField;
        
        private string eXCHANGE_TIMESk__BackingFieldField;
        
        private int eXPORT_FLAGk__BackingFieldField;
        
        private string eXPRESS_FLAGk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fAgentCreateTimek__BackingFieldField;
        
        private string fAgentEnterpriseIdk__BackingFieldField;
        
        private string fAgentNamek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fAgentUpdateTimek__BackingFieldField;
        
        private string fAgentUpdatorIdk__BackingFieldField;
        
        private string fAgentUserIdk__BackingFieldField;
        
        private string fCert_PlatformIdk__BackingFieldField;
        
        private string fCloudDataInfoIdk__BackingFieldField;
        
        private string fCommunicationTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCustomsNok__BackingFieldField;
        
        private string fETCH_PLACE_CODEk__BackingFieldField;
        
        private string fETCH_PLACE_NAMEk__BackingFieldField;
        
        private string fETCH_PLACEk__BackingFieldField;
        
        private string fEnterpriseIdk__BackingFieldField;
        
        private System.Nullable<int> fFilingk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fImportDatek__BackingFieldField;
        
        private string fImportFlagk__BackingFieldField;
        
        private string fIsDeletek__BackingFieldField;
        
        private System.Nullable<int> fIsMdeclDatak__BackingFieldField;
        
        private string fIsModelk__BackingFieldField;
        
        private string fIsPaymentk__BackingFieldField;
        
        private string fIsSharpk__BackingFieldField;
        
        private int fIsSynck__BackingFieldField;
        
        private string fMdeclXmlk__BackingFieldField;
        
        private string fMdecl_Single_Nok__BackingFieldField;
        
        private string fOB_VALUEk__BackingFieldField;
        
        private string fPrintUrlk__BackingFieldField;
        
        private string fSoftwareNok__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private string fUserIdk__BackingFieldField;
        
        private string fVerifyStatek__BackingFieldField;
        
        private System.Nullable<int> gOODS_QUANTITYk__BackingFieldField;
        
        private string gOODS_UNITk__BackingFieldField;
        
        private System.Nullable<System.DateTime> iNSERT_DATEk__BackingFieldField;
        
        private System.Nullable<System.DateTime> iNTEND_EXP_DATEk__BackingFieldField;
        
        private string iNV_NOk__BackingFieldField;
        
        private System.Nullable<int> isAgentSatek__BackingFieldField;
        
        private string jP_FLAGk__BackingFieldField;
        
        private string kEY_DNk__BackingFieldField;
        
        private string kEY_ENTITYIDk__BackingFieldField;
        
        private string kEY_TOKENIDk__BackingFieldField;
        
        private string mSG_EDI_NOk__BackingFieldField;
        
        private string nAMEk__BackingFieldField;
        
        private string nOTEk__BackingFieldField;
        
        private string oLD_CERT_NOk__BackingFieldField;
        
        private string oRG_CODEk__BackingFieldField;
        
        private string oRG_NAMEk__BackingFieldField;
        
        private Order orderk__BackingFieldField;
        
        private System.Nullable<int> pACK_QUANTITYk__BackingFieldField;
        
        private string pACK_TYPEk__BackingFieldField;
        
        private string pACK_UNITk__BackingFieldField;
        
        private string pREDICT_FLAGk__BackingFieldField;
        
        private string pRES1k__BackingFieldField;
        
        private string pRES2k__BackingFieldField;
        
        private System.Nullable<System.DateTime> pRN_DATEk__BackingFieldField;
        
        private string pRN_FLAGk__BackingFieldField;
        
        private string pRN_IDk__BackingFieldField;
        
        private string pRN_NAMEk__BackingFieldField;
        
        private System.Nullable<System.DateTime> rECORDER_DATEk__BackingFieldField;
        
        private string rECORDER_IDk__BackingFieldField;
        
        private string rECORDER_NAMEk__BackingFieldField;
        
        private System.Nullable<System.DateTime> rEC_DATEk__BackingFieldField;
        
        private string rEJ_IDk__BackingFieldField;
        
        private System.Nullable<System.DateTime> rEP_DATEk__BackingFieldField;
        
        private string rEP_FLAGk__BackingFieldField;
        
        private string rEP_IDk__BackingFieldField;
        
        private string rEP_NAMEk__BackingFieldField;
        
        private string sENDER_EMAILk__BackingFieldField;
        
        private string sENDFLAGk__BackingFieldField;
        
        private string sTATEk__BackingFieldField;
        
        private string sTAT_VALIDk__BackingFieldField;
        
        private SysUser sysUserk__BackingFieldField;
        
        private string tELk__BackingFieldField;
        
        private string tRADE_MODE_CODEk__BackingFieldField;
        
        private string tRADE_MODE_NAMEk__BackingFieldField;
        
        private string tRANS_COUNTRY_CODEk__BackingFieldField;
        
        private string tRANS_COUNTRY_NAMEk__BackingFieldField;
        
        private T_AgentPrint_Cert t_AgentPrint_Certk__BackingFieldField;
        
        private T_ORI_APL_FILE[] t_ORI_APL_FILEk__BackingFieldField;
        
        private T_ORI_APL_GOODS[] t_ORI_APL_GOODSk__BackingFieldField;
        
        private T_ORI_CERT t_ORI_CERTk__BackingFieldField;
        
        private T_ORI_CHGAPL t_ORI_CHGAPLk__BackingFieldField;
        
        private T_ORI_INV_RCEP[] t_ORI_INV_RCEPk__BackingFieldField;
        
        private T_ORI_INV t_ORI_INVk__BackingFieldField;
        
        private T_ORI_MATERIAL_JP[] t_ORI_MATERIAL_JPk__BackingFieldField;
        
        private T_ORI_NONPARTY_CORP[] t_ORI_NONPARTY_CORPk__BackingFieldField;
        
        private T_ORI_RSP[] t_ORI_RSPk__BackingFieldField;
        
        private string uN_REDO_FLAGk__BackingFieldField;
        
        private string socialCreditCodek__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> APL_DATEk__BackingField {
            get {
                return this.aPL_DATEk__BackingFieldField;
            }
            set {
                this.aPL_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_MODE>k__BackingField", IsNullable=true)]
		public string APL_MODEk__BackingField {
            get {
                return this.aPL_MODEk__BackingFieldField;
            }
            set {
                this.aPL_MODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_NO>k__BackingField", IsNullable=true)]
		public string APL_NOk__BackingField {
            get {
                return this.aPL_NOk__BackingFieldField;
            }
            set {
                this.aPL_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_REG_NO>k__BackingField", IsNullable=true)]
		public string APL_REG_NOk__BackingField {
            get {
                return this.aPL_REG_NOk__BackingFieldField;
            }
            set {
                this.aPL_REG_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_REMARK>k__BackingField", IsNullable=true)]
		public string APL_REMARKk__BackingField {
            get {
                return this.aPL_REMARKk__BackingFieldField;
            }
            set {
                this.aPL_REMARKk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APPLICANT>k__BackingField", IsNullable=true)]
		public string APPLICANTk__BackingField {
            get {
                return this.aPPLICANTk__BackingFieldField;
            }
            set {
                this.aPPLICANTk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APPL_NAME>k__BackingField", IsNullable=true)]
		public string APPL_NAMEk__BackingField {
            get {
                return this.aPPL_NAMEk__BackingFieldField;
            }
            set {
                this.aPPL_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APPL_TEL>k__BackingField", IsNullable=true)]
		public string APPL_TELk__BackingField {
            get {
                return this.aPPL_TELk__BackingFieldField;
            }
            set {
                this.aPPL_TELk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ARCH_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> ARCH_DATEk__BackingField {
            get {
                return this.aRCH_DATEk__BackingFieldField;
            }
            set {
                this.aRCH_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ARCH_FLAG>k__BackingField", IsNullable=true)]
		public string ARCH_FLAGk__BackingField {
            get {
                return this.aRCH_FLAGk__BackingFieldField;
            }
            set {
                this.aRCH_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ARCH_ID>k__BackingField", IsNullable=true)]
		public string ARCH_IDk__BackingField {
            get {
                return this.aRCH_IDk__BackingFieldField;
            }
            set {
                this.aRCH_IDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ARCH_NAME>k__BackingField", IsNullable=true)]
		public string ARCH_NAMEk__BackingField {
            get {
                return this.aRCH_NAMEk__BackingFieldField;
            }
            set {
                this.aRCH_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ARCH_NO>k__BackingField", IsNullable=true)]
		public string ARCH_NOk__BackingField {
            get {
                return this.aRCH_NOk__BackingFieldField;
            }
            set {
                this.aRCH_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ARCH_PERSON>k__BackingField", IsNullable=true)]
		public string ARCH_PERSONk__BackingField {
            get {
                return this.aRCH_PERSONk__BackingFieldField;
            }
            set {
                this.aRCH_PERSONk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AUD_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> AUD_DATEk__BackingField {
            get {
                return this.aUD_DATEk__BackingFieldField;
            }
            set {
                this.aUD_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AUD_NAME>k__BackingField", IsNullable=true)]
		public string AUD_NAMEk__BackingField {
            get {
                return this.aUD_NAMEk__BackingFieldField;
            }
            set {
                this.aUD_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AUD_OPERATOR>k__BackingField", IsNullable=true)]
		public string AUD_OPERATORk__BackingField {
            get {
                return this.aUD_OPERATORk__BackingFieldField;
            }
            set {
                this.aUD_OPERATORk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CANCEL_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> CANCEL_DATEk__BackingField {
            get {
                return this.cANCEL_DATEk__BackingFieldField;
            }
            set {
                this.cANCEL_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CANCEL_NAME>k__BackingField", IsNullable=true)]
		public string CANCEL_NAMEk__BackingField {
            get {
                return this.cANCEL_NAMEk__BackingFieldField;
            }
            set {
                this.cANCEL_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CANCEL_PERSON>k__BackingField", IsNullable=true)]
		public string CANCEL_PERSONk__BackingField {
            get {
                return this.cANCEL_PERSONk__BackingFieldField;
            }
            set {
                this.cANCEL_PERSONk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CASHIER>k__BackingField", IsNullable=true)]
		public string CASHIERk__BackingField {
            get {
                return this.cASHIERk__BackingFieldField;
            }
            set {
                this.cASHIERk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_CHARAC_CODE>k__BackingField", IsNullable=true)]
		public string CERT_CHARAC_CODEk__BackingField {
            get {
                return this.cERT_CHARAC_CODEk__BackingFieldField;
            }
            set {
                this.cERT_CHARAC_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_CREATE_FlAG>k__BackingField", IsNullable=true)]
		public string CERT_CREATE_FlAGk__BackingField {
            get {
                return this.cERT_CREATE_FlAGk__BackingFieldField;
            }
            set {
                this.cERT_CREATE_FlAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_FLAG>k__BackingField", IsNullable=true)]
		public string CERT_FLAGk__BackingField {
            get {
                return this.cERT_FLAGk__BackingFieldField;
            }
            set {
                this.cERT_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_GETOR>k__BackingField", IsNullable=true)]
		public string CERT_GETORk__BackingField {
            get {
                return this.cERT_GETORk__BackingFieldField;
            }
            set {
                this.cERT_GETORk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_GET_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> CERT_GET_DATEk__BackingField {
            get {
                return this.cERT_GET_DATEk__BackingFieldField;
            }
            set {
                this.cERT_GET_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_NO>k__BackingField", IsNullable=true)]
		public string CERT_NOk__BackingField {
            get {
                return this.cERT_NOk__BackingFieldField;
            }
            set {
                this.cERT_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_STATUS>k__BackingField", IsNullable=true)]
		public string CERT_STATUSk__BackingField {
            get {
                return this.cERT_STATUSk__BackingFieldField;
            }
            set {
                this.cERT_STATUSk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_TYPE>k__BackingField", IsNullable=true)]
		public string CERT_TYPEk__BackingField {
            get {
                return this.cERT_TYPEk__BackingFieldField;
            }
            set {
                this.cERT_TYPEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHARGE_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> CHARGE_DATEk__BackingField {
            get {
                return this.cHARGE_DATEk__BackingFieldField;
            }
            set {
                this.cHARGE_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHARGE_FLAG>k__BackingField", IsNullable=true)]
		public string CHARGE_FLAGk__BackingField {
            get {
                return this.cHARGE_FLAGk__BackingFieldField;
            }
            set {
                this.cHARGE_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHARGE_MODE>k__BackingField", IsNullable=true)]
		public string CHARGE_MODEk__BackingField {
            get {
                return this.cHARGE_MODEk__BackingFieldField;
            }
            set {
                this.cHARGE_MODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CIQ_REG_NO>k__BackingField", IsNullable=true)]
		public string CIQ_REG_NOk__BackingField {
            get {
                return this.cIQ_REG_NOk__BackingFieldField;
            }
            set {
                this.cIQ_REG_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CONTACTOR>k__BackingField", IsNullable=true)]
		public string CONTACTORk__BackingField {
            get {
                return this.cONTACTORk__BackingFieldField;
            }
            set {
                this.cONTACTORk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CUMULATION_FLAG>k__BackingField", IsNullable=true)]
		public string CUMULATION_FLAGk__BackingField {
            get {
                return this.cUMULATION_FLAGk__BackingFieldField;
            }
            set {
                this.cUMULATION_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CustomsAsNo>k__BackingField", IsNullable=true)]
		public string CustomsAsNok__BackingField {
            get {
                return this.customsAsNok__BackingFieldField;
            }
            set {
                this.customsAsNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<DEST_COUNTRY_CODE>k__BackingField", IsNullable=true)]
		public string DEST_COUNTRY_CODEk__BackingField {
            get {
                return this.dEST_COUNTRY_CODEk__BackingFieldField;
            }
            set {
                this.dEST_COUNTRY_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<DEST_COUNTRY_NAME>k__BackingField", IsNullable=true)]
		public string DEST_COUNTRY_NAMEk__BackingField {
            get {
                return this.dEST_COUNTRY_NAMEk__BackingFieldField;
            }
            set {
                this.dEST_COUNTRY_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ENT_MGR_NO>k__BackingField", IsNullable=true)]
		public string ENT_MGR_NOk__BackingField {
            get {
                return this.eNT_MGR_NOk__BackingFieldField;
            }
            set {
                this.eNT_MGR_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXCHANGE_TIMES>k__BackingField", IsNullable=true)]
		public string EXCHANGE_TIMESk__BackingField {
            get {
                return this.eXCHANGE_TIMESk__BackingFieldField;
            }
            set {
                this.eXCHANGE_TIMESk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXPORT_FLAG>k__BackingField")]
		public int EXPORT_FLAGk__BackingField {
            get {
                return this.eXPORT_FLAGk__BackingFieldField;
            }
            set {
                this.eXPORT_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXPRESS_FLAG>k__BackingField", IsNullable=true)]
		public string EXPRESS_FLAGk__BackingField {
            get {
                return this.eXPRESS_FLAGk__BackingFieldField;
            }
            set {
                this.eXPRESS_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAgentCreateTime>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> FAgentCreateTimek__BackingField {
            get {
                return this.fAgentCreateTimek__BackingFieldField;
            }
            set {
                this.fAgentCreateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAgentEnterpriseId>k__BackingField", IsNullable=true)]
		public string FAgentEnterpriseIdk__BackingField {
            get {
                return this.fAgentEnterpriseIdk__BackingFieldField;
            }
            set {
                this.fAgentEnterpriseIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAgentName>k__BackingField", IsNullable=true)]
		public string FAgentNamek__BackingField {
            get {
                return this.fAgentNamek__BackingFieldField;
            }
            set {
                this.fAgentNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAgentUpdateTime>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> FAgentUpdateTimek__BackingField {
            get {
                return this.fAgentUpdateTimek__BackingFieldField;
            }
            set {
                this.fAgentUpdateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAgentUpdatorId>k__BackingField", IsNullable=true)]
		public string FAgentUpdatorIdk__BackingField {
            get {
                return this.fAgentUpdatorIdk__BackingFieldField;
            }
            set {
                this.fAgentUpdatorIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FAgentUserId>k__BackingField", IsNullable=true)]
		public string FAgentUserIdk__BackingField {
            get {
                return this.fAgentUserIdk__BackingFieldField;
            }
            set {
                this.fAgentUserIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCert_PlatformId>k__BackingField", IsNullable=true)]
		public string FCert_PlatformIdk__BackingField {
            get {
                return this.fCert_PlatformIdk__BackingFieldField;
            }
            set {
                this.fCert_PlatformIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCloudDataInfoId>k__BackingField", IsNullable=true)]
		public string FCloudDataInfoIdk__BackingField {
            get {
                return this.fCloudDataInfoIdk__BackingFieldField;
            }
            set {
                this.fCloudDataInfoIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCustomsNo>k__BackingField", IsNullable=true)]
		public string FCustomsNok__BackingField {
            get {
                return this.fCustomsNok__BackingFieldField;
            }
            set {
                this.fCustomsNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FETCH_PLACE_CODE>k__BackingField", IsNullable=true)]
		public string FETCH_PLACE_CODEk__BackingField {
            get {
                return this.fETCH_PLACE_CODEk__BackingFieldField;
            }
            set {
                this.fETCH_PLACE_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FETCH_PLACE_NAME>k__BackingField", IsNullable=true)]
		public string FETCH_PLACE_NAMEk__BackingField {
            get {
                return this.fETCH_PLACE_NAMEk__BackingFieldField;
            }
            set {
                this.fETCH_PLACE_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FETCH_PLACE>k__BackingField", IsNullable=true)]
		public string FETCH_PLACEk__BackingField {
            get {
                return this.fETCH_PLACEk__BackingFieldField;
            }
            set {
                this.fETCH_PLACEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FFiling>k__BackingField", IsNullable=true)]
		public System.Nullable<int> FFilingk__BackingField {
            get {
                return this.fFilingk__BackingFieldField;
            }
            set {
                this.fFilingk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FImportDate>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> FImportDatek__BackingField {
            get {
                return this.fImportDatek__BackingFieldField;
            }
            set {
                this.fImportDatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FImportFlag>k__BackingField", IsNullable=true)]
		public string FImportFlagk__BackingField {
            get {
                return this.fImportFlagk__BackingFieldField;
            }
            set {
                this.fImportFlagk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
		public string FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsMdeclData>k__BackingField", IsNullable=true)]
		public System.Nullable<int> FIsMdeclDatak__BackingField {
            get {
                return this.fIsMdeclDatak__BackingFieldField;
            }
            set {
                this.fIsMdeclDatak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsModel>k__BackingField", IsNullable=true)]
		public string FIsModelk__BackingField {
            get {
                return this.fIsModelk__BackingFieldField;
            }
            set {
                this.fIsModelk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsPayment>k__BackingField", IsNullable=true)]
		public string FIsPaymentk__BackingField {
            get {
                return this.fIsPaymentk__BackingFieldField;
            }
            set {
                this.fIsPaymentk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsSharp>k__BackingField", IsNullable=true)]
		public string FIsSharpk__BackingField {
            get {
                return this.fIsSharpk__BackingFieldField;
            }
            set {
                this.fIsSharpk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FMdeclXml>k__BackingField", IsNullable=true)]
		public string FMdeclXmlk__BackingField {
            get {
                return this.fMdeclXmlk__BackingFieldField;
            }
            set {
                this.fMdeclXmlk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FMdecl_Single_No>k__BackingField", IsNullable=true)]
		public string FMdecl_Single_Nok__BackingField {
            get {
                return this.fMdecl_Single_Nok__BackingFieldField;
            }
            set {
                this.fMdecl_Single_Nok__BackingFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<FOB_VALUE>k__BackingField", IsNullable=true)]
		public string FOB_VALUEk__BackingField {
            get {
                return this.fOB_VALUEk__BackingFieldField;
            }
            set {
                this.fOB_VALUEk__BackingFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("<FPrintUrl>k__BackingField", IsNullable=true)]
		public string FPrintUrlk__BackingField {
            get {
                return this.fPrintUrlk__BackingFieldField;
            }
            set {
                this.fPrintUrlk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSoftwareNo>k__BackingField", IsNullable=true)]
		public string FSoftwareNok__BackingField {
            get {
                return this.fSoftwareNok__BackingFieldField;
            }
            set {
                this.fSoftwareNok__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUserId>k__BackingField", IsNullable=true)]
		public string FUserIdk__BackingField {
            get {
                return this.fUserIdk__BackingFieldField;
            }
            set {
                this.fUserIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FVerifyState>k__BackingField", IsNullable=true)]
		public string FVerifyStatek__BackingField {
            get {
                return this.fVerifyStatek__BackingFieldField;
            }
            set {
                this.fVerifyStatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_QUANTITY>k__BackingField", IsNullable=true)]
		public System.Nullable<int> GOODS_QUANTITYk__BackingField {
            get {
                return this.gOODS_QUANTITYk__BackingFieldField;
            }
            set {
                this.gOODS_QUANTITYk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_UNIT>k__BackingField", IsNullable=true)]
		public string GOODS_UNITk__BackingField {
            get {
                return this.gOODS_UNITk__BackingFieldField;
            }
            set {
                this.gOODS_UNITk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<INSERT_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> INSERT_DATEk__BackingField {
            get {
                return this.iNSERT_DATEk__BackingFieldField;
            }
            set {
                this.iNSERT_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<INTEND_EXP_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> INTEND_EXP_DATEk__BackingField {
            get {
                return this.iNTEND_EXP_DATEk__BackingFieldField;
            }
            set {
                this.iNTEND_EXP_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<INV_NO>k__BackingField", IsNullable=true)]
		public string INV_NOk__BackingField {
            get {
                return this.iNV_NOk__BackingFieldField;
            }
            set {
                this.iNV_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<IsAgentSate>k__BackingField", IsNullable=true)]
		public System.Nullable<int> IsAgentSatek__BackingField {
            get {
                return this.isAgentSatek__BackingFieldField;
            }
            set {
                this.isAgentSatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<JP_FLAG>k__BackingField", IsNullable=true)]
		public string JP_FLAGk__BackingField {
            get {
                return this.jP_FLAGk__BackingFieldField;
            }
            set {
                this.jP_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<KEY_DN>k__BackingField", IsNullable=true)]
		public string KEY_DNk__BackingField {
            get {
                return this.kEY_DNk__BackingFieldField;
            }
            set {
                this.kEY_DNk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<KEY_ENTITYID>k__BackingField", IsNullable=true)]
		public string KEY_ENTITYIDk__BackingField {
            get {
                return this.kEY_ENTITYIDk__BackingFieldField;
            }
            set {
                this.kEY_ENTITYIDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<KEY_TOKENID>k__BackingField", IsNullable=true)]
		public string KEY_TOKENIDk__BackingField {
            get {
                return this.kEY_TOKENIDk__BackingFieldField;
            }
            set {
                this.kEY_TOKENIDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<MSG_EDI_NO>k__BackingField", IsNullable=true)]
		public string MSG_EDI_NOk__BackingField {
            get {
                return this.mSG_EDI_NOk__BackingFieldField;
            }
            set {
                this.mSG_EDI_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<NAME>k__BackingField", IsNullable=true)]
		public string NAMEk__BackingField {
            get {
                return this.nAMEk__BackingFieldField;
            }
            set {
                this.nAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<NOTE>k__BackingField", IsNullable=true)]
		public string NOTEk__BackingField {
            get {
                return this.nOTEk__BackingFieldField;
            }
            set {
                this.nOTEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_NO>k__BackingField", IsNullable=true)]
		public string OLD_CERT_NOk__BackingField {
            get {
                return this.oLD_CERT_NOk__BackingFieldField;
            }
            set {
                this.oLD_CERT_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORG_CODE>k__BackingField", IsNullable=true)]
		public string ORG_CODEk__BackingField {
            get {
                return this.oRG_CODEk__BackingFieldField;
            }
            set {
                this.oRG_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORG_NAME>k__BackingField", IsNullable=true)]
		public string ORG_NAMEk__BackingField {
            get {
                return this.oRG_NAMEk__BackingFieldField;
            }
            set {
                this.oRG_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Order>k__BackingField", IsNullable=true)]
		public Order Orderk__BackingField {
            get {
                return this.orderk__BackingFieldField;
            }
            set {
                this.orderk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PACK_QUANTITY>k__BackingField", IsNullable=true)]
		public System.Nullable<int> PACK_QUANTITYk__BackingField {
            get {
                return this.pACK_QUANTITYk__BackingFieldField;
            }
            set {
                this.pACK_QUANTITYk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PACK_TYPE>k__BackingField", IsNullable=true)]
		public string PACK_TYPEk__BackingField {
            get {
                return this.pACK_TYPEk__BackingFieldField;
            }
            set {
                this.pACK_TYPEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PACK_UNIT>k__BackingField", IsNullable=true)]
		public string PACK_UNITk__BackingField {
            get {
                return this.pACK_UNITk__BackingFieldField;
            }
            set {
                this.pACK_UNITk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PREDICT_FLAG>k__BackingField", IsNullable=true)]
		public string PREDICT_FLAGk__BackingField {
            get {
                return this.pREDICT_FLAGk__BackingFieldField;
            }
            set {
                this.pREDICT_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRES1>k__BackingField", IsNullable=true)]
		public string PRES1k__BackingField {
            get {
                return this.pRES1k__BackingFieldField;
            }
            set {
                this.pRES1k__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRES2>k__BackingField", IsNullable=true)]
		public string PRES2k__BackingField {
            get {
                return this.pRES2k__BackingFieldField;
            }
            set {
                this.pRES2k__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRN_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> PRN_DATEk__BackingField {
            get {
                return this.pRN_DATEk__BackingFieldField;
            }
            set {
                this.pRN_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRN_FLAG>k__BackingField", IsNullable=true)]
		public string PRN_FLAGk__BackingField {
            get {
                return this.pRN_FLAGk__BackingFieldField;
            }
            set {
                this.pRN_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRN_ID>k__BackingField", IsNullable=true)]
		public string PRN_IDk__BackingField {
            get {
                return this.pRN_IDk__BackingFieldField;
            }
            set {
                this.pRN_IDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRN_NAME>k__BackingField", IsNullable=true)]
		public string PRN_NAMEk__BackingField {
            get {
                return this.pRN_NAMEk__BackingFieldField;
            }
            set {
                this.pRN_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<RECORDER_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> RECORDER_DATEk__BackingField {
            get {
                return this.rECORDER_DATEk__BackingFieldField;
            }
            set {
                this.rECORDER_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<RECORDER_ID>k__BackingField", IsNullable=true)]
		public string RECORDER_IDk__BackingField {
            get {
                return this.rECORDER_IDk__BackingFieldField;
            }
            set {
                this.rECORDER_IDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<RECORDER_NAME>k__BackingField", IsNullable=true)]
		public string RECORDER_NAMEk__BackingField {
            get {
                return this.rECORDER_NAMEk__BackingFieldField;
            }
            set {
                this.rECORDER_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<REC_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> REC_DATEk__BackingField {
            get {
                return this.rEC_DATEk__BackingFieldField;
            }
            set {
                this.rEC_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<REJ_ID>k__BackingField", IsNullable=true)]
		public string REJ_IDk__BackingField {
            get {
                return this.rEJ_IDk__BackingFieldField;
            }
            set {
                this.rEJ_IDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<REP_DATE>k__BackingField", IsNullable=true)]
		public System.Nullable<System.DateTime> REP_DATEk__BackingField {
            get {
                return this.rEP_DATEk__BackingFieldField;
            }
            set {
                this.rEP_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<REP_FLAG>k__BackingField", IsNullable=true)]
		public string REP_FLAGk__BackingField {
            get {
                return this.rEP_FLAGk__BackingFieldField;
            }
            set {
                this.rEP_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<REP_ID>k__BackingField", IsNullable=true)]
		public string REP_IDk__BackingField {
            get {
                return this.rEP_IDk__BackingFieldField;
            }
            set {
                this.rEP_IDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<REP_NAME>k__BackingField", IsNullable=true)]
		public string REP_NAMEk__BackingField {
            get {
                return this.rEP_NAMEk__BackingFieldField;
            }
            set {
                this.rEP_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SENDER_EMAIL>k__BackingField", IsNullable=true)]
		public string SENDER_EMAILk__BackingField {
            get {
                return this.sENDER_EMAILk__BackingFieldField;
            }
            set {
                this.sENDER_EMAILk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SENDFLAG>k__BackingField", IsNullable=true)]
		public string SENDFLAGk__BackingField {
            get {
                return this.sENDFLAGk__BackingFieldField;
            }
            set {
                this.sENDFLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<STATE>k__BackingField", IsNullable=true)]
		public string STATEk__BackingField {
            get {
                return this.sTATEk__BackingFieldField;
            }
            set {
                this.sTATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<STAT_VALID>k__BackingField", IsNullable=true)]
		public string STAT_VALIDk__BackingField {
            get {
                return this.sTAT_VALIDk__BackingFieldField;
            }
            set {
                this.sTAT_VALIDk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<TEL>k__BackingField", IsNullable=true)]
		public string TELk__BackingField {
            get {
                return this.tELk__BackingFieldField;
            }
            set {
                this.tELk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<TRADE_MODE_CODE>k__BackingField", IsNullable=true)]
		public string TRADE_MODE_CODEk__BackingField {
            get {
                return this.tRADE_MODE_CODEk__BackingFieldField;
            }
            set {
                this.tRADE_MODE_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<TRADE_MODE_NAME>k__BackingField", IsNullable=true)]
		public string TRADE_MODE_NAMEk__BackingField {
            get {
                return this.tRADE_MODE_NAMEk__BackingFieldField;
            }
            set {
                this.tRADE_MODE_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<TRANS_COUNTRY_CODE>k__BackingField", IsNullable=true)]
		public string TRANS_COUNTRY_CODEk__BackingField {
            get {
                return this.tRANS_COUNTRY_CODEk__BackingFieldField;
            }
            set {
                this.tRANS_COUNTRY_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<TRANS_COUNTRY_NAME>k__BackingField", IsNullable=true)]
		public string TRANS_COUNTRY_NAMEk__BackingField {
            get {
                return this.tRANS_COUNTRY_NAMEk__BackingFieldField;
            }
            set {
                this.tRANS_COUNTRY_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<T_AgentPrint_Cert>k__BackingField", IsNullable=true)]
		public T_AgentPrint_Cert T_AgentPrint_Certk__BackingField {
            get {
                return this.t_AgentPrint_Certk__BackingFieldField;
            }
            set {
                this.t_AgentPrint_Certk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<T_ORI_APL_FILE>k__BackingField", IsNullable=true)]
		public T_ORI_APL_FILE[] T_ORI_APL_FILEk__BackingField {
            get {
                return this.t_ORI_APL_FILEk__BackingFieldField;
            }
            set {
                this.t_ORI_APL_FILEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<T_ORI_APL_GOODS>k__BackingField", IsNullable=true)]
		public T_ORI_APL_GOODS[] T_ORI_APL_GOODSk__BackingField {
            get {
                return this.t_ORI_APL_GOODSk__BackingFieldField;
            }
            set {
                this.t_ORI_APL_GOODSk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<T_ORI_CERT>k__BackingField", IsNullable=true)]
		public T_ORI_CERT T_ORI_CERTk__BackingField {
            get {
                return this.t_ORI_CERTk__BackingFieldField;
            }
            set {
                this.t_ORI_CERTk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<T_ORI_CHGAPL>k__BackingField", IsNullable=true)]
		public T_ORI_CHGAPL T_ORI_CHGAPLk__BackingField {
            get {
                return this.t_ORI_CHGAPLk__BackingFieldField;
            }
            set {
                this.t_ORI_CHGAPLk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<T_ORI_INV_RCEP>k__BackingField", IsNullable=true)]
		public T_ORI_INV_RCEP[] T_ORI_INV_RCEPk__BackingField {
            get {
                return this.t_ORI_INV_RCEPk__BackingFieldField;
            }
            set {
                this.t_ORI_INV_RCEPk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<T_ORI_INV>k__BackingField", IsNullable=true)]
		public T_ORI_INV T_ORI_INVk__BackingField {
            get {
                return this.t_ORI_INVk__BackingFieldField;
            }
            set {
                this.t_ORI_INVk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<T_ORI_MATERIAL_JP>k__BackingField", IsNullable=true)]
		public T_ORI_MATERIAL_JP[] T_ORI_MATERIAL_JPk__BackingField {
            get {
                return this.t_ORI_MATERIAL_JPk__BackingFieldField;
            }
            set {
                this.t_ORI_MATERIAL_JPk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<T_ORI_NONPARTY_CORP>k__BackingField", IsNullable=true)]
		public T_ORI_NONPARTY_CORP[] T_ORI_NONPARTY_CORPk__BackingField {
            get {
                return this.t_ORI_NONPARTY_CORPk__BackingFieldField;
            }
            set {
                this.t_ORI_NONPARTY_CORPk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<T_ORI_RSP>k__BackingField", IsNullable=true)]
		public T_ORI_RSP[] T_ORI_RSPk__BackingField {
            get {
                return this.t_ORI_RSPk__BackingFieldField;
            }
            set {
                this.t_ORI_RSPk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<UN_REDO_FLAG>k__BackingField", IsNullable=true)]
		public string UN_REDO_FLAGk__BackingField {
            get {
                return this.uN_REDO_FLAGk__BackingFieldField;
            }
            set {
                this.uN_REDO_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<socialCreditCode>k__BackingField", IsNullable=true)]
		public string socialCreditCodek__BackingField {
            get {
                return this.socialCreditCodek__BackingFieldField;
            }
            set {
                this.socialCreditCodek__BackingFieldField = value;
            }
        }
    }
}
