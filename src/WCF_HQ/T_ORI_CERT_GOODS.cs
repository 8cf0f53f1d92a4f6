namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class T_ORI_CERT_GOODS {
        
        private string cERT_IDk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;

        private string fIdk__BackingFieldField;

        private string fOB_VALUEk__BackingFieldField;

        private string gOODS_DESCk__BackingFieldField;

        private string gOODS_NAME_Ek__BackingFieldField;

        private string gOODS_NOk__BackingFieldField;

        private string gOODS_QUANTITY_REFk__BackingFieldField;

        private string gOODS_QUANTITYk__BackingFieldField;

        private string gOODS_UNIT_CODEk__BackingFieldField;

        private string gOODS_UNIT_REF_CODEk__BackingFieldField;

        private string gOODS_UNIT_REFk__BackingFieldField;

        private string gOODS_UNITk__BackingFieldField;

        private string gROSS_WEIGHTk__BackingFieldField;

        private string hS_CODEk__BackingFieldField;

        private string iNV_DATEk__BackingFieldField;

        private string iNV_NOk__BackingFieldField;

        private string iNV_VALUEk__BackingFieldField;

        private string nET_WEIGHTk__BackingFieldField;

        private System.Nullable<int> oLD_CERT_GOODS_NOk__BackingFieldField;

        private string oLD_CERT_GOODS_QUANTITYk__BackingFieldField;

        private string oLD_CERT_NOk__BackingFieldField;

        private string oLD_CERT_TAX_RATEk__BackingFieldField;

        private string oRI_COUNTRY_CODEk__BackingFieldField;

        private string oRI_COUNTRYk__BackingFieldField;

        private string oRI_CRITERIAEXTk__BackingFieldField;

        private string oRI_CRITERIA_REFk__BackingFieldField;

        private string oRI_CRITERIA_SUB_NAMEk__BackingFieldField;

        private string oRI_CRITERIA_SUBk__BackingFieldField;

        private string oRI_CRITERIAk__BackingFieldField;

        private string pACK_QUANTITYk__BackingFieldField;

        private string pACK_UNIT_CODEk__BackingFieldField;

        private string pACK_UNITk__BackingFieldField;

        private string pRICE_UNITk__BackingFieldField;

        private System.Nullable<decimal> pRICEk__BackingFieldField;

        private string pRINT_NOk__BackingFieldField;

        private string pRODUCERSECRECYk__BackingFieldField;

        private string pRODUCER_EMAILk__BackingFieldField;

        private string pRODUCER_FAXk__BackingFieldField;

        private string pRODUCER_TELk__BackingFieldField;

        private string pRODUCERk__BackingFieldField;

        private string packTypek__BackingFieldField;

        private T_ORI_CERT t_ORI_CERTk__BackingFieldField;

        private string wEIGHT_UNIT_CODEk__BackingFieldField;

        private string wEIGHT_UNITk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_ID>k__BackingField", IsNullable=true)]
        public string CERT_IDk__BackingField {
            get {
                return this.cERT_IDk__BackingFieldField;
            }
            set {
                this.cERT_IDk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_DESC>k__BackingField", IsNullable=true)]
        public string GOODS_DESCk__BackingField {
            get {
                return this.gOODS_DESCk__BackingFieldField;
            }
            set {
                this.gOODS_DESCk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_NAME_E>k__BackingField", IsNullable=true)]
        public string GOODS_NAME_Ek__BackingField {
            get {
                return this.gOODS_NAME_Ek__BackingFieldField;
            }
            set {
                this.gOODS_NAME_Ek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_NO>k__BackingField", IsNullable=true)]
        public string GOODS_NOk__BackingField {
            get {
                return this.gOODS_NOk__BackingFieldField;
            }
            set {
                this.gOODS_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_QUANTITY_REF>k__BackingField", IsNullable=true)]
        public string GOODS_QUANTITY_REFk__BackingField {
            get {
                return this.gOODS_QUANTITY_REFk__BackingFieldField;
            }
            set {
                this.gOODS_QUANTITY_REFk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_QUANTITY>k__BackingField", IsNullable=true)]
        public string GOODS_QUANTITYk__BackingField {
            get {
                return this.gOODS_QUANTITYk__BackingFieldField;
            }
            set {
                this.gOODS_QUANTITYk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_UNIT_CODE>k__BackingField", IsNullable=true)]
        public string GOODS_UNIT_CODEk__BackingField {
            get {
                return this.gOODS_UNIT_CODEk__BackingFieldField;
            }
            set {
                this.gOODS_UNIT_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_UNIT_REF_CODE>k__BackingField", IsNullable=true)]
        public string GOODS_UNIT_REF_CODEk__BackingField {
            get {
                return this.gOODS_UNIT_REF_CODEk__BackingFieldField;
            }
            set {
                this.gOODS_UNIT_REF_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_UNIT_REF>k__BackingField", IsNullable=true)]
        public string GOODS_UNIT_REFk__BackingField {
            get {
                return this.gOODS_UNIT_REFk__BackingFieldField;
            }
            set {
                this.gOODS_UNIT_REFk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<GROSS_WEIGHT>k__BackingField", IsNullable=true)]
        public string GROSS_WEIGHTk__BackingField {
            get {
                return this.gROSS_WEIGHTk__BackingFieldField;
            }
            set {
                this.gROSS_WEIGHTk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<HS_CODE>k__BackingField", IsNullable=true)]
        public string HS_CODEk__BackingField {
            get {
                return this.hS_CODEk__BackingFieldField;
            }
            set {
                this.hS_CODEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<INV_VALUE>k__BackingField", IsNullable=true)]
        public string INV_VALUEk__BackingField {
            get {
                return this.iNV_VALUEk__BackingFieldField;
            }
            set {
                this.iNV_VALUEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<NET_WEIGHT>k__BackingField", IsNullable=true)]
        public string NET_WEIGHTk__BackingField {
            get {
                return this.nET_WEIGHTk__BackingFieldField;
            }
            set {
                this.nET_WEIGHTk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_GOODS_NO>k__BackingField", IsNullable=true)]
        public System.Nullable<int> OLD_CERT_GOODS_NOk__BackingField {
            get {
                return this.oLD_CERT_GOODS_NOk__BackingFieldField;
            }
            set {
                this.oLD_CERT_GOODS_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_GOODS_QUANTITY>k__BackingField", IsNullable=true)]
        public string OLD_CERT_GOODS_QUANTITYk__BackingField {
            get {
                return this.oLD_CERT_GOODS_QUANTITYk__BackingFieldField;
            }
            set {
                this.oLD_CERT_GOODS_QUANTITYk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_TAX_RATE>k__BackingField", IsNullable=true)]
        public string OLD_CERT_TAX_RATEk__BackingField {
            get {
                return this.oLD_CERT_TAX_RATEk__BackingFieldField;
            }
            set {
                this.oLD_CERT_TAX_RATEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_CRITERIAEXT>k__BackingField", IsNullable=true)]
        public string ORI_CRITERIAEXTk__BackingField {
            get {
                return this.oRI_CRITERIAEXTk__BackingFieldField;
            }
            set {
                this.oRI_CRITERIAEXTk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_CRITERIA_REF>k__BackingField", IsNullable=true)]
        public string ORI_CRITERIA_REFk__BackingField {
            get {
                return this.oRI_CRITERIA_REFk__BackingFieldField;
            }
            set {
                this.oRI_CRITERIA_REFk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_CRITERIA_SUB_NAME>k__BackingField", IsNullable=true)]
        public string ORI_CRITERIA_SUB_NAMEk__BackingField {
            get {
                return this.oRI_CRITERIA_SUB_NAMEk__BackingFieldField;
            }
            set {
                this.oRI_CRITERIA_SUB_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_CRITERIA_SUB>k__BackingField", IsNullable=true)]
        public string ORI_CRITERIA_SUBk__BackingField {
            get {
                return this.oRI_CRITERIA_SUBk__BackingFieldField;
            }
            set {
                this.oRI_CRITERIA_SUBk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<PACK_QUANTITY>k__BackingField", IsNullable=true)]
        public string PACK_QUANTITYk__BackingField {
            get {
                return this.pACK_QUANTITYk__BackingFieldField;
            }
            set {
                this.pACK_QUANTITYk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PACK_UNIT_CODE>k__BackingField", IsNullable=true)]
        public string PACK_UNIT_CODEk__BackingField {
            get {
                return this.pACK_UNIT_CODEk__BackingFieldField;
            }
            set {
                this.pACK_UNIT_CODEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<PRICE_UNIT>k__BackingField", IsNullable=true)]
        public string PRICE_UNITk__BackingField {
            get {
                return this.pRICE_UNITk__BackingFieldField;
            }
            set {
                this.pRICE_UNITk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRICE>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> PRICEk__BackingField {
            get {
                return this.pRICEk__BackingFieldField;
            }
            set {
                this.pRICEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRINT_NO>k__BackingField", IsNullable=true)]
        public string PRINT_NOk__BackingField {
            get {
                return this.pRINT_NOk__BackingFieldField;
            }
            set {
                this.pRINT_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<PRODUCERSECRECY>k__BackingField", IsNullable=true)]
        public string PRODUCERSECRECYk__BackingField {
            get {
                return this.pRODUCERSECRECYk__BackingFieldField;
            }
            set {
                this.pRODUCERSECRECYk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<PackType>k__BackingField", IsNullable=true)]
        public string PackTypek__BackingField {
            get {
                return this.packTypek__BackingFieldField;
            }
            set {
                this.packTypek__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<WEIGHT_UNIT_CODE>k__BackingField", IsNullable=true)]
        public string WEIGHT_UNIT_CODEk__BackingField {
            get {
                return this.wEIGHT_UNIT_CODEk__BackingFieldField;
            }
            set {
                this.wEIGHT_UNIT_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<WEIGHT_UNIT>k__BackingField", IsNullable=true)]
        public string WEIGHT_UNITk__BackingField {
            get {
                return this.wEIGHT_UNITk__BackingFieldField;
            }
            set {
                this.wEIGHT_UNITk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class T_ORI_NONPARTY_CORP {
        
        private string aPL_IDk__BackingFieldField;

        private string cOUNTRY_CODEk__BackingFieldField;

        private string cOUNTRY_NAMEk__BackingFieldField;

        private string eNT_ADDRk__BackingFieldField;

        private string eNT_NAMEk__BackingFieldField;

        private string iDk__BackingFieldField;

        private string pRES1k__BackingFieldField;

        private string pRES2k__BackingFieldField;

        private string pRES3k__BackingFieldField;

        private System.Nullable<int> sORT_NOk__BackingFieldField;

        private T_ORI_APL t_ORI_APLk__BackingFieldField;

        private T_ORI_CERT t_ORI_CERTk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_ID>k__BackingField", IsNullable=true)]
        public string APL_IDk__BackingField {
            get {
                return this.aPL_IDk__BackingFieldField;
            }
            set {
                this.aPL_IDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<COUNTRY_CODE>k__BackingField", IsNullable=true)]
        public string COUNTRY_CODEk__BackingField {
            get {
                return this.cOUNTRY_CODEk__BackingFieldField;
            }
            set {
                this.cOUNTRY_CODEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<COUNTRY_NAME>k__BackingField", IsNullable=true)]
        public string COUNTRY_NAMEk__BackingField {
            get {
                return this.cOUNTRY_NAMEk__BackingFieldField;
            }
            set {
                this.cOUNTRY_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ENT_ADDR>k__BackingField", IsNullable=true)]
        public string ENT_ADDRk__BackingField {
            get {
                return this.eNT_ADDRk__BackingFieldField;
            }
            set {
                this.eNT_ADDRk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ENT_NAME>k__BackingField", IsNullable=true)]
        public string ENT_NAMEk__BackingField {
            get {
                return this.eNT_NAMEk__BackingFieldField;
            }
            set {
                this.eNT_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<ID>k__BackingField", IsNullable=true)]
        public string IDk__BackingField {
            get {
                return this.iDk__BackingFieldField;
            }
            set {
                this.iDk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<PRES3>k__BackingField", IsNullable=true)]
        public string PRES3k__BackingField {
            get {
                return this.pRES3k__BackingFieldField;
            }
            set {
                this.pRES3k__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<SORT_NO>k__BackingField", IsNullable=true)]
        public System.Nullable<int> SORT_NOk__BackingField {
            get {
                return this.sORT_NOk__BackingFieldField;
            }
            set {
                this.sORT_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<T_ORI_APL>k__BackingField", IsNullable=true)]
        public T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.t_ORI_APLk__BackingFieldField;
            }
            set {
                this.t_ORI_APLk__BackingFieldField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class T_ORI_CHGAPL {
        
        private string aPL_IDk__BackingFieldField;

        private string cERT_NOk__BackingFieldField;

        private string cHG_COLk__BackingFieldField;

        private System.Nullable<decimal> cHG_NOk__BackingFieldField;

        private string cHG_REASk__BackingFieldField;

        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;

        private string fIdk__BackingFieldField;

        private string nEW_SITUATIONk__BackingFieldField;

        private string oLD_CERT_NOk__BackingFieldField;

        private string oLD_SITUATIONk__BackingFieldField;

        private string oldDeclDatek__BackingFieldField;

        private string oldIssueDatek__BackingFieldField;

        private T_ORI_APL t_ORI_APLk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_ID>k__BackingField", IsNullable=true)]
        public string APL_IDk__BackingField {
            get {
                return this.aPL_IDk__BackingFieldField;
            }
            set {
                this.aPL_IDk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<CHG_COL>k__BackingField", IsNullable=true)]
        public string CHG_COLk__BackingField {
            get {
                return this.cHG_COLk__BackingFieldField;
            }
            set {
                this.cHG_COLk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHG_NO>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> CHG_NOk__BackingField {
            get {
                return this.cHG_NOk__BackingFieldField;
            }
            set {
                this.cHG_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<CHG_REAS>k__BackingField", IsNullable=true)]
        public string CHG_REASk__BackingField {
            get {
                return this.cHG_REASk__BackingFieldField;
            }
            set {
                this.cHG_REASk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<NEW_SITUATION>k__BackingField", IsNullable=true)]
        public string NEW_SITUATIONk__BackingField {
            get {
                return this.nEW_SITUATIONk__BackingFieldField;
            }
            set {
                this.nEW_SITUATIONk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_SITUATION>k__BackingField", IsNullable=true)]
        public string OLD_SITUATIONk__BackingField {
            get {
                return this.oLD_SITUATIONk__BackingFieldField;
            }
            set {
                this.oLD_SITUATIONk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<T_ORI_APL>k__BackingField", IsNullable=true)]
        public T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.t_ORI_APLk__BackingFieldField;
            }
            set {
                this.t_ORI_APLk__BackingFieldField = value;
            }
        }
    }
}
