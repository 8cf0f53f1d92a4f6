using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SingleWindow_GARMENIX_Helper.WCF_HQ {
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class Order {
        private AttachServiceItems[] attachServiceItemsk__BackingFieldField;
        private CertPay certPayk__BackingFieldField;
        private decimal? fAmountk__BackingFieldField;
        private string fBusinessTypek__BackingFieldField;
        private string fChildStatek__BackingFieldField;
        private string fContentk__BackingFieldField;
        private System.DateTime? fCreateTimek__BackingFieldField;
        private string fCreateTypek__BackingFieldField;
        private string fCreatorIdk__BackingFieldField;
        private string fDataTypek__BackingFieldField;
        private string fDeleteIdk__BackingFieldField;
        private System.DateTime? fDeleteTimek__BackingFieldField;
        private string fEntOrgCodek__BackingFieldField;
        private string fIdk__BackingFieldField;
        private string fIsDeletek__BackingFieldField;
        private string fNamek__BackingFieldField;
        private string fNumberk__BackingFieldField;
        private string fOrderTempIdk__BackingFieldField;
        private string fRemarksk__BackingFieldField;
        private string fServiceIdk__BackingFieldField;
        private string fServiceOrgNamek__BackingFieldField;
        private string fStatek__BackingFieldField;
        private System.DateTime? fUpdateTimek__BackingFieldField;
        private string fUpdatorIdk__BackingFieldField;
        private string fUrlk__BackingFieldField;
        private string fUserIdk__BackingFieldField;
        private string fUserLinkTelk__BackingFieldField;
        private OrderConsignee orderConsigneek__BackingFieldField;
        private OrderStateTime[] orderStateTimek__BackingFieldField;
        private ServiceItems serviceItemsk__BackingFieldField;
        private SysUser sysUser1k__BackingFieldField;
        private SysUser sysUserk__BackingFieldField;
        private T_ORI_APL t_ORI_APLk__BackingFieldField;
        
        [XmlArrayAttribute("<AttachServiceItems>k__BackingField", IsNullable=true)]
        public AttachServiceItems[] AttachServiceItemsk__BackingField {
            get {
                return this.attachServiceItemsk__BackingFieldField;
            }
            set {
                this.attachServiceItemsk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<CertPay>k__BackingField", IsNullable=true)]
        public CertPay CertPayk__BackingField {
            get {
                return this.certPayk__BackingFieldField;
            }
            set {
                this.certPayk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FAmount>k__BackingField", IsNullable=true)]
        public decimal? FAmountk__BackingField {
            get {
                return this.fAmountk__BackingFieldField;
            }
            set {
                this.fAmountk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FBusinessType>k__BackingField", IsNullable=true)]
        public string FBusinessTypek__BackingField {
            get {
                return this.fBusinessTypek__BackingFieldField;
            }
            set {
                this.fBusinessTypek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FChildState>k__BackingField", IsNullable=true)]
        public string FChildStatek__BackingField {
            get {
                return this.fChildStatek__BackingFieldField;
            }
            set {
                this.fChildStatek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FContent>k__BackingField", IsNullable=true)]
        public string FContentk__BackingField {
            get {
                return this.fContentk__BackingFieldField;
            }
            set {
                this.fContentk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.DateTime? FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FCreateType>k__BackingField", IsNullable=true)]
        public string FCreateTypek__BackingField {
            get {
                return this.fCreateTypek__BackingFieldField;
            }
            set {
                this.fCreateTypek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FDataType>k__BackingField", IsNullable=true)]
        public string FDataTypek__BackingField {
            get {
                return this.fDataTypek__BackingFieldField;
            }
            set {
                this.fDataTypek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdk__BackingFieldField;
            }
            set {
                this.fDeleteIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.DateTime? FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FEntOrgCode>k__BackingField", IsNullable=true)]
        public string FEntOrgCodek__BackingField {
            get {
                return this.fEntOrgCodek__BackingFieldField;
            }
            set {
                this.fEntOrgCodek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public string FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNamek__BackingFieldField;
            }
            set {
                this.fNamek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FNumber>k__BackingField", IsNullable=true)]
        public string FNumberk__BackingField {
            get {
                return this.fNumberk__BackingFieldField;
            }
            set {
                this.fNumberk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FOrderTempId>k__BackingField", IsNullable=true)]
        public string FOrderTempIdk__BackingField {
            get {
                return this.fOrderTempIdk__BackingFieldField;
            }
            set {
                this.fOrderTempIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FRemarks>k__BackingField", IsNullable=true)]
        public string FRemarksk__BackingField {
            get {
                return this.fRemarksk__BackingFieldField;
            }
            set {
                this.fRemarksk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FServiceId>k__BackingField", IsNullable=true)]
        public string FServiceIdk__BackingField {
            get {
                return this.fServiceIdk__BackingFieldField;
            }
            set {
                this.fServiceIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FServiceOrgName>k__BackingField", IsNullable=true)]
        public string FServiceOrgNamek__BackingField {
            get {
                return this.fServiceOrgNamek__BackingFieldField;
            }
            set {
                this.fServiceOrgNamek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public string FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.DateTime? FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdk__BackingFieldField;
            }
            set {
                this.fUpdatorIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FUrl>k__BackingField", IsNullable=true)]
        public string FUrlk__BackingField {
            get {
                return this.fUrlk__BackingFieldField;
            }
            set {
                this.fUrlk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FUserId>k__BackingField", IsNullable=true)]
        public string FUserIdk__BackingField {
            get {
                return this.fUserIdk__BackingFieldField;
            }
            set {
                this.fUserIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FUserLinkTel>k__BackingField", IsNullable=true)]
        public string FUserLinkTelk__BackingField {
            get {
                return this.fUserLinkTelk__BackingFieldField;
            }
            set {
                this.fUserLinkTelk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<OrderConsignee>k__BackingField", IsNullable=true)]
        public OrderConsignee OrderConsigneek__BackingField {
            get {
                return this.orderConsigneek__BackingFieldField;
            }
            set {
                this.orderConsigneek__BackingFieldField = value;
            }
        }
        
        [XmlArrayAttribute("<OrderStateTime>k__BackingField", IsNullable=true)]
        public OrderStateTime[] OrderStateTimek__BackingField {
            get {
                return this.orderStateTimek__BackingFieldField;
            }
            set {
                this.orderStateTimek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<ServiceItems>k__BackingField", IsNullable=true)]
        public ServiceItems ServiceItemsk__BackingField {
            get {
                return this.serviceItemsk__BackingFieldField;
            }
            set {
                this.serviceItemsk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<SysUser1>k__BackingField", IsNullable=true)]
        public SysUser SysUser1k__BackingField {
            get {
                return this.sysUser1k__BackingFieldField;
            }
            set {
                this.sysUser1k__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.sysUserk__BackingFieldField;
            }
            set {
                this.sysUserk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<T_ORI_APL>k__BackingField", IsNullable=true)]
        public T_ORI_APL T_ORI_APLk__BackingField {
            get {
                return this.t_ORI_APLk__BackingFieldField;
            }
            set {
                this.t_ORI_APLk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Cn.Com.Em.Models")]
    public class AttachServiceItems {
        
        private string fAttachServiceIdk__BackingFieldField;
        
        private System.DateTime? fCreateTimek__BackingFieldField;
        
        private string fCreatorIdk__BackingFieldField;
        
        private string fDeleteIdk__BackingFieldField;
        
        private System.DateTime? fDeleteTimek__BackingFieldField;
        
        private string fIdk__BackingFieldField;
        
        private string fIsDeletek__BackingFieldField;
        
        private string fNamek__BackingFieldField;
        
        private string fNumberk__BackingFieldField;
        
        private decimal? fPricek__BackingFieldField;
        
        private string fServiceItemIdk__BackingFieldField;
        
        private string fServiceOrgIdk__BackingFieldField;
        
        private string fStatek__BackingFieldField;
        
        private System.DateTime? fUpdateTimek__BackingFieldField;
        
        private string fUpdatorIdk__BackingFieldField;

        private Order[] orderk__BackingFieldField;

        private SysUser sysUserk__BackingFieldField;
        
        [XmlElementAttribute("<FAttachServiceId>k__BackingField", IsNullable=true)]
        public string FAttachServiceIdk__BackingField {
            get {
                return this.fAttachServiceIdk__BackingFieldField;
            }
            set {
                this.fAttachServiceIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FCreateTime>k__BackingField", IsNullable=true)]
        public System.DateTime? FCreateTimek__BackingField {
            get {
                return this.fCreateTimek__BackingFieldField;
            }
            set {
                this.fCreateTimek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FCreatorId>k__BackingField", IsNullable=true)]
        public string FCreatorIdk__BackingField {
            get {
                return this.fCreatorIdk__BackingFieldField;
            }
            set {
                this.fCreatorIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FDeleteId>k__BackingField", IsNullable=true)]
        public string FDeleteIdk__BackingField {
            get {
                return this.fDeleteIdk__BackingFieldField;
            }
            set {
                this.fDeleteIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FDeleteTime>k__BackingField", IsNullable=true)]
        public System.DateTime? FDeleteTimek__BackingField {
            get {
                return this.fDeleteTimek__BackingFieldField;
            }
            set {
                this.fDeleteTimek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FId>k__BackingField", IsNullable=true)]
        public string FIdk__BackingField {
            get {
                return this.fIdk__BackingFieldField;
            }
            set {
                this.fIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FIsDelete>k__BackingField", IsNullable=true)]
        public string FIsDeletek__BackingField {
            get {
                return this.fIsDeletek__BackingFieldField;
            }
            set {
                this.fIsDeletek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FName>k__BackingField", IsNullable=true)]
        public string FNamek__BackingField {
            get {
                return this.fNamek__BackingFieldField;
            }
            set {
                this.fNamek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FNumber>k__BackingField", IsNullable=true)]
        public string FNumberk__BackingField {
            get {
                return this.fNumberk__BackingFieldField;
            }
            set {
                this.fNumberk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FPrice>k__BackingField", IsNullable=true)]
        public decimal? FPricek__BackingField {
            get {
                return this.fPricek__BackingFieldField;
            }
            set {
                this.fPricek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FServiceItemId>k__BackingField", IsNullable=true)]
        public string FServiceItemIdk__BackingField {
            get {
                return this.fServiceItemIdk__BackingFieldField;
            }
            set {
                this.fServiceItemIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FServiceOrgId>k__BackingField", IsNullable=true)]
        public string FServiceOrgIdk__BackingField {
            get {
                return this.fServiceOrgIdk__BackingFieldField;
            }
            set {
                this.fServiceOrgIdk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FState>k__BackingField", IsNullable=true)]
        public string FStatek__BackingField {
            get {
                return this.fStatek__BackingFieldField;
            }
            set {
                this.fStatek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FUpdateTime>k__BackingField", IsNullable=true)]
        public System.DateTime? FUpdateTimek__BackingField {
            get {
                return this.fUpdateTimek__BackingFieldField;
            }
            set {
                this.fUpdateTimek__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<FUpdatorId>k__BackingField", IsNullable=true)]
        public string FUpdatorIdk__BackingField {
            get {
                return this.fUpdatorIdk__BackingFieldField;
            }
            set {
                this.fUpdatorIdk__BackingFieldField = value;
            }
        }
        
        [XmlArrayAttribute("<Order>k__BackingField", IsNullable=true)]
        public Order[] Orderk__BackingField {
            get {
                return this.orderk__BackingFieldField;
            }
            set {
                this.orderk__BackingFieldField = value;
            }
        }
        
        [XmlElementAttribute("<SysUser>k__BackingField", IsNullable=true)]
        public SysUser SysUserk__BackingField {
            get {
                return this.sysUserk__BackingFieldField;
            }
            set {
                this.sysUserk__BackingFieldField = value;
            }
        }
    }
}
