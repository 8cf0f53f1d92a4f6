namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    public partial class FileType {
        
        private System.Nullable<System.DateTime> fCreatetimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<int> fIsdeletek__BackingFieldField;
        
        private System.Nullable<int> fOrderbyk__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private string file_Type_Codek__BackingFieldField;
        
        private string file_Type_Namek__BackingFieldField;
        
        private T_ORI_APL_FILE[] t_ORI_APL_FILEk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreatetime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreatetimek__BackingField {
            get {
                return this.fCreatetimek__BackingFieldField;
            }
            set {
                this.fCreatetimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FIsdelete>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FIsdeletek__BackingField {
            get {
                return this.fIsdeletek__BackingFieldField;
            }
            set {
                this.fIsdeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FOrderby>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FOrderbyk__BackingField {
            get {
                return this.fOrderbyk__BackingFieldField;
            }
            set {
                this.fOrderbyk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FRemarks>k__BackingField", IsNullable=true)]
        public string FRemarksk__BackingField {
            get {
                return this.fRemarksk__BackingFieldField;
            }
            set {
                this.fRemarksk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<File_Type_Code>k__BackingField", IsNullable=true)]
        public string File_Type_Codek__BackingField {
            get {
                return this.file_Type_Codek__BackingFieldField;
            }
            set {
                this.file_Type_Codek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<File_Type_Name>k__BackingField", IsNullable=true)]
        public string File_Type_Namek__BackingField {
            get {
                return this.file_Type_Namek__BackingFieldField;
            }
            set {
                this.file_Type_Namek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<T_ORI_APL_FILE>k__BackingField", IsNullable=true)]
        public T_ORI_APL_FILE[] T_ORI_APL_FILEk__BackingField {
            get {
                return this.t_ORI_APL_FILEk__BackingFieldField;
            }
            set {
                this.t_ORI_APL_FILEk__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    public partial class T_ORI_APL_GOODS {
        
        private string aPL_FOBk__BackingFieldField;
        
        private string aPL_IDk__BackingFieldField;
        
        private string aPL_UNITk__BackingFieldField;
        
        private string cIQ_REG_NOk__BackingFieldField;
        
        private string cOMFIRM_FLAGk__BackingFieldField;
        
        private string cONTACTORk__BackingFieldField;
        
        private string dECL_NOk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fOB_VALUEk__BackingFieldField;
        
        private string gOODS_NAMEk__BackingFieldField;
        
        private string gOODS_NOk__BackingFieldField;
        
        private string gOODS_QUANTITYk__BackingFieldField;
        
        private string gOODS_UNIT_CODEk__BackingFieldField;
        
        private string gOODS_UNITk__BackingFieldField;
        
        private string hS_CODEk__BackingFieldField;
        
        private string lICENSE_NOk__BackingFieldField;
        
        private string mANUFACTUREk__BackingFieldField;
        
        private string oRI_CRITERIA_CODEk__BackingFieldField;
        
        private string oRI_CRITERIA_REFk__BackingFieldField;
        
        private string oRI_CRITERIAk__BackingFieldField;
        
        private string pRINT_NOk__BackingFieldField;
        
        private string tELk__BackingFieldField;
        
        private T_ORI_APL t_ORI_APLk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<APL_FOB>k__BackingField", IsNullable=true)]
        public string APL_FOBk__BackingField {
            get {
                return this.aPL_FOBk__BackingFieldField;
            }
            set {
                this.aPL_FOBk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<APL_ID>k__BackingField", IsNullable=true)]
        public string APL_IDk__BackingField {
            get {
                return this.aPL_IDk__BackingFieldField;
            }
            set {
                this.aPL_IDk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<APL_UNIT>k__BackingField", IsNullable=true)]
        public string APL_UNITk__BackingField {
            get {
                return this.aPL_UNITk__BackingFieldField;
            }
            set {
                this.aPL_UNITk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CIQ_REG_NO>k__BackingField", IsNullable=true)]
        public string CIQ_REG_NOk__BackingField {
            get {
                return this.cIQ_REG_NOk__BackingFieldField;
            }
            set {
                this.cIQ_REG_NOk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<COMFIRM_FLAG>k__BackingField", IsNullable=true)]
        public string COMFIRM_FLAGk__BackingField {
            get {
                return this.cOMFIRM_FLAGk__BackingFieldField;
            }
            set {
                this.cOMFIRM_FLAGk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CONTACTOR>k__BackingField", IsNullable=true)]
        public string CONTACTORk__BackingField {
            get {
                return this.cONTACTORk__BackingFieldField;
            }
            set {
                this.cONTACTORk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DECL_NO>k__BackingField", IsNullable=true)]
        public string DECL_NOk__BackingField {
            get {
                return this.dECL_NOk__BackingFieldField;
            }
            set {
                this.dECL_NOk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FOB_VALUE>k__BackingField", IsNullable=true)]
        public string FOB_VALUEk__BackingField {
            get {
                return this.fOB_VALUEk__BackingFieldField;
            }
            set {
                this.fOB_VALUEk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_NAME>k__BackingField", IsNullable=true)]
        public string GOODS_NAMEk__BackingField {
            get {
                return this.gOODS_NAMEk__BackingFieldField;
            }
            set {
                this.gOODS_NAMEk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_NO>k__BackingField", IsNullable=true)]
        public string GOODS_NOk__BackingField {
            get {
                return this.gOODS_NOk__BackingFieldField;
            }
            set {
                this.gOODS_NOk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_QUANTITY>k__BackingField", IsNullable=true)]
        public string GOODS_QUANTITYk__BackingField {
            get {
                return this.gOODS_QUANTITYk__BackingFieldField;
            }
            set {
                this.gOODS_QUANTITYk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_UNIT_CODE>k__BackingField", IsNullable=true)]
        public string GOODS_UNIT_CODEk__BackingField {
            get {
                return this.gOODS_UNIT_CODEk__BackingFieldField;
            }
            set {
                this.gOODS_UNIT_CODEk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<GOODS_UNIT>k__BackingField", IsNullable=true)]
        public string GOODS_UNITk__BackingField {
            get {
                return this.gOODS_UNITk__BackingFieldField;
            }
            set {
                this.gOODS_UNITk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<HS_CODE>k__BackingField", IsNullable=true)]
        public string HS_CODEk__BackingField {
            get {
                return this.hS_CODEk__BackingFieldField;
            }
            set {
                this.hS_CODEk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<LICENSE_NO>k__BackingField", IsNullable=true)]
        public string LICENSE_NOk__BackingField {
            get {
                return this.lICENSE_NOk__BackingFieldField;
            }
            set {
                this.lICENSE_NOk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<MANUFACTURE>k__BackingField", IsNullable=true)]
        public string MANUFACTUREk__BackingField {
            get {
                return this.mANUFACTUREk__BackingFieldField;
            }
            set {
                this.mANUFACTUREk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ORI_CRITERIA_CODE>k__BackingField", IsNullable=true)]
        public string ORI_CRITERIA_CODEk__BackingField {
            get {
                return this.oRI_CRITERIA_CODEk__BackingFieldField;
            }
            set {
                this.oRI_CRITERIA_CODEk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ORI_CRITERIA_REF>k__BackingField", IsNullable=true)]
        public string ORI_CRITERIA_REFk__BackingField {
            get {
                return this.oRI_CRITERIA_REFk__BackingFieldField;
            }
            set {
                this.oRI_CRITERIA_REFk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ORI_CRITERIA>k__BackingField", IsNullable=true)]
        public string ORI_CRITERIAk__BackingField {
            get {
                return this.oRI_CRITERIAk__BackingFieldField;
            }
            set {
                this.oRI_CRITERIAk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<PRINT_NO>k__BackingField", IsNullable=true)]
        public string PRINT_NOk__BackingField {
            get {
                return this.pRINT_NOk__BackingFieldField;
            }
            set {
                this.pRINT_NOk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TEL>k__BackingField", IsNullable=true)]
        public string TELk__BackingField {
            get {
                return this.tELk__BackingFieldField;
            }
            set {
                this.tELk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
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
