namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class T_ORI_GOODSPM
    {
        private string aPL_CRITERIA_REFk__BackingFieldField;
        
        private string aPL_CRITERIAk__BackingFieldField;
        
        private string aPL_FOBk__BackingFieldField;
        
        private string aPL_UNITk__BackingFieldField;
        
        private string cERT_IDk__BackingFieldField;
        
        private string dECL_NOk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fOB_VALUEk__BackingFieldField;
        
        private string gOODS_CIQ_REG_NOk__BackingFieldField;
        
        private string gOODS_CONTACTORk__BackingFieldField;
        
        private string gOODS_DESCk__BackingFieldField;
        
        private string gOODS_NAME_Ek__BackingFieldField;
        
        private string gOODS_NAMEk__BackingFieldField;
        
        private int gOODS_NOk__BackingFieldField;
        
        private string gOODS_PRODUCER_EMAILk__BackingFieldField;
        
        private string gOODS_PRODUCER_FAXk__BackingFieldField;
        
        private string gOODS_PRODUCER_TELk__BackingFieldField;
        
        private string gOODS_PRODUCERk__BackingFieldField;
        
        private string gOODS_QUANTITY_REFk__BackingFieldField;
        
        private string gOODS_QUANTITYk__BackingFieldField;
        
        private string gOODS_TELk__BackingFieldField;
        
        private string gOODS_UNIT_CNAMEk__BackingFieldField;
        
        private string gOODS_UNIT_CODEk__BackingFieldField;
        
        private string gOODS_UNIT_REF_CODEk__BackingFieldField;
        
        private string gOODS_UNIT_REFk__BackingFieldField;
        
        private string gOODS_UNITk__BackingFieldField;
        
        private string gROSS_WEIGHTk__BackingFieldField;
        
        private string hS_CODEk__BackingFieldField;
        
        private string iNV_DATEk__BackingFieldField;
        
        private string iNV_NOk__BackingFieldField;
        
        private string iNV_VALUEk__BackingFieldField;
        
        private string lICENSE_NOk__BackingFieldField;
        
        private string mANUFACTUREk__BackingFieldField;
        
        private string nET_WEIGHTk__BackingFieldField;
        
        private string oLD_CERT_GOODS_NOk__BackingFieldField;
        
        private string oLD_CERT_GOODS_QUANTITYk__BackingFieldField;
        
        private string oLD_CERT_TAX_RATEk__BackingFieldField;
        
        private string oLD_ORI_CERT_NOk__BackingFieldField;
        
        private string oRI_COUNTRY_CODEk__BackingFieldField;
        
        private string oRI_COUNTRYk__BackingFieldField;
        
        private string oRI_CRITERIAEXTk__BackingFieldField;
        
        private string oRI_CRITERIA_CODEk__BackingFieldField;
        
        private string oRI_CRITERIA_REFk__BackingFieldField;
        
        private string oRI_CRITERIA_SUBk__BackingFieldField;
        
        private string oRI_CRITERIAk__BackingFieldField;
        
        private string pACK_QUANTITYk__BackingFieldField;
        
        private string pACK_TYPEk__BackingFieldField;
        
        private string pACK_UNIT_CODEk__BackingFieldField;
        
        private string pACK_UNITk__BackingFieldField;
        
        private string pRICE_UNITk__BackingFieldField;
        
        private string pRICEk__BackingFieldField;
        
        private string pRINT_NOk__BackingFieldField;
        
        private string pRODUCERSECRECYk__BackingFieldField;
        
        private string pRODUCER_EMAILk__BackingFieldField;
        
        private string pRODUCER_FAXk__BackingFieldField;
        
        private string pRODUCER_TELk__BackingFieldField;
        
        private string pRODUCERk__BackingFieldField;
        
        private string wEIGHT_UNIT_CODEk__BackingFieldField;
        
        private string wEIGHT_UNITk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_CRITERIA_REF>k__BackingField", IsNullable=true)]
        public string APL_CRITERIA_REFk__BackingField {
            get {
                return this.aPL_CRITERIA_REFk__BackingFieldField;
            }
            set {
                this.aPL_CRITERIA_REFk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_CRITERIA>k__BackingField", IsNullable=true)]
        public string APL_CRITERIAk__BackingField {
            get {
                return this.aPL_CRITERIAk__BackingFieldField;
            }
            set {
                this.aPL_CRITERIAk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_FOB>k__BackingField", IsNullable=true)]
        public string APL_FOBk__BackingField {
            get {
                return this.aPL_FOBk__BackingFieldField;
            }
            set {
                this.aPL_FOBk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_ID>k__BackingField", IsNullable=true)]
        public string CERT_IDk__BackingField {
            get {
                return this.cERT_IDk__BackingFieldField;
            }
            set {
                this.cERT_IDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<DECL_NO>k__BackingField", IsNullable=true)]
        public string DECL_NOk__BackingField {
            get {
                return this.dECL_NOk__BackingFieldField;
            }
            set {
                this.dECL_NOk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_CIQ_REG_NO>k__BackingField", IsNullable=true)]
        public string GOODS_CIQ_REG_NOk__BackingField {
            get {
                return this.gOODS_CIQ_REG_NOk__BackingFieldField;
            }
            set {
                this.gOODS_CIQ_REG_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_CONTACTOR>k__BackingField", IsNullable=true)]
        public string GOODS_CONTACTORk__BackingField {
            get {
                return this.gOODS_CONTACTORk__BackingFieldField;
            }
            set {
                this.gOODS_CONTACTORk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_NAME>k__BackingField", IsNullable=true)]
        public string GOODS_NAMEk__BackingField {
            get {
                return this.gOODS_NAMEk__BackingFieldField;
            }
            set {
                this.gOODS_NAMEk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_NO>k__BackingField")]
        public int GOODS_NOk__BackingField {
            get {
                return this.gOODS_NOk__BackingFieldField;
            }
            set {
                this.gOODS_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_PRODUCER_EMAIL>k__BackingField", IsNullable=true)]
        public string GOODS_PRODUCER_EMAILk__BackingField {
            get {
                return this.gOODS_PRODUCER_EMAILk__BackingFieldField;
            }
            set {
                this.gOODS_PRODUCER_EMAILk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_PRODUCER_FAX>k__BackingField", IsNullable=true)]
        public string GOODS_PRODUCER_FAXk__BackingField {
            get {
                return this.gOODS_PRODUCER_FAXk__BackingFieldField;
            }
            set {
                this.gOODS_PRODUCER_FAXk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_PRODUCER_TEL>k__BackingField", IsNullable=true)]
        public string GOODS_PRODUCER_TELk__BackingField {
            get {
                return this.gOODS_PRODUCER_TELk__BackingFieldField;
            }
            set {
                this.gOODS_PRODUCER_TELk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_PRODUCER>k__BackingField", IsNullable=true)]
        public string GOODS_PRODUCERk__BackingField {
            get {
                return this.gOODS_PRODUCERk__BackingFieldField;
            }
            set {
                this.gOODS_PRODUCERk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_TEL>k__BackingField", IsNullable=true)]
        public string GOODS_TELk__BackingField {
            get {
                return this.gOODS_TELk__BackingFieldField;
            }
            set {
                this.gOODS_TELk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_UNIT_CNAME>k__BackingField", IsNullable=true)]
        public string GOODS_UNIT_CNAMEk__BackingField {
            get {
                return this.gOODS_UNIT_CNAMEk__BackingFieldField;
            }
            set {
                this.gOODS_UNIT_CNAMEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<LICENSE_NO>k__BackingField", IsNullable=true)]
        public string LICENSE_NOk__BackingField {
            get {
                return this.lICENSE_NOk__BackingFieldField;
            }
            set {
                this.lICENSE_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<MANUFACTURE>k__BackingField", IsNullable=true)]
        public string MANUFACTUREk__BackingField {
            get {
                return this.mANUFACTUREk__BackingFieldField;
            }
            set {
                this.mANUFACTUREk__BackingFieldField = value;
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
        public string OLD_CERT_GOODS_NOk__BackingField {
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
        
        [System.Xml.Serialization.XmlElementAttribute("<OLD_CERT_TAX_RATE>k__BackingField", IsNullable=true)]
        public string OLD_CERT_TAX_RATEk__BackingField {
            get {
                return this.oLD_CERT_TAX_RATEk__BackingFieldField;
            }
            set {
                this.oLD_CERT_TAX_RATEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_CRITERIA_CODE>k__BackingField", IsNullable=true)]
        public string ORI_CRITERIA_CODEk__BackingField {
            get {
                return this.oRI_CRITERIA_CODEk__BackingFieldField;
            }
            set {
                this.oRI_CRITERIA_CODEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<PACK_TYPE>k__BackingField", IsNullable=true)]
        public string PACK_TYPEk__BackingField {
            get {
                return this.pACK_TYPEk__BackingFieldField;
            }
            set {
                this.pACK_TYPEk__BackingFieldField = value;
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
        public string PRICEk__BackingField {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class CommRspInfoPM
    {
        private string fAuditFlagk__BackingFieldField;
        
        private string fBillIdk__BackingFieldField;
        
        private string fBusinessExtendk__BackingFieldField;
        
        private string fBusinessSubTypek__BackingFieldField;
        
        private string fBusinessTypek__BackingFieldField;
        
        private string fCiqRegNok__BackingFieldField;
        
        private string fCodek__BackingFieldField;
        
        private string fContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fFingerPrintk__BackingFieldField;
        
        private string fFingerPrintbywebk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fIdecldzzxk__BackingFieldField;
        
        private System.Nullable<int> fIsDeletek__BackingFieldField;
        
        private string fRSP_IDk__BackingFieldField;
        
        private string fReadFlagk__BackingFieldField;
        
        private string fReceiveTimek__BackingFieldField;
        
        private string fRspNok__BackingFieldField;
        
        private System.Nullable<int> fSerialNok__BackingFieldField;
        
        private string fbarCodek__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FAuditFlag>k__BackingField", IsNullable=true)]
        public string FAuditFlagk__BackingField {
            get {
                return this.fAuditFlagk__BackingFieldField;
            }
            set {
                this.fAuditFlagk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBillId>k__BackingField", IsNullable=true)]
        public string FBillIdk__BackingField {
            get {
                return this.fBillIdk__BackingFieldField;
            }
            set {
                this.fBillIdk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBusinessExtend>k__BackingField", IsNullable=true)]
        public string FBusinessExtendk__BackingField {
            get {
                return this.fBusinessExtendk__BackingFieldField;
            }
            set {
                this.fBusinessExtendk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBusinessSubType>k__BackingField", IsNullable=true)]
        public string FBusinessSubTypek__BackingField {
            get {
                return this.fBusinessSubTypek__BackingFieldField;
            }
            set {
                this.fBusinessSubTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FBusinessType>k__BackingField", IsNullable=true)]
        public string FBusinessTypek__BackingField {
            get {
                return this.fBusinessTypek__BackingFieldField;
            }
            set {
                this.fBusinessTypek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCiqRegNo>k__BackingField", IsNullable=true)]
        public string FCiqRegNok__BackingField {
            get {
                return this.fCiqRegNok__BackingFieldField;
            }
            set {
                this.fCiqRegNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FCode>k__BackingField", IsNullable=true)]
        public string FCodek__BackingField {
            get {
                return this.fCodek__BackingFieldField;
            }
            set {
                this.fCodek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FContent>k__BackingField", IsNullable=true)]
        public string FContentk__BackingField {
            get {
                return this.fContentk__BackingFieldField;
            }
            set {
                this.fContentk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FFingerPrint>k__BackingField", IsNullable=true)]
        public string FFingerPrintk__BackingField {
            get {
                return this.fFingerPrintk__BackingFieldField;
            }
            set {
                this.fFingerPrintk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FFingerPrintbyweb>k__BackingField", IsNullable=true)]
        public string FFingerPrintbywebk__BackingField {
            get {
                return this.fFingerPrintbywebk__BackingFieldField;
            }
            set {
                this.fFingerPrintbywebk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FIdecldzzx>k__BackingField", IsNullable=true)]
        public string FIdecldzzxk__BackingField {
            get {
                return this.fIdecldzzxk__BackingFieldField;
            }
            set {
                this.fIdecldzzxk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FRSP_ID>k__BackingField", IsNullable=true)]
        public string FRSP_IDk__BackingField {
            get {
                return this.fRSP_IDk__BackingFieldField;
            }
            set {
                this.fRSP_IDk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FReadFlag>k__BackingField", IsNullable=true)]
        public string FReadFlagk__BackingField {
            get {
                return this.fReadFlagk__BackingFieldField;
            }
            set {
                this.fReadFlagk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FReceiveTime>k__BackingField", IsNullable=true)]
        public string FReceiveTimek__BackingField {
            get {
                return this.fReceiveTimek__BackingFieldField;
            }
            set {
                this.fReceiveTimek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FRspNo>k__BackingField", IsNullable=true)]
        public string FRspNok__BackingField {
            get {
                return this.fRspNok__BackingFieldField;
            }
            set {
                this.fRspNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FSerialNo>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FSerialNok__BackingField {
            get {
                return this.fSerialNok__BackingFieldField;
            }
            set {
                this.fSerialNok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<FbarCode>k__BackingField", IsNullable=true)]
        public string FbarCodek__BackingField {
            get {
                return this.fbarCodek__BackingFieldField;
            }
            set {
                this.fbarCodek__BackingFieldField = value;
            }
        }
    }
}
