namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class T_ORI_INV_RCEP {
        
        private string aPL_IDk__BackingFieldField;
        
        private string aPL_UNITk__BackingFieldField;
        
        private string cCY_CODEk__BackingFieldField;
        
        private string cCYk__BackingFieldField;
        
        private string cERT_NOk__BackingFieldField;
        
        private string cONTRACT_NOk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fOB_UNITk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> iNV_DATEk__BackingFieldField;
        
        private string iNV_NOk__BackingFieldField;
        
        private string lC_NOk__BackingFieldField;
        
        private System.Nullable<int> nOk__BackingFieldField;
        
        private string oRI_CRITERIAk__BackingFieldField;
        
        private string pRICE_CLAUSEk__BackingFieldField;
        
        private string sPEC_CLAUSEk__BackingFieldField;
        
        private T_ORI_APL t_ORI_APLk__BackingFieldField;
        
        private System.Nullable<decimal> vALUEk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_ID>k__BackingField", IsNullable=true)]
        public string APL_IDk__BackingField {
            get {
                return this.aPL_IDk__BackingFieldField;
            }
            set {
                this.aPL_IDk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_NO>k__BackingField", IsNullable=true)]
        public string CERT_NOk__BackingField {
            get {
                return this.cERT_NOk__BackingFieldField;
            }
            set {
                this.cERT_NOk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FOB_UNIT>k__BackingField", IsNullable=true)]
        public string FOB_UNITk__BackingField {
            get {
                return this.fOB_UNITk__BackingFieldField;
            }
            set {
                this.fOB_UNITk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<INV_DATE>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> INV_DATEk__BackingField {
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
        
        [System.Xml.Serialization.XmlElementAttribute("<LC_NO>k__BackingField", IsNullable=true)]
        public string LC_NOk__BackingField {
            get {
                return this.lC_NOk__BackingFieldField;
            }
            set {
                this.lC_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<NO>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NOk__BackingField {
            get {
                return this.nOk__BackingFieldField;
            }
            set {
                this.nOk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<PRICE_CLAUSE>k__BackingField", IsNullable=true)]
        public string PRICE_CLAUSEk__BackingField {
            get {
                return this.pRICE_CLAUSEk__BackingFieldField;
            }
            set {
                this.pRICE_CLAUSEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<T_ORI_APL>k__BackingField", IsNullable=true)]
        public T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.t_ORI_APLk__BackingFieldField;
            }
            set {
                this.t_ORI_APLk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<VALUE>k__BackingField", IsNullable=true)]
        public System.Nullable<decimal> VALUEk__BackingField {
            get {
                return this.vALUEk__BackingFieldField;
            }
            set {
                this.vALUEk__BackingFieldField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class T_ORI_INV {
        
        private string aPL_IDk__BackingFieldField;
        
        private string aPL_UNITk__BackingFieldField;
        
        private string cCY_CODEk__BackingFieldField;
        
        private string cCYk__BackingFieldField;
        
        private string cERT_NOk__BackingFieldField;
        
        private string cONTRACT_NOk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fOB_UNITk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private string iNV_NOk__BackingFieldField;
        
        private string lC_NOk__BackingFieldField;
        
        private string oRI_CRITERIAk__BackingFieldField;
        
        private string pRICE_CLAUSEk__BackingFieldField;
        
        private string sPEC_CLAUSEk__BackingFieldField;
        
        private T_ORI_APL t_ORI_APLk__BackingFieldField;
        
        private string vALUEk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_ID>k__BackingField", IsNullable=true)]
        public string APL_IDk__BackingField {
            get {
                return this.aPL_IDk__BackingFieldField;
            }
            set {
                this.aPL_IDk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<CERT_NO>k__BackingField", IsNullable=true)]
        public string CERT_NOk__BackingField {
            get {
                return this.cERT_NOk__BackingFieldField;
            }
            set {
                this.cERT_NOk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<FOB_UNIT>k__BackingField", IsNullable=true)]
        public string FOB_UNITk__BackingField {
            get {
                return this.fOB_UNITk__BackingFieldField;
            }
            set {
                this.fOB_UNITk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<INV_NO>k__BackingField", IsNullable=true)]
        public string INV_NOk__BackingField {
            get {
                return this.iNV_NOk__BackingFieldField;
            }
            set {
                this.iNV_NOk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<ORI_CRITERIA>k__BackingField", IsNullable=true)]
        public string ORI_CRITERIAk__BackingField {
            get {
                return this.oRI_CRITERIAk__BackingFieldField;
            }
            set {
                this.oRI_CRITERIAk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<SPEC_CLAUSE>k__BackingField", IsNullable=true)]
        public string SPEC_CLAUSEk__BackingField {
            get {
                return this.sPEC_CLAUSEk__BackingFieldField;
            }
            set {
                this.sPEC_CLAUSEk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<VALUE>k__BackingField", IsNullable=true)]
        public string VALUEk__BackingField {
            get {
                return this.vALUEk__BackingFieldField;
            }
            set {
                this.vALUEk__BackingFieldField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public partial class T_ORI_MATERIAL_JP {
        
        private string aNNEX_NOk__BackingFieldField;
        
        private string aPL_IDk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string gOODS_DESC_JPk__BackingFieldField;
        
        private string gOODS_DESCk__BackingFieldField;
        
        private string gOODS_NO_JPk__BackingFieldField;
        
        private string gOODS_NOk__BackingFieldField;
        
        private string gOODS_QUAN_UNITk__BackingFieldField;
        
        private string mATERIAL_DESCk__BackingFieldField;
        
        private string mATERIAL_QUAN_UNITk__BackingFieldField;
        
        private T_ORI_APL t_ORI_APLk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ANNEX_NO>k__BackingField", IsNullable=true)]
        public string ANNEX_NOk__BackingField {
            get {
                return this.aNNEX_NOk__BackingFieldField;
            }
            set {
                this.aNNEX_NOk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<APL_ID>k__BackingField", IsNullable=true)]
        public string APL_IDk__BackingField {
            get {
                return this.aPL_IDk__BackingFieldField;
            }
            set {
                this.aPL_IDk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_DESC_JP>k__BackingField", IsNullable=true)]
        public string GOODS_DESC_JPk__BackingField {
            get {
                return this.gOODS_DESC_JPk__BackingFieldField;
            }
            set {
                this.gOODS_DESC_JPk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_NO_JP>k__BackingField", IsNullable=true)]
        public string GOODS_NO_JPk__BackingField {
            get {
                return this.gOODS_NO_JPk__BackingFieldField;
            }
            set {
                this.gOODS_NO_JPk__BackingFieldField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_QUAN_UNIT>k__BackingField", IsNullable=true)]
        public string GOODS_QUAN_UNITk__BackingField {
            get {
                return this.gOODS_QUAN_UNITk__BackingFieldField;
            }
            set {
                this.gOODS_QUAN_UNITk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<MATERIAL_DESC>k__BackingField", IsNullable=true)]
        public string MATERIAL_DESCk__BackingField {
            get {
                return this.mATERIAL_DESCk__BackingFieldField;
            }
            set {
                this.mATERIAL_DESCk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<MATERIAL_QUAN_UNIT>k__BackingField", IsNullable=true)]
        public string MATERIAL_QUAN_UNITk__BackingField {
            get {
                return this.mATERIAL_QUAN_UNITk__BackingFieldField;
            }
            set {
                this.mATERIAL_QUAN_UNITk__BackingFieldField = value;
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
