namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class T_ORI_CERT {
        
        private string aPL_ADDField;
        
        private System.Nullable<System.DateTime> aPL_DATEField;
        
        private string aPL_IDField;
        
        private string bAR_CODEField;
        
        private string bYTRANSField;
        
        private string cERT_NOField;
        
        private string cHK_ADD_ENField;
        
        private string cHK_ADDField;
        
        private System.Nullable<System.DateTime> cHK_DATEField;
        
        private System.Nullable<System.DateTime> cHK_VALID_DATEField;
        
        private string cONSIGNEE_EMAILField;
        
        private string cONSIGNEE_FAXField;
        
        private string cONSIGNEE_TELField;
        
        private string cONSIGNEEField;
        
        private string dEST_COUNTRY_NAMEField;
        
        private string dEST_COUNTRYField;
        
        private string dEST_PORT_CODEField;
        
        private string dEST_PORTField;
        
        private System.Nullable<System.DateTime> eND_CHECK_DATEField;
        
        private string eNT_DECLARE_NOField;
        
        private string eNT_MGR_NOField;
        
        private string eXHIBIT_FLAGField;
        
        private string eXPORTER_EMAILField;
        
        private string eXPORTER_FAXField;
        
        private string eXPORTER_TELField;
        
        private string eXPORTERField;
        
        private System.Nullable<System.DateTime> eXP_DECL_DATEField;
        
        private System.Nullable<System.DateTime> fCreateTimeField;

        private string fIdField;

        private System.Nullable<System.DateTime> fUpdateTimeField;

        private string fUpdatorIdField;

        private string gOODS_SPEC_CLAUSEField;

        private System.Nullable<System.DateTime> iNTEND_EXP_DATEField;

        private System.Nullable<System.DateTime> iNV_DATEField;

        private string iNV_NOField;

        private string lOAD_PORT_CODEField;

        private string lOAD_PORTField;

        private string mARKField;

        private string nONPARTY_CORPField;

        private string oFFICE_DECALAREField;

        private System.Nullable<System.DateTime> oLD_CERT_CHK_DATEField;

        private string oLD_CERT_CUSTOM_NOField;

        private string oLD_CERT_NOField;

        private string oLD_CERT_ORG_CODEField;

        private string oLD_CERT_ORG_NAMEField;

        private string oRG_FAXField;

        private string oRG_NAME_EField;

        private string oRG_NAMEField;

        private string oRG_TELField;

        private string oRI_COUNTRY_CODEField;

        private string oRI_COUNTRYField;

        private string pRODUCERField;

        private string pRODUCTERSECRECYField;

        private string rEISSUE_FLAGField;

        private string rEMARKSField;

        private string tHIRD_INV_FLAGField;

        private string tRANS_DETAILSField;

        private string tRANS_MEANSField;

        private string tRANS_NAMEField;

        private T_ORI_APL t_ORI_APLField;

        private T_ORI_CERT_GOODS[] t_ORI_CERT_GOODSField;

        private T_ORI_NONPARTY_CORP[] t_ORI_NONPARTY_CORPField;

        private string trans_port_CODEField;

        private string trans_portField;

        private string uNLOAD_PORT_CODEField;

        private string uNLOAD_PORTField;

        private string fingerprintField;

        private string fingerprintbywebField;

        [System.Xml.Serialization.XmlElementAttribute("<APL_ADD>k__BackingField", IsNullable=true)]
        public string APL_ADDk__BackingField {
            get {
                return this.aPL_ADDField;
            }
            set {
                this.aPL_ADDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_DATE>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> APL_DATEk__BackingField {
            get {
                return this.aPL_DATEField;
            }
            set {
                this.aPL_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_ID>k__BackingField", IsNullable=true)]
        public string APL_IDk__BackingField {
            get {
                return this.aPL_IDField;
            }
            set {
                this.aPL_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<BAR_CODE>k__BackingField", IsNullable=true)]
        public string BAR_CODEk__BackingField {
            get {
                return this.bAR_CODEField;
            }
            set {
                this.bAR_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<BYTRANS>k__BackingField", IsNullable=true)]
        public string BYTRANSk__BackingField {
            get {
                return this.bYTRANSField;
            }
            set {
                this.bYTRANSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_NO>k__BackingField", IsNullable=true)]
        public string CERT_NOk__BackingField {
            get {
                return this.cERT_NOField;
            }
            set {
                this.cERT_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHK_ADD_EN>k__BackingField", IsNullable=true)]
        public string CHK_ADD_ENk__BackingField {
            get {
                return this.cHK_ADD_ENField;
            }
            set {
                this.cHK_ADD_ENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHK_ADD>k__BackingField", IsNullable=true)]
        public string CHK_ADDk__BackingField {
            get {
                return this.cHK_ADDField;
            }
            set {
                this.cHK_ADDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHK_DATE>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> CHK_DATEk__BackingField {
            get {
                return this.cHK_DATEField;
            }
            set {
                this.cHK_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHK_VALID_DATE>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> CHK_VALID_DATEk__BackingField {
            get {
                return this.cHK_VALID_DATEField;
            }
            set {
                this.cHK_VALID_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CONSIGNEE_EMAIL>k__BackingField", IsNullable=true)]
        public string CONSIGNEE_EMAILk__BackingField {
            get {
                return this.cONSIGNEE_EMAILField;
            }
            set {
                this.cONSIGNEE_EMAILField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CONSIGNEE_FAX>k__BackingField", IsNullable=true)]
        public string CONSIGNEE_FAXk__BackingField {
            get {
                return this.cONSIGNEE_FAXField;
            }
            set {
                this.cONSIGNEE_FAXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CONSIGNEE_TEL>k__BackingField", IsNullable=true)]
        public string CONSIGNEE_TELk__BackingField {
            get {
                return this.cONSIGNEE_TELField;
            }
            set {
                this.cONSIGNEE_TELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CONSIGNEE>k__BackingField", IsNullable=true)]
        public string CONSIGNEEk__BackingField {
            get {
                return this.cONSIGNEEField;
            }
            set {
                this.cONSIGNEEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<DEST_COUNTRY_NAME>k__BackingField", IsNullable=true)]
        public string DEST_COUNTRY_NAMEk__BackingField {
            get {
                return this.dEST_COUNTRY_NAMEField;
            }
            set {
                this.dEST_COUNTRY_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<DEST_COUNTRY>k__BackingField", IsNullable=true)]
        public string DEST_COUNTRYk__BackingField {
            get {
                return this.dEST_COUNTRYField;
            }
            set {
                this.dEST_COUNTRYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<DEST_PORT_CODE>k__BackingField", IsNullable=true)]
        public string DEST_PORT_CODEk__BackingField {
            get {
                return this.dEST_PORT_CODEField;
            }
            set {
                this.dEST_PORT_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<DEST_PORT>k__BackingField", IsNullable=true)]
        public string DEST_PORTk__BackingField {
            get {
                return this.dEST_PORTField;
            }
            set {
                this.dEST_PORTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<END_CHECK_DATE>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> END_CHECK_DATEk__BackingField {
            get {
                return this.eND_CHECK_DATEField;
            }
            set {
                this.eND_CHECK_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ENT_DECLARE_NO>k__BackingField", IsNullable=true)]
        public string ENT_DECLARE_NOk__BackingField {
            get {
                return this.eNT_DECLARE_NOField;
            }
            set {
                this.eNT_DECLARE_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ENT_MGR_NO>k__BackingField", IsNullable=true)]
        public string ENT_MGR_NOk__BackingField {
            get {
                return this.eNT_MGR_NOField;
            }
            set {
                this.eNT_MGR_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXHIBIT_FLAG>k__BackingField", IsNullable=true)]
        public string EXHIBIT_FLAGk__BackingField {
            get {
                return this.eXHIBIT_FLAGField;
            }
            set {
                this.eXHIBIT_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXPORTER_EMAIL>k__BackingField", IsNullable=true)]
        public string EXPORTER_EMAILk__BackingField {
            get {
                return this.eXPORTER_EMAILField;
            }
            set {
                this.eXPORTER_EMAILField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXPORTER_FAX>k__BackingField", IsNullable=true)]
        public string EXPORTER_FAXk__BackingField {
            get {
                return this.eXPORTER_FAXField;
            }
            set {
                this.eXPORTER_FAXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXPORTER_TEL>k__BackingField", IsNullable=true)]
        public string EXPORTER_TELk__BackingField {
            get {
                return this.eXPORTER_TELField;
            }
            set {
                this.eXPORTER_TELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXPORTER>k__BackingField", IsNullable=true)]
        public string EXPORTERk__BackingField {
            get {
                return this.eXPORTERField;
            }
            set {
                this.eXPORTERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<EXP_DECL_DATE>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> EXP_DECL_DATEk__BackingField {
            get {
                return this.eXP_DECL_DATEField;
            }
            set {
                this.eXP_DECL_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimeField;
            }
            set {
                this.fCreateTimeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimeField;
            }
            set {
                this.fUpdateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdField;
            }
            set {
                this.fUpdatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_SPEC_CLAUSE>k__BackingField", IsNullable=true)]
        public string GOODS_SPEC_CLAUSEk__BackingField {
            get {
                return this.gOODS_SPEC_CLAUSEField;
            }
            set {
                this.gOODS_SPEC_CLAUSEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<INTEND_EXP_DATE>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> INTEND_EXP_DATEk__BackingField {
            get {
                return this.iNTEND_EXP_DATEField;
            }
            set {
                this.iNTEND_EXP_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<INV_DATE>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> INV_DATEk__BackingField {
            get {
                return this.iNV_DATEField;
            }
            set {
                this.iNV_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<INV_NO>k__BackingField", IsNullable=true)]
        public string INV_NOk__BackingField {
            get {
                return this.iNV_NOField;
            }
            set {
                this.iNV_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<LOAD_PORT_CODE>k__BackingField", IsNullable=true)]
        public string LOAD_PORT_CODEk__BackingField {
            get {
                return this.lOAD_PORT_CODEField;
            }
            set {
                this.lOAD_PORT_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<LOAD_PORT>k__BackingField", IsNullable=true)]
        public string LOAD_PORTk__BackingField {
            get {
                return this.lOAD_PORTField;
            }
            set {
                this.lOAD_PORTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<MARK>k__BackingField", IsNullable=true)]
        public string MARKk__BackingField {
            get {
                return this.mARKField;
            }
            set {
                this.mARKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<NONPARTY_CORP>k__BackingField", IsNullable=true)]
        public string NONPARTY_CORPk__BackingField {
            get {
                return this.nONPARTY_CORPField;
            }
            set {
                this.nONPARTY_CORPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OFFICE_DECALARE>k__BackingField", IsNullable=true)]
        public string OFFICE_DECALAREk__BackingField {
            get {
                return this.oFFICE_DECALAREField;
            }
            set {
                this.oFFICE_DECALAREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_CHK_DATE>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> OLD_CERT_CHK_DATEk__BackingField {
            get {
                return this.oLD_CERT_CHK_DATEField;
            }
            set {
                this.oLD_CERT_CHK_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_CUSTOM_NO>k__BackingField", IsNullable=true)]
        public string OLD_CERT_CUSTOM_NOk__BackingField {
            get {
                return this.oLD_CERT_CUSTOM_NOField;
            }
            set {
                this.oLD_CERT_CUSTOM_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_NO>k__BackingField", IsNullable=true)]
        public string OLD_CERT_NOk__BackingField {
            get {
                return this.oLD_CERT_NOField;
            }
            set {
                this.oLD_CERT_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_ORG_CODE>k__BackingField", IsNullable=true)]
        public string OLD_CERT_ORG_CODEk__BackingField {
            get {
                return this.oLD_CERT_ORG_CODEField;
            }
            set {
                this.oLD_CERT_ORG_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_ORG_NAME>k__BackingField", IsNullable=true)]
        public string OLD_CERT_ORG_NAMEk__BackingField {
            get {
                return this.oLD_CERT_ORG_NAMEField;
            }
            set {
                this.oLD_CERT_ORG_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORG_FAX>k__BackingField", IsNullable=true)]
        public string ORG_FAXk__BackingField {
            get {
                return this.oRG_FAXField;
            }
            set {
                this.oRG_FAXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORG_NAME_E>k__BackingField", IsNullable=true)]
        public string ORG_NAME_Ek__BackingField {
            get {
                return this.oRG_NAME_EField;
            }
            set {
                this.oRG_NAME_EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORG_NAME>k__BackingField", IsNullable=true)]
        public string ORG_NAMEk__BackingField {
            get {
                return this.oRG_NAMEField;
            }
            set {
                this.oRG_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORG_TEL>k__BackingField", IsNullable=true)]
        public string ORG_TELk__BackingField {
            get {
                return this.oRG_TELField;
            }
            set {
                this.oRG_TELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_COUNTRY_CODE>k__BackingField", IsNullable=true)]
        public string ORI_COUNTRY_CODEk__BackingField {
            get {
                return this.oRI_COUNTRY_CODEField;
            }
            set {
                this.oRI_COUNTRY_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_COUNTRY>k__BackingField", IsNullable=true)]
        public string ORI_COUNTRYk__BackingField {
            get {
                return this.oRI_COUNTRYField;
            }
            set {
                this.oRI_COUNTRYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRODUCER>k__BackingField", IsNullable=true)]
        public string PRODUCERk__BackingField {
            get {
                return this.pRODUCERField;
            }
            set {
                this.pRODUCERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRODUCTERSECRECY>k__BackingField", IsNullable=true)]
        public string PRODUCTERSECRECYk__BackingField {
            get {
                return this.pRODUCTERSECRECYField;
            }
            set {
                this.pRODUCTERSECRECYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<REISSUE_FLAG>k__BackingField", IsNullable=true)]
        public string REISSUE_FLAGk__BackingField {
            get {
                return this.rEISSUE_FLAGField;
            }
            set {
                this.rEISSUE_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<REMARKS>k__BackingField", IsNullable=true)]
        public string REMARKSk__BackingField {
            get {
                return this.rEMARKSField;
            }
            set {
                this.rEMARKSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<THIRD_INV_FLAG>k__BackingField", IsNullable=true)]
        public string THIRD_INV_FLAGk__BackingField {
            get {
                return this.tHIRD_INV_FLAGField;
            }
            set {
                this.tHIRD_INV_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<TRANS_DETAILS>k__BackingField", IsNullable=true)]
        public string TRANS_DETAILSk__BackingField {
            get {
                return this.tRANS_DETAILSField;
            }
            set {
                this.tRANS_DETAILSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<TRANS_MEANS>k__BackingField", IsNullable=true)]
        public string TRANS_MEANSk__BackingField {
            get {
                return this.tRANS_MEANSField;
            }
            set {
                this.tRANS_MEANSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<TRANS_NAME>k__BackingField", IsNullable=true)]
        public string TRANS_NAMEk__BackingField {
            get {
                return this.tRANS_NAMEField;
            }
            set {
                this.tRANS_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<T_ORI_APL>k__BackingField", IsNullable=true)]
        public T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.t_ORI_APLField;
            }
            set {
                this.t_ORI_APLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<T_ORI_CERT_GOODS>k__BackingField", IsNullable=true)]
        public T_ORI_CERT_GOODS[] T_ORI_CERT_GOODSk__BackingField {
            get {
                return this.t_ORI_CERT_GOODSField;
            }
            set {
                this.t_ORI_CERT_GOODSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<T_ORI_NONPARTY_CORP>k__BackingField", IsNullable=true)]
        public T_ORI_NONPARTY_CORP[] T_ORI_NONPARTY_CORPk__BackingField {
            get {
                return this.t_ORI_NONPARTY_CORPField;
            }
            set {
                this.t_ORI_NONPARTY_CORPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Trans_port_CODE>k__BackingField", IsNullable=true)]
        public string Trans_port_CODEk__BackingField {
            get {
                return this.trans_port_CODEField;
            }
            set {
                this.trans_port_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<Trans_port>k__BackingField", IsNullable=true)]
        public string Trans_portk__BackingField {
            get {
                return this.trans_portField;
            }
            set {
                this.trans_portField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<UNLOAD_PORT_CODE>k__BackingField", IsNullable=true)]
        public string UNLOAD_PORT_CODEk__BackingField {
            get {
                return this.uNLOAD_PORT_CODEField;
            }
            set {
                this.uNLOAD_PORT_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<UNLOAD_PORT>k__BackingField", IsNullable=true)]
        public string UNLOAD_PORTk__BackingField {
            get {
                return this.uNLOAD_PORTField;
            }
            set {
                this.uNLOAD_PORTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<fingerprint>k__BackingField", IsNullable=true)]
        public string fingerprintk__BackingField {
            get {
                return this.fingerprintField;
            }
            set {
                this.fingerprintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<fingerprintbyweb>k__BackingField", IsNullable=true)]
        public string fingerprintbywebk__BackingField {
            get {
                return this.fingerprintbywebField;
            }
            set {
                this.fingerprintbywebField = value;
            }
        }
    }
}
