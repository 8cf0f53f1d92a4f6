namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Comment {
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.Answer answerk__BackingFieldField;
        
        private string fAnswerIdk__BackingFieldField;
        
        private string fContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<bool> fIsDeletek__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private string fSummaryk__BackingFieldField;
        
        private string fTitlek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private string fUserIdk__BackingFieldField;
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.SysUser sysUserk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Answer>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.Answer Answerk__BackingField {
            get {
                return this.answerk__BackingFieldField;
            }
            set {
                this.answerk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FAnswerId>k__BackingField", IsNullable=true)]
        public string FAnswerIdk__BackingField {
            get {
                return this.fAnswerIdk__BackingFieldField;
            }
            set {
                this.fAnswerIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FContent>k__BackingField", IsNullable=true)]
        public string FContentk__BackingField {
            get {
                return this.fContentk__BackingFieldField;
            }
            set {
                this.fContentk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdk__BackingFieldField;
            }
            set {
                this.fDeleteIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FSummary>k__BackingField", IsNullable=true)]
        public string FSummaryk__BackingField {
            get {
                return this.fSummaryk__BackingFieldField;
            }
            set {
                this.fSummaryk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FTitle>k__BackingField", IsNullable=true)]
        public string FTitlek__BackingField {
            get {
                return this.fTitlek__BackingFieldField;
            }
            set {
                this.fTitlek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdk__BackingFieldField;
            }
            set {
                this.fUpdatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUserId>k__BackingField", IsNullable=true)]
        public string FUserIdk__BackingField {
            get {
                return this.fUserIdk__BackingFieldField;
            }
            set {
                this.fUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.SysUser SysUserk__BackingField {
            get {
                return this.sysUserk__BackingFieldField;
            }
            set {
                this.sysUserk__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Question {
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.Answer[] answerk__BackingFieldField;
        
        private string fCityCodek__BackingFieldField;
        
        private System.Nullable<int> fClickCountk__BackingFieldField;
        
        private string fContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fExpertIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<bool> fIsDeletek__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private string fStatek__BackingFieldField;
        
        private string fSummaryk__BackingFieldField;
        
        private string fTagk__BackingFieldField;
        
        private string fTagsk__BackingFieldField;
        
        private string fTitlek__BackingFieldField;
        
        private System.Nullable<int> fTypek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private string fUserIdk__BackingFieldField;
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.Invitation[] invitationk__BackingFieldField;
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.MyStore[] myStorek__BackingFieldField;
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.SysUser sysUserk__BackingFieldField;
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.Tag[] tagk__BackingFieldField;
        
        private string usersk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<Answer>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.Answer[] Answerk__BackingField {
            get {
                return this.answerk__BackingFieldField;
            }
            set {
                this.answerk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FCityCode>k__BackingField", IsNullable=true)]
        public string FCityCodek__BackingField {
            get {
                return this.fCityCodek__BackingFieldField;
            }
            set {
                this.fCityCodek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FClickCount>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FClickCountk__BackingField {
            get {
                return this.fClickCountk__BackingFieldField;
            }
            set {
                this.fClickCountk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FContent>k__BackingField", IsNullable=true)]
        public string FContentk__BackingField {
            get {
                return this.fContentk__BackingFieldField;
            }
            set {
                this.fContentk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdk__BackingFieldField;
            }
            set {
                this.fDeleteIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FExpertId>k__BackingField", IsNullable=true)]
        public string FExpertIdk__BackingField {
            get {
                return this.fExpertIdk__BackingFieldField;
            }
            set {
                this.fExpertIdk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public string FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FSummary>k__BackingField", IsNullable=true)]
        public string FSummaryk__BackingField {
            get {
                return this.fSummaryk__BackingFieldField;
            }
            set {
                this.fSummaryk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FTag>k__BackingField", IsNullable=true)]
        public string FTagk__BackingField {
            get {
                return this.fTagk__BackingFieldField;
            }
            set {
                this.fTagk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FTags>k__BackingField", IsNullable=true)]
        public string FTagsk__BackingField {
            get {
                return this.fTagsk__BackingFieldField;
            }
            set {
                this.fTagsk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FTitle>k__BackingField", IsNullable=true)]
        public string FTitlek__BackingField {
            get {
                return this.fTitlek__BackingFieldField;
            }
            set {
                this.fTitlek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FType>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FTypek__BackingField {
            get {
                return this.fTypek__BackingFieldField;
            }
            set {
                this.fTypek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdk__BackingFieldField;
            }
            set {
                this.fUpdatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUserId>k__BackingField", IsNullable=true)]
        public string FUserIdk__BackingField {
            get {
                return this.fUserIdk__BackingFieldField;
            }
            set {
                this.fUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<Invitation>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.Invitation[] Invitationk__BackingField {
            get {
                return this.invitationk__BackingFieldField;
            }
            set {
                this.invitationk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<MyStore>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.MyStore[] MyStorek__BackingField {
            get {
                return this.myStorek__BackingFieldField;
            }
            set {
                this.myStorek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.SysUser SysUserk__BackingField {
            get {
                return this.sysUserk__BackingFieldField;
            }
            set {
                this.sysUserk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<Tag>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.Tag[] Tagk__BackingField {
            get {
                return this.tagk__BackingFieldField;
            }
            set {
                this.tagk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Users>k__BackingField", IsNullable=true)]
        public string Usersk__BackingField {
            get {
                return this.usersk__BackingFieldField;
            }
            set {
                this.usersk__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Invitation {
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fFollowedIdk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<bool> fIsDeletek__BackingFieldField;
        
        private string fQuestionIdk__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private string fStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.Question questionk__BackingFieldField;
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.SysUser sysUserCreatork__BackingFieldField;
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.SysUser sysUserk__BackingFieldField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdk__BackingFieldField;
            }
            set {
                this.fDeleteIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FFollowedId>k__BackingField", IsNullable=true)]
        public string FFollowedIdk__BackingField {
            get {
                return this.fFollowedIdk__BackingFieldField;
            }
            set {
                this.fFollowedIdk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FQuestionId>k__BackingField", IsNullable=true)]
        public string FQuestionIdk__BackingField {
            get {
                return this.fQuestionIdk__BackingFieldField;
            }
            set {
                this.fQuestionIdk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public string FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdk__BackingFieldField;
            }
            set {
                this.fUpdatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Question>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.Question Questionk__BackingField {
            get {
                return this.questionk__BackingFieldField;
            }
            set {
                this.questionk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SysUserCreator>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.SysUser SysUserCreatork__BackingField {
            get {
                return this.sysUserCreatork__BackingFieldField;
            }
            set {
                this.sysUserCreatork__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.SysUser SysUserk__BackingField {
            get {
                return this.sysUserk__BackingFieldField;
            }
            set {
                this.sysUserk__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class MyStore {
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private System.Nullable<bool> fIsDeletek__BackingFieldField;
        
        private string fQuestionIdk__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private System.Nullable<int> fStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private string fUserIdk__BackingFieldField;
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.Question questionk__BackingFieldField;
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.SysUser sysUserk__BackingFieldField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdk__BackingFieldField;
            }
            set {
                this.fDeleteIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FQuestionId>k__BackingField", IsNullable=true)]
        public string FQuestionIdk__BackingField {
            get {
                return this.fQuestionIdk__BackingFieldField;
            }
            set {
                this.fQuestionIdk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdk__BackingFieldField;
            }
            set {
                this.fUpdatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUserId>k__BackingField", IsNullable=true)]
        public string FUserIdk__BackingField {
            get {
                return this.fUserIdk__BackingFieldField;
            }
            set {
                this.fUserIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Question>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.Question Questionk__BackingField {
            get {
                return this.questionk__BackingFieldField;
            }
            set {
                this.questionk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.SysUser SysUserk__BackingField {
            get {
                return this.sysUserk__BackingFieldField;
            }
            set {
                this.sysUserk__BackingFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Tag {
        
        private string fContentk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> fDeleteTimek__BackingFieldField;
        
        private System.Nullable<int> fHotSortk__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fIsDeletek__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        private string fParentIdk__BackingFieldField;
        
        private string fRemarksk__BackingFieldField;
        
        private string fStatek__BackingFieldField;
        
        private System.Nullable<System.DateTime> fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;
        
        private SingleWindow_GARMENIX_Helper.WCF_HQ.Question[] questionk__BackingFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FContent>k__BackingField", IsNullable=true)]
        public string FContentk__BackingField {
            get {
                return this.fContentk__BackingFieldField;
            }
            set {
                this.fContentk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdk__BackingFieldField;
            }
            set {
                this.fDeleteIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FHotSort>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FHotSortk__BackingField {
            get {
                return this.fHotSortk__BackingFieldField;
            }
            set {
                this.fHotSortk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public string FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNamek__BackingFieldField;
            }
            set {
                this.fNamek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FParentId>k__BackingField", IsNullable=true)]
        public string FParentIdk__BackingField {
            get {
                return this.fParentIdk__BackingFieldField;
            }
            set {
                this.fParentIdk__BackingFieldField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public string FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdk__BackingFieldField;
            }
            set {
                this.fUpdatorIdk__BackingFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("<Question>k__BackingField", IsNullable=true)]
        public SingleWindow_GARMENIX_Helper.WCF_HQ.Question[] Questionk__BackingField {
            get {
                return this.questionk__BackingFieldField;
            }
            set {
                this.questionk__BackingFieldField = value;
            }
        }
    }
}
