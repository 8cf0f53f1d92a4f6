namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class T_ORI_BILL_EDIT {
        
        private string aPL_ADDk__BackingFieldField;
        
        private string aPL_DATEk__BackingFieldField;
        
        private string aPL_MODEk__BackingFieldField;
        
        private string aPL_NOk__BackingFieldField;
        
        private string aPL_REG_NOk__BackingFieldField;
        
        private string aPL_UNITk__BackingFieldField;
        
        private string aPPLICANTk__BackingFieldField;
        
        private string aPPLY_REMARKk__BackingFieldField;
        
        private string aPPL_NAMEk__BackingFieldField;
        
        private string aPPL_TELk__BackingFieldField;
        
        private System.Nullable<System.DateTime> aUD_DATEk__BackingFieldField;
        
        private string agentNamek__BackingFieldField;
        
        private string agentUpdatorIdk__BackingFieldField;
        
        private string agentUserIdk__BackingFieldField;
        
        private string agent_Org_NOk__BackingFieldField;
        
        private string aplAddressk__BackingFieldField;
        
        private string aplCAddressk__BackingFieldField;
        
        private string apply_placek__BackingFieldField;
        
        private string bAR_CODEk__BackingFieldField;
        
        private string cCY_CODEk__BackingFieldField;
        
        private string cCYk__BackingFieldField;
        
        private string cERT_CHARAC_CODEk__BackingFieldField;
        
        private string cERT_CREATE_FlAGk__BackingFieldField;
        
        private string cERT_DEST_COUNTRY_CODEk__BackingFieldField;
        
        private string cERT_DEST_COUNTRY_NAMEk__BackingFieldField;
        
        private string cERT_FLAGk__BackingFieldField;
        
        private string cERT_NOk__BackingFieldField;
        
        private string cERT_STATUSk__BackingFieldField;
        
        private string cERT_TYPEk__BackingFieldField;
        
        private string cHANGED_CONDITIONk__BackingFieldField;
        
        private string cHANGE_REASONk__BackingFieldField;
        
        private string cHG_COLk__BackingFieldField;
        
        private string cHK_ADD_ENk__BackingFieldField;
        
        private string cHK_ADDk__BackingFieldField;
        
        private string cHK_DATEWebk__BackingFieldField;
        
        private System.Nullable<System.DateTime> cHK_DATEk__BackingFieldField;
        
        private string cHK_VALID_DATEk__BackingFieldField;
        
        private string cIQ_REG_NOk__BackingFieldField;
        
        private string cONSIGNEE_EMAILk__BackingFieldField;
        
        private string cONSIGNEE_FAXk__BackingFieldField;
        
        private string cONSIGNEE_TELk__BackingFieldField;
        
        private string cONSIGNEEk__BackingFieldField;
        
        private string cONTACTORk__BackingFieldField;
        
        private string cONTRACT_NOk__BackingFieldField;
        
        private string cUSTOMS_ASSOCIATION_NOk__BackingFieldField;
        
        private string cUSTOMS_NOk__BackingFieldField;
        
        private string cloudDataInfoIdk__BackingFieldField;
        
        private string dEST_COUNTRY_CODEk__BackingFieldField;
        
        private string dEST_COUNTRY_NAMEk__BackingFieldField;
        
        private string dEST_PORT_CODEk__BackingFieldField;
        
        private string dEST_PORTk__BackingFieldField;
        
        private string eNT_DECLARE_NOk__BackingFieldField;
        
        private string eNT_MGR_NOk__BackingFieldField;
        
        private string eXHIBIT_FLAGk__BackingFieldField;
        
        private string eXPORTER_EMAILk__BackingFieldField;
        
        private string eXPORTER_FAXk__BackingFieldField;
        
        private string eXPORTER_TELk__BackingFieldField;
        
        private string eXPORTERk__BackingFieldField;
        
        private string eXP_DECL_DATEk__BackingFieldField;
        
        private string entTypek__BackingFieldField;
        
        private string fAgentEnterpriseIdk__BackingFieldField;
        
        private string fCreateTimeWebk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fETCH_PLACE_CODEk__BackingFieldField;
        
        private string fETCH_PLACE_NAMEk__BackingFieldField;
        
        private string fEnterpriseIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fIsDeletek__BackingFieldField;
        
        private int fIsMdeclDatak__BackingFieldField;
        
        private string fMdeclXmlk__BackingFieldField;
        
        private string fMdecl_Single_Nok__BackingFieldField;
        
        private string fOB_UNITk__BackingFieldField;
        
        private string fOB_VALUEk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private string fUserIdk__BackingFieldField;
        
        private string fVerifyStatek__BackingFieldField;
        
        private string gOODS_SPEC_CLAUSEk__BackingFieldField;
        
        private string iNTEND_EXP_DATEk__BackingFieldField;
        
        private string iNV_DATEk__BackingFieldField;
        
        private string iNV_NOk__BackingFieldField;
        
        private string importFlagk__BackingFieldField;
        
        private string isAgentSatek__BackingFieldField;
        
        private string isDefaultk__BackingFieldField;
        
        private string isModelk__BackingFieldField;
        
        private string isOrgCodek__BackingFieldField;
        
        private string isSendk__BackingFieldField;
        
        private string isSharpk__BackingFieldField;
        
        private string jP_CERT_NOk__BackingFieldField;
        
        private string jP_FLAGk__BackingFieldField;
        
        private string jSON_ORI_INV_NOk__BackingFieldField;
        
        private string kEY_ENTITYIDk__BackingFieldField;
        
        private string lC_NOk__BackingFieldField;
        
        private string lOAD_PORT_CODEk__BackingFieldField;
        
        private string lOAD_PORTk__BackingFieldField;
        
        private string mARKk__BackingFieldField;
        
        private string nAMEk__BackingFieldField;
        
        private string nONPARTY_CORP_JSONk__BackingFieldField;
        
        private string nONPARTY_CORPk__BackingFieldField;
        
        private string nOTEk__BackingFieldField;
        
        private string oFFICE_DECALAREk__BackingFieldField;
        
        private string oLD_CERT_CHK_DATEk__BackingFieldField;
        
        private string oLD_CERT_CUSTOM_NOk__BackingFieldField;
        
        private string oLD_CERT_NOk__BackingFieldField;
        
        private string oLD_CERT_ORG_CODEk__BackingFieldField;
        
        private string oLD_CERT_ORG_NAMEk__BackingFieldField;
        
        private string oLD_ORI_CERT_NOk__BackingFieldField;
        
        private string oRG_CODEk__BackingFieldField;
        
        private string oRG_FAXk__BackingFieldField;
        
        private string oRG_NAME_Ek__BackingFieldField;
        
        private string oRG_NAMEk__BackingFieldField;
        
        private string oRG_TELk__BackingFieldField;
        
        private string oRIGIN_CONDITIONk__BackingFieldField;
        
        private string oRIGIN_KINDk__BackingFieldField;
        
        private string oRI_COMMRSPk__BackingFieldField;
        
        private string oRI_COUNTRY_CODEk__BackingFieldField;
        
        private string oRI_COUNTRYk__BackingFieldField;
        
        private string oRI_CRITERIAk__BackingFieldField;
        
        private string oRI_GOODSk__BackingFieldField;
        
        private string oRI_JP_GOODSk__BackingFieldField;
        
        private string oldDeclDatek__BackingFieldField;
        
        private string oldIssueDatek__BackingFieldField;
        
        private string orderIdk__BackingFieldField;
        
        private string pACK_TYPEk__BackingFieldField;
        
        private string pREDICT_FLAGk__BackingFieldField;
        
        private string pRES1k__BackingFieldField;
        
        private string pRES2k__BackingFieldField;
        
        private string pRICE_CLAUSEk__BackingFieldField;
        
        private string pRODUCER_EMAILk__BackingFieldField;
        
        private string pRODUCER_FAXk__BackingFieldField;
        
        private string pRODUCER_TELk__BackingFieldField;
        
        private string pRODUCERk__BackingFieldField;
        
        private string pRODUCTERSECRECYFORHk__BackingFieldField;
        
        private string pRODUCTERSECRECYk__BackingFieldField;
        
        private string rEISSUE_FLAGk__BackingFieldField;
        
        private string rEMARKSk__BackingFieldField;
        
        private string sENDFLAGk__BackingFieldField;
        
        private string sPEC_CLAUSEk__BackingFieldField;
        
        private string sTATEk__BackingFieldField;
        
        private string sTAT_VALIDk__BackingFieldField;
        
        private string shareNamek__BackingFieldField;
        
        private string tELk__BackingFieldField;
        
        private string tHIRD_INV_FLAGk__BackingFieldField;
        
        private string tRADE_MODE_CODEk__BackingFieldField;
        
        private string tRADE_MODE_NAMEk__BackingFieldField;
        
        private string tRANS_COUNTRY_CODEk__BackingFieldField;
        
        private string tRANS_COUNTRY_NAMEk__BackingFieldField;
        
        private string tRANS_DETAILSk__BackingFieldField;
        
        private string tRANS_MEANSk__BackingFieldField;
        
        private string tRANS_NAMEk__BackingFieldField;
        
        private string tempalteNamek__BackingFieldField;
        
        private string trans_port_CODEk__BackingFieldField;
        
        private string trans_portk__BackingFieldField;
        
        private string uNLOAD_PORT_CODEk__BackingFieldField;
        
        private string uNLOAD_PORTk__BackingFieldField;
        
        private string uNLOAD_TRANS_TYPEk__BackingFieldField;
        
        private string vALUEk__BackingFieldField;
        
        private T_ORI_INV_RCEP[] listInvsk__BackingFieldField;
        
        private CommRspInfoPM[] listRspk__BackingFieldField;
        
        private T_ORI_GOODSPM[] listgoodsk__BackingFieldField;
        
        private T_ORI_MATERIAL_JPVM[] listjpgoodsk__BackingFieldField;
        
        private T_ORI_NONPARTY_CORPVM[] listnonpartyk__BackingFieldField;
        
        private string makerk__BackingFieldField;
        
        private string strBalancek__BackingFieldField;
        
        private string strCorpCodek__BackingFieldField;
        
        private string strCorpPasswordk__BackingFieldField;
        
        private string strServiceDatek__BackingFieldField;
        
        private string strSoftwareSerialNok__BackingFieldField;
        
        private string strSoftwareTypek__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_ADD>k__BackingField", IsNullable=true)]
        public string APL_ADDk__BackingField {
            get {
                return this.aPL_ADDk__BackingFieldField;
            }
            set {
                this.aPL_ADDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_DATE>k__BackingField", IsNullable=true)]
        public string APL_DATEk__BackingField {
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
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_UNIT>k__BackingField", IsNullable=true)]
        public string APL_UNITk__BackingField {
            get {
                return this.aPL_UNITk__BackingFieldField;
            }
            set {
                this.aPL_UNITk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<APPLY_REMARK>k__BackingField", IsNullable=true)]
        public string APPLY_REMARKk__BackingField {
            get {
                return this.aPPLY_REMARKk__BackingFieldField;
            }
            set {
                this.aPPLY_REMARKk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<AUD_DATE>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> AUD_DATEk__BackingField {
            get {
                return this.aUD_DATEk__BackingFieldField;
            }
            set {
                this.aUD_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AgentName>k__BackingField", IsNullable=true)]
        public string AgentNamek__BackingField {
            get {
                return this.agentNamek__BackingFieldField;
            }
            set {
                this.agentNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AgentUpdatorId>k__BackingField", IsNullable=true)]
        public string AgentUpdatorIdk__BackingField {
            get {
                return this.agentUpdatorIdk__BackingFieldField;
            }
            set {
                this.agentUpdatorIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AgentUserId>k__BackingField", IsNullable=true)]
        public string AgentUserIdk__BackingField {
            get {
                return this.agentUserIdk__BackingFieldField;
            }
            set {
                this.agentUserIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Agent_Org_NO>k__BackingField", IsNullable=true)]
        public string Agent_Org_NOk__BackingField {
            get {
                return this.agent_Org_NOk__BackingFieldField;
            }
            set {
                this.agent_Org_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AplAddress>k__BackingField", IsNullable=true)]
        public string AplAddressk__BackingField {
            get {
                return this.aplAddressk__BackingFieldField;
            }
            set {
                this.aplAddressk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<AplCAddress>k__BackingField", IsNullable=true)]
        public string AplCAddressk__BackingField {
            get {
                return this.aplCAddressk__BackingFieldField;
            }
            set {
                this.aplCAddressk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Apply_place>k__BackingField", IsNullable=true)]
        public string Apply_placek__BackingField {
            get {
                return this.apply_placek__BackingFieldField;
            }
            set {
                this.apply_placek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<BAR_CODE>k__BackingField", IsNullable=true)]
        public string BAR_CODEk__BackingField {
            get {
                return this.bAR_CODEk__BackingFieldField;
            }
            set {
                this.bAR_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CCY_CODE>k__BackingField", IsNullable=true)]
        public string CCY_CODEk__BackingField {
            get {
                return this.cCY_CODEk__BackingFieldField;
            }
            set {
                this.cCY_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CCY>k__BackingField", IsNullable=true)]
        public string CCYk__BackingField {
            get {
                return this.cCYk__BackingFieldField;
            }
            set {
                this.cCYk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_DEST_COUNTRY_CODE>k__BackingField", IsNullable=true)]
        public string CERT_DEST_COUNTRY_CODEk__BackingField {
            get {
                return this.cERT_DEST_COUNTRY_CODEk__BackingFieldField;
            }
            set {
                this.cERT_DEST_COUNTRY_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_DEST_COUNTRY_NAME>k__BackingField", IsNullable=true)]
        public string CERT_DEST_COUNTRY_NAMEk__BackingField {
            get {
                return this.cERT_DEST_COUNTRY_NAMEk__BackingFieldField;
            }
            set {
                this.cERT_DEST_COUNTRY_NAMEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<CHANGED_CONDITION>k__BackingField", IsNullable=true)]
        public string CHANGED_CONDITIONk__BackingField {
            get {
                return this.cHANGED_CONDITIONk__BackingFieldField;
            }
            set {
                this.cHANGED_CONDITIONk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHANGE_REASON>k__BackingField", IsNullable=true)]
        public string CHANGE_REASONk__BackingField {
            get {
                return this.cHANGE_REASONk__BackingFieldField;
            }
            set {
                this.cHANGE_REASONk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHG_COL>k__BackingField", IsNullable=true)]
        public string CHG_COLk__BackingField {
            get {
                return this.cHG_COLk__BackingFieldField;
            }
            set {
                this.cHG_COLk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHK_ADD_EN>k__BackingField", IsNullable=true)]
        public string CHK_ADD_ENk__BackingField {
            get {
                return this.cHK_ADD_ENk__BackingFieldField;
            }
            set {
                this.cHK_ADD_ENk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHK_ADD>k__BackingField", IsNullable=true)]
        public string CHK_ADDk__BackingField {
            get {
                return this.cHK_ADDk__BackingFieldField;
            }
            set {
                this.cHK_ADDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHK_DATEWeb>k__BackingField", IsNullable=true)]
        public string CHK_DATEWebk__BackingField {
            get {
                return this.cHK_DATEWebk__BackingFieldField;
            }
            set {
                this.cHK_DATEWebk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHK_DATE>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> CHK_DATEk__BackingField {
            get {
                return this.cHK_DATEk__BackingFieldField;
            }
            set {
                this.cHK_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHK_VALID_DATE>k__BackingField", IsNullable=true)]
        public string CHK_VALID_DATEk__BackingField {
            get {
                return this.cHK_VALID_DATEk__BackingFieldField;
            }
            set {
                this.cHK_VALID_DATEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<CONSIGNEE_EMAIL>k__BackingField", IsNullable=true)]
        public string CONSIGNEE_EMAILk__BackingField {
            get {
                return this.cONSIGNEE_EMAILk__BackingFieldField;
            }
            set {
                this.cONSIGNEE_EMAILk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CONSIGNEE_FAX>k__BackingField", IsNullable=true)]
        public string CONSIGNEE_FAXk__BackingField {
            get {
                return this.cONSIGNEE_FAXk__BackingFieldField;
            }
            set {
                this.cONSIGNEE_FAXk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CONSIGNEE_TEL>k__BackingField", IsNullable=true)]
        public string CONSIGNEE_TELk__BackingField {
            get {
                return this.cONSIGNEE_TELk__BackingFieldField;
            }
            set {
                this.cONSIGNEE_TELk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CONSIGNEE>k__BackingField", IsNullable=true)]
        public string CONSIGNEEk__BackingField {
            get {
                return this.cONSIGNEEk__BackingFieldField;
            }
            set {
                this.cONSIGNEEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<CONTRACT_NO>k__BackingField", IsNullable=true)]
        public string CONTRACT_NOk__BackingField {
            get {
                return this.cONTRACT_NOk__BackingFieldField;
            }
            set {
                this.cONTRACT_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CUSTOMS_ASSOCIATION_NO>k__BackingField", IsNullable=true)]
        public string CUSTOMS_ASSOCIATION_NOk__BackingField {
            get {
                return this.cUSTOMS_ASSOCIATION_NOk__BackingFieldField;
            }
            set {
                this.cUSTOMS_ASSOCIATION_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CUSTOMS_NO>k__BackingField", IsNullable=true)]
        public string CUSTOMS_NOk__BackingField {
            get {
                return this.cUSTOMS_NOk__BackingFieldField;
            }
            set {
                this.cUSTOMS_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CloudDataInfoId>k__BackingField", IsNullable=true)]
        public string CloudDataInfoIdk__BackingField {
            get {
                return this.cloudDataInfoIdk__BackingFieldField;
            }
            set {
                this.cloudDataInfoIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<DEST_PORT_CODE>k__BackingField", IsNullable=true)]
        public string DEST_PORT_CODEk__BackingField {
            get {
                return this.dEST_PORT_CODEk__BackingFieldField;
            }
            set {
                this.dEST_PORT_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<DEST_PORT>k__BackingField", IsNullable=true)]
        public string DEST_PORTk__BackingField {
            get {
                return this.dEST_PORTk__BackingFieldField;
            }
            set {
                this.dEST_PORTk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ENT_DECLARE_NO>k__BackingField", IsNullable=true)]
        public string ENT_DECLARE_NOk__BackingField {
            get {
                return this.eNT_DECLARE_NOk__BackingFieldField;
            }
            set {
                this.eNT_DECLARE_NOk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<EXHIBIT_FLAG>k__BackingField", IsNullable=true)]
        public string EXHIBIT_FLAGk__BackingField {
            get {
                return this.eXHIBIT_FLAGk__BackingFieldField;
            }
            set {
                this.eXHIBIT_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXPORTER_EMAIL>k__BackingField", IsNullable=true)]
        public string EXPORTER_EMAILk__BackingField {
            get {
                return this.eXPORTER_EMAILk__BackingFieldField;
            }
            set {
                this.eXPORTER_EMAILk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXPORTER_FAX>k__BackingField", IsNullable=true)]
        public string EXPORTER_FAXk__BackingField {
            get {
                return this.eXPORTER_FAXk__BackingFieldField;
            }
            set {
                this.eXPORTER_FAXk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXPORTER_TEL>k__BackingField", IsNullable=true)]
        public string EXPORTER_TELk__BackingField {
            get {
                return this.eXPORTER_TELk__BackingFieldField;
            }
            set {
                this.eXPORTER_TELk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXPORTER>k__BackingField", IsNullable=true)]
        public string EXPORTERk__BackingField {
            get {
                return this.eXPORTERk__BackingFieldField;
            }
            set {
                this.eXPORTERk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXP_DECL_DATE>k__BackingField", IsNullable=true)]
        public string EXP_DECL_DATEk__BackingField {
            get {
                return this.eXP_DECL_DATEk__BackingFieldField;
            }
            set {
                this.eXP_DECL_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EntType>k__BackingField", IsNullable=true)]
        public string EntTypek__BackingField {
            get {
                return this.entTypek__BackingFieldField;
            }
            set {
                this.entTypek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTimeWeb>k__BackingField", IsNullable=true)]
        public string FCreateTimeWebk__BackingField {
            get {
                return this.fCreateTimeWebk__BackingFieldField;
            }
            set {
                this.fCreateTimeWebk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FEnterpriseId>k__BackingField", IsNullable=true)]
        public string FEnterpriseIdk__BackingField {
            get {
                return this.fEnterpriseIdk__BackingFieldField;
            }
            set {
                this.fEnterpriseIdk__BackingFieldField = value;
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
        public string FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FIsMdeclData>k__BackingField")]
        public int FIsMdeclDatak__BackingField {
            get {
                return this.fIsMdeclDatak__BackingFieldField;
            }
            set {
                this.fIsMdeclDatak__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FOB_UNIT>k__BackingField", IsNullable=true)]
        public string FOB_UNITk__BackingField {
            get {
                return this.fOB_UNITk__BackingFieldField;
            }
            set {
                this.fOB_UNITk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_SPEC_CLAUSE>k__BackingField", IsNullable=true)]
        public string GOODS_SPEC_CLAUSEk__BackingField {
            get {
                return this.gOODS_SPEC_CLAUSEk__BackingFieldField;
            }
            set {
                this.gOODS_SPEC_CLAUSEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<INTEND_EXP_DATE>k__BackingField", IsNullable=true)]
        public string INTEND_EXP_DATEk__BackingField {
            get {
                return this.iNTEND_EXP_DATEk__BackingFieldField;
            }
            set {
                this.iNTEND_EXP_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<INV_DATE>k__BackingField", IsNullable=true)]
        public string INV_DATEk__BackingField {
            get {
                return this.iNV_DATEk__BackingFieldField;
            }
            set {
                this.iNV_DATEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<ImportFlag>k__BackingField", IsNullable=true)]
        public string ImportFlagk__BackingField {
            get {
                return this.importFlagk__BackingFieldField;
            }
            set {
                this.importFlagk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<IsAgentSate>k__BackingField", IsNullable=true)]
        public string IsAgentSatek__BackingField {
            get {
                return this.isAgentSatek__BackingFieldField;
            }
            set {
                this.isAgentSatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<IsDefault>k__BackingField", IsNullable=true)]
        public string IsDefaultk__BackingField {
            get {
                return this.isDefaultk__BackingFieldField;
            }
            set {
                this.isDefaultk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<IsModel>k__BackingField", IsNullable=true)]
        public string IsModelk__BackingField {
            get {
                return this.isModelk__BackingFieldField;
            }
            set {
                this.isModelk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<IsOrgCode>k__BackingField", IsNullable=true)]
        public string IsOrgCodek__BackingField {
            get {
                return this.isOrgCodek__BackingFieldField;
            }
            set {
                this.isOrgCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<IsSend>k__BackingField", IsNullable=true)]
        public string IsSendk__BackingField {
            get {
                return this.isSendk__BackingFieldField;
            }
            set {
                this.isSendk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<IsSharp>k__BackingField", IsNullable=true)]
        public string IsSharpk__BackingField {
            get {
                return this.isSharpk__BackingFieldField;
            }
            set {
                this.isSharpk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<JP_CERT_NO>k__BackingField", IsNullable=true)]
        public string JP_CERT_NOk__BackingField {
            get {
                return this.jP_CERT_NOk__BackingFieldField;
            }
            set {
                this.jP_CERT_NOk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<JSON_ORI_INV_NO>k__BackingField", IsNullable=true)]
        public string JSON_ORI_INV_NOk__BackingField {
            get {
                return this.jSON_ORI_INV_NOk__BackingFieldField;
            }
            set {
                this.jSON_ORI_INV_NOk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<LC_NO>k__BackingField", IsNullable=true)]
        public string LC_NOk__BackingField {
            get {
                return this.lC_NOk__BackingFieldField;
            }
            set {
                this.lC_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<LOAD_PORT_CODE>k__BackingField", IsNullable=true)]
        public string LOAD_PORT_CODEk__BackingField {
            get {
                return this.lOAD_PORT_CODEk__BackingFieldField;
            }
            set {
                this.lOAD_PORT_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<LOAD_PORT>k__BackingField", IsNullable=true)]
        public string LOAD_PORTk__BackingField {
            get {
                return this.lOAD_PORTk__BackingFieldField;
            }
            set {
                this.lOAD_PORTk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<MARK>k__BackingField", IsNullable=true)]
        public string MARKk__BackingField {
            get {
                return this.mARKk__BackingFieldField;
            }
            set {
                this.mARKk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<NONPARTY_CORP_JSON>k__BackingField", IsNullable=true)]
        public string NONPARTY_CORP_JSONk__BackingField {
            get {
                return this.nONPARTY_CORP_JSONk__BackingFieldField;
            }
            set {
                this.nONPARTY_CORP_JSONk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<NONPARTY_CORP>k__BackingField", IsNullable=true)]
        public string NONPARTY_CORPk__BackingField {
            get {
                return this.nONPARTY_CORPk__BackingFieldField;
            }
            set {
                this.nONPARTY_CORPk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<OFFICE_DECALARE>k__BackingField", IsNullable=true)]
        public string OFFICE_DECALAREk__BackingField {
            get {
                return this.oFFICE_DECALAREk__BackingFieldField;
            }
            set {
                this.oFFICE_DECALAREk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_CHK_DATE>k__BackingField", IsNullable=true)]
        public string OLD_CERT_CHK_DATEk__BackingField {
            get {
                return this.oLD_CERT_CHK_DATEk__BackingFieldField;
            }
            set {
                this.oLD_CERT_CHK_DATEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_CUSTOM_NO>k__BackingField", IsNullable=true)]
        public string OLD_CERT_CUSTOM_NOk__BackingField {
            get {
                return this.oLD_CERT_CUSTOM_NOk__BackingFieldField;
            }
            set {
                this.oLD_CERT_CUSTOM_NOk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_ORG_CODE>k__BackingField", IsNullable=true)]
        public string OLD_CERT_ORG_CODEk__BackingField {
            get {
                return this.oLD_CERT_ORG_CODEk__BackingFieldField;
            }
            set {
                this.oLD_CERT_ORG_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_ORG_NAME>k__BackingField", IsNullable=true)]
        public string OLD_CERT_ORG_NAMEk__BackingField {
            get {
                return this.oLD_CERT_ORG_NAMEk__BackingFieldField;
            }
            set {
                this.oLD_CERT_ORG_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_ORI_CERT_NO>k__BackingField", IsNullable=true)]
        public string OLD_ORI_CERT_NOk__BackingField {
            get {
                return this.oLD_ORI_CERT_NOk__BackingFieldField;
            }
            set {
                this.oLD_ORI_CERT_NOk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<ORG_FAX>k__BackingField", IsNullable=true)]
        public string ORG_FAXk__BackingField {
            get {
                return this.oRG_FAXk__BackingFieldField;
            }
            set {
                this.oRG_FAXk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORG_NAME_E>k__BackingField", IsNullable=true)]
        public string ORG_NAME_Ek__BackingField {
            get {
                return this.oRG_NAME_Ek__BackingFieldField;
            }
            set {
                this.oRG_NAME_Ek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<ORG_TEL>k__BackingField", IsNullable=true)]
        public string ORG_TELk__BackingField {
            get {
                return this.oRG_TELk__BackingFieldField;
            }
            set {
                this.oRG_TELk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORIGIN_CONDITION>k__BackingField", IsNullable=true)]
        public string ORIGIN_CONDITIONk__BackingField {
            get {
                return this.oRIGIN_CONDITIONk__BackingFieldField;
            }
            set {
                this.oRIGIN_CONDITIONk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORIGIN_KIND>k__BackingField", IsNullable=true)]
        public string ORIGIN_KINDk__BackingField {
            get {
                return this.oRIGIN_KINDk__BackingFieldField;
            }
            set {
                this.oRIGIN_KINDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_COMMRSP>k__BackingField", IsNullable=true)]
        public string ORI_COMMRSPk__BackingField {
            get {
                return this.oRI_COMMRSPk__BackingFieldField;
            }
            set {
                this.oRI_COMMRSPk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_COUNTRY_CODE>k__BackingField", IsNullable=true)]
        public string ORI_COUNTRY_CODEk__BackingField {
            get {
                return this.oRI_COUNTRY_CODEk__BackingFieldField;
            }
            set {
                this.oRI_COUNTRY_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_COUNTRY>k__BackingField", IsNullable=true)]
        public string ORI_COUNTRYk__BackingField {
            get {
                return this.oRI_COUNTRYk__BackingFieldField;
            }
            set {
                this.oRI_COUNTRYk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_CRITERIA>k__BackingField", IsNullable=true)]
        public string ORI_CRITERIAk__BackingField {
            get {
                return this.oRI_CRITERIAk__BackingFieldField;
            }
            set {
                this.oRI_CRITERIAk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_GOODS>k__BackingField", IsNullable=true)]
        public string ORI_GOODSk__BackingField {
            get {
                return this.oRI_GOODSk__BackingFieldField;
            }
            set {
                this.oRI_GOODSk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_JP_GOODS>k__BackingField", IsNullable=true)]
        public string ORI_JP_GOODSk__BackingField {
            get {
                return this.oRI_JP_GOODSk__BackingFieldField;
            }
            set {
                this.oRI_JP_GOODSk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OldDeclDate>k__BackingField", IsNullable=true)]
        public string OldDeclDatek__BackingField {
            get {
                return this.oldDeclDatek__BackingFieldField;
            }
            set {
                this.oldDeclDatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OldIssueDate>k__BackingField", IsNullable=true)]
        public string OldIssueDatek__BackingField {
            get {
                return this.oldIssueDatek__BackingFieldField;
            }
            set {
                this.oldIssueDatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OrderId>k__BackingField", IsNullable=true)]
        public string OrderIdk__BackingField {
            get {
                return this.orderIdk__BackingFieldField;
            }
            set {
                this.orderIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<PRICE_CLAUSE>k__BackingField", IsNullable=true)]
        public string PRICE_CLAUSEk__BackingField {
            get {
                return this.pRICE_CLAUSEk__BackingFieldField;
            }
            set {
                this.pRICE_CLAUSEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRODUCER_EMAIL>k__BackingField", IsNullable=true)]
        public string PRODUCER_EMAILk__BackingField {
            get {
                return this.pRODUCER_EMAILk__BackingFieldField;
            }
            set {
                this.pRODUCER_EMAILk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRODUCER_FAX>k__BackingField", IsNullable=true)]
        public string PRODUCER_FAXk__BackingField {
            get {
                return this.pRODUCER_FAXk__BackingFieldField;
            }
            set {
                this.pRODUCER_FAXk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRODUCER_TEL>k__BackingField", IsNullable=true)]
        public string PRODUCER_TELk__BackingField {
            get {
                return this.pRODUCER_TELk__BackingFieldField;
            }
            set {
                this.pRODUCER_TELk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRODUCER>k__BackingField", IsNullable=true)]
        public string PRODUCERk__BackingField {
            get {
                return this.pRODUCERk__BackingFieldField;
            }
            set {
                this.pRODUCERk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRODUCTERSECRECYFORH>k__BackingField", IsNullable=true)]
        public string PRODUCTERSECRECYFORHk__BackingField {
            get {
                return this.pRODUCTERSECRECYFORHk__BackingFieldField;
            }
            set {
                this.pRODUCTERSECRECYFORHk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRODUCTERSECRECY>k__BackingField", IsNullable=true)]
        public string PRODUCTERSECRECYk__BackingField {
            get {
                return this.pRODUCTERSECRECYk__BackingFieldField;
            }
            set {
                this.pRODUCTERSECRECYk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<REISSUE_FLAG>k__BackingField", IsNullable=true)]
        public string REISSUE_FLAGk__BackingField {
            get {
                return this.rEISSUE_FLAGk__BackingFieldField;
            }
            set {
                this.rEISSUE_FLAGk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<REMARKS>k__BackingField", IsNullable=true)]
        public string REMARKSk__BackingField {
            get {
                return this.rEMARKSk__BackingFieldField;
            }
            set {
                this.rEMARKSk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<SPEC_CLAUSE>k__BackingField", IsNullable=true)]
        public string SPEC_CLAUSEk__BackingField {
            get {
                return this.sPEC_CLAUSEk__BackingFieldField;
            }
            set {
                this.sPEC_CLAUSEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<ShareName>k__BackingField", IsNullable=true)]
        public string ShareNamek__BackingField {
            get {
                return this.shareNamek__BackingFieldField;
            }
            set {
                this.shareNamek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<THIRD_INV_FLAG>k__BackingField", IsNullable=true)]
        public string THIRD_INV_FLAGk__BackingField {
            get {
                return this.tHIRD_INV_FLAGk__BackingFieldField;
            }
            set {
                this.tHIRD_INV_FLAGk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<TRANS_DETAILS>k__BackingField", IsNullable=true)]
        public string TRANS_DETAILSk__BackingField {
            get {
                return this.tRANS_DETAILSk__BackingFieldField;
            }
            set {
                this.tRANS_DETAILSk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<TRANS_MEANS>k__BackingField", IsNullable=true)]
        public string TRANS_MEANSk__BackingField {
            get {
                return this.tRANS_MEANSk__BackingFieldField;
            }
            set {
                this.tRANS_MEANSk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<TRANS_NAME>k__BackingField", IsNullable=true)]
        public string TRANS_NAMEk__BackingField {
            get {
                return this.tRANS_NAMEk__BackingFieldField;
            }
            set {
                this.tRANS_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<TempalteName>k__BackingField", IsNullable=true)]
        public string TempalteNamek__BackingField {
            get {
                return this.tempalteNamek__BackingFieldField;
            }
            set {
                this.tempalteNamek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Trans_port_CODE>k__BackingField", IsNullable=true)]
        public string Trans_port_CODEk__BackingField {
            get {
                return this.trans_port_CODEk__BackingFieldField;
            }
            set {
                this.trans_port_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Trans_port>k__BackingField", IsNullable=true)]
        public string Trans_portk__BackingField {
            get {
                return this.trans_portk__BackingFieldField;
            }
            set {
                this.trans_portk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<UNLOAD_PORT_CODE>k__BackingField", IsNullable=true)]
        public string UNLOAD_PORT_CODEk__BackingField {
            get {
                return this.uNLOAD_PORT_CODEk__BackingFieldField;
            }
            set {
                this.uNLOAD_PORT_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<UNLOAD_PORT>k__BackingField", IsNullable=true)]
        public string UNLOAD_PORTk__BackingField {
            get {
                return this.uNLOAD_PORTk__BackingFieldField;
            }
            set {
                this.uNLOAD_PORTk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<UNLOAD_TRANS_TYPE>k__BackingField", IsNullable=true)]
        public string UNLOAD_TRANS_TYPEk__BackingField {
            get {
                return this.uNLOAD_TRANS_TYPEk__BackingFieldField;
            }
            set {
                this.uNLOAD_TRANS_TYPEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<VALUE>k__BackingField", IsNullable=true)]
        public string VALUEk__BackingField {
            get {
                return this.vALUEk__BackingFieldField;
            }
            set {
                this.vALUEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<listInvs>k__BackingField", IsNullable=true)]
        public T_ORI_INV_RCEP[] listInvsk__BackingField {
            get {
                return this.listInvsk__BackingFieldField;
            }
            set {
                this.listInvsk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<listRsp>k__BackingField", IsNullable=true)]
        public CommRspInfoPM[] listRspk__BackingField {
            get {
                return this.listRspk__BackingFieldField;
            }
            set {
                this.listRspk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<listgoods>k__BackingField", IsNullable=true)]
        public T_ORI_GOODSPM[] listgoodsk__BackingField {
            get {
                return this.listgoodsk__BackingFieldField;
            }
            set {
                this.listgoodsk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<listjpgoods>k__BackingField", IsNullable=true)]
        public T_ORI_MATERIAL_JPVM[] listjpgoodsk__BackingField {
            get {
                return this.listjpgoodsk__BackingFieldField;
            }
            set {
                this.listjpgoodsk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<listnonparty>k__BackingField", IsNullable=true)]
        public T_ORI_NONPARTY_CORPVM[] listnonpartyk__BackingField {
            get {
                return this.listnonpartyk__BackingFieldField;
            }
            set {
                this.listnonpartyk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<maker>k__BackingField", IsNullable=true)]
        public string makerk__BackingField {
            get {
                return this.makerk__BackingFieldField;
            }
            set {
                this.makerk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<strBalance>k__BackingField", IsNullable=true)]
        public string strBalancek__BackingField {
            get {
                return this.strBalancek__BackingFieldField;
            }
            set {
                this.strBalancek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<strCorpCode>k__BackingField", IsNullable=true)]
        public string strCorpCodek__BackingField {
            get {
                return this.strCorpCodek__BackingFieldField;
            }
            set {
                this.strCorpCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<strCorpPassword>k__BackingField", IsNullable=true)]
        public string strCorpPasswordk__BackingField {
            get {
                return this.strCorpPasswordk__BackingFieldField;
            }
            set {
                this.strCorpPasswordk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<strServiceDate>k__BackingField", IsNullable=true)]
        public string strServiceDatek__BackingField {
            get {
                return this.strServiceDatek__BackingFieldField;
            }
            set {
                this.strServiceDatek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<strSoftwareSerialNo>k__BackingField", IsNullable=true)]
        public string strSoftwareSerialNok__BackingField {
            get {
                return this.strSoftwareSerialNok__BackingFieldField;
            }
            set {
                this.strSoftwareSerialNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<strSoftwareType>k__BackingField", IsNullable=true)]
        public string strSoftwareTypek__BackingField {
            get {
                return this.strSoftwareTypek__BackingFieldField;
            }
            set {
                this.strSoftwareTypek__BackingFieldField = value;
            }
        }
    }
}
