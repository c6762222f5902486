namespace Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net")]
    public partial class UserInfoX {
        
        private bool internalField;
        
        private string updateItemField;
        
        private string userIDField;
        
        private string userNameField;
        
        private string pwField;
        
        private string companyIDField;
        
        private string groupIDField;
        
        private string businessField;
        
        private string quartersField;
        
        private string faxTitleField;
        
        private string eMailField;
        
        private string sMTPField;
        
        private string pOP3Field;
        
        private string eMailUserField;
        
        private string eMailPwdField;
        
        private System.DateTime lastLoginDateField;
        
        private string tran_AddressField;

        private string tran_TelField;

        private string tran_CountryField;

        private string tran_PortField;

        private System.DateTime tran_RegField;

        private string tran_ManageHyIDField;

        /// <remarks/>
        public bool Internal {
            get {
                return this.internalField;
            }
            set {
                this.internalField = value;
            }
        }

        /// <remarks/>
        public string UpdateItem {
            get {
                return this.updateItemField;
            }
            set {
                this.updateItemField = value;
            }
        }
        
        /// <remarks/>
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string PW {
            get {
                return this.pwField;
            }
            set {
                this.pwField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public string GroupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
            }
        }
        
        /// <remarks/>
        public string Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
            }
        }
        
        /// <remarks/>
        public string Quarters {
            get {
                return this.quartersField;
            }
            set {
                this.quartersField = value;
            }
        }
        
        /// <remarks/>
        public string FaxTitle {
            get {
                return this.faxTitleField;
            }
            set {
                this.faxTitleField = value;
            }
        }
        
        /// <remarks/>
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        /// <remarks/>
        public string SMTP {
            get {
                return this.sMTPField;
            }
            set {
                this.sMTPField = value;
            }
        }
        
        /// <remarks/>
        public string POP3 {
            get {
                return this.pOP3Field;
            }
            set {
                this.pOP3Field = value;
            }
        }
        
        /// <remarks/>
        public string EMailUser {
            get {
                return this.eMailUserField;
            }
            set {
                this.eMailUserField = value;
            }
        }
        
        /// <remarks/>
        public string EMailPwd {
            get {
                return this.eMailPwdField;
            }
            set {
                this.eMailPwdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
            }
        }

        /// <remarks/>
        public string Tran_Address {
            get {
                return this.tran_AddressField;
            }
            set {
                this.tran_AddressField = value;
            }
        }

        /// <remarks/>
        public string Tran_Tel {
            get {
                return this.tran_TelField;
            }
            set {
                this.tran_TelField = value;
            }
        }

        /// <remarks/>
        public string Tran_Country {
            get {
                return this.tran_CountryField;
            }
            set {
                this.tran_CountryField = value;
            }
        }

        /// <remarks/>
        public string Tran_Port {
            get {
                return this.tran_PortField;
            }
            set {
                this.tran_PortField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Tran_Reg {
            get {
                return this.tran_RegField;
            }
            set {
                this.tran_RegField = value;
            }
        }

        /// <remarks/>
        public string Tran_ManageHyID {
            get {
                return this.tran_ManageHyIDField;
            }
            set {
                this.tran_ManageHyIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net")]
    public partial class SqlSyncDataCollection {
        
        private string tableNameField;
        
        private string byNameField;
        
        private string[] filterField;
        
        private string[] filterFiledField;
        
        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        /// <remarks/>
        public string ByName {
            get {
                return this.byNameField;
            }
            set {
                this.byNameField = value;
            }
        }
        
        /// <remarks/>
        public string[] Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public string[] FilterFiled {
            get {
                return this.filterFiledField;
            }
            set {
                this.filterFiledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net")]
    public partial class SqlCollection {
        
        private string tableNameField;
        
        private string byNameField;
        
        private string filterField;
        
        private string[] filterFiledField;
        
        private string sortField;
        
        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        /// <remarks/>
        public string ByName {
            get {
                return this.byNameField;
            }
            set {
                this.byNameField = value;
            }
        }
        
        /// <remarks/>
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public string[] FilterFiled {
            get {
                return this.filterFiledField;
            }
            set {
                this.filterFiledField = value;
            }
        }
        
        /// <remarks/>
        public string Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net")]
    public partial class RelatingTableInfoX {
        
        private string relatingPKField;
        
        private string relatingSubTableNameField;
        
        private string relatingIIDField;
        
        private string[] relatingPrimaryKeyField;
        
        private string[] relatingFilterFiledField;
        
        /// <remarks/>
        public string RelatingPK {
            get {
                return this.relatingPKField;
            }
            set {
                this.relatingPKField = value;
            }
        }
        
        /// <remarks/>
        public string RelatingSubTableName {
            get {
                return this.relatingSubTableNameField;
            }
            set {
                this.relatingSubTableNameField = value;
            }
        }
        
        /// <remarks/>
        public string RelatingIID {
            get {
                return this.relatingIIDField;
            }
            set {
                this.relatingIIDField = value;
            }
        }
        
        /// <remarks/>
        public string[] RelatingPrimaryKey {
            get {
                return this.relatingPrimaryKeyField;
            }
            set {
                this.relatingPrimaryKeyField = value;
            }
        }
        
        /// <remarks/>
        public string[] RelatingFilterFiled {
            get {
                return this.relatingFilterFiledField;
            }
            set {
                this.relatingFilterFiledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebServicePageIndex))]
    public abstract partial class PageIndex {
        
        private string tableNameField;
        
        private string[] relatingTableNameField;
        
        private string iIDField;
        
        private int pageTotalField;
        
        private OrderType orderField;
        
        private string[] filterFiledField;

        private string filterField;

        private int pageSizeField;

        private int nPageIndexField;

        private int recordTotalField;

        /// <remarks/>
        public PageIndex() {
            this.iIDField = "IID";
            this.pageTotalField = -1;
            this.filterField = "";
            this.pageSizeField = 1;
            this.nPageIndexField = 1;
        }

        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }

        /// <remarks/>
        public string[] RelatingTableName {
            get {
                return this.relatingTableNameField;
            }
            set {
                this.relatingTableNameField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("IID")]
        public string IID {
            get {
                return this.iIDField;
            }
            set {
                this.iIDField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(-1)]
        public int PageTotal {
            get {
                return this.pageTotalField;
            }
            set {
                this.pageTotalField = value;
            }
        }

        /// <remarks/>
        public OrderType Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }

        /// <remarks/>
        public string[] FilterFiled {
            get {
                return this.filterFiledField;
            }
            set {
                this.filterFiledField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int nPageIndex {
            get {
                return this.nPageIndexField;
            }
            set {
                this.nPageIndexField = value;
            }
        }

        /// <remarks/>
        public int RecordTotal {
            get {
                return this.recordTotalField;
            }
            set {
                this.recordTotalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net")]
    public partial class WebServicePageIndex : PageIndex {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net")]
    public partial class Reservation {
        
        private string resNameField;
        
        private int resIntField;
        
        private char resChaField;
        
        private Reservation selfDataField;
        
        /// <remarks/>
        public string ResName {
            get {
                return this.resNameField;
            }
            set {
                this.resNameField = value;
            }
        }
        
        /// <remarks/>
        public int ResInt {
            get {
                return this.resIntField;
            }
            set {
                this.resIntField = value;
            }
        }
        
        /// <remarks/>
        public char ResCha {
            get {
                return this.resChaField;
            }
            set {
                this.resChaField = value;
            }
        }
        
        /// <remarks/>
        public Reservation SelfData {
            get {
                return this.selfDataField;
            }
            set {
                this.selfDataField = value;
            }
        }
    }
}
