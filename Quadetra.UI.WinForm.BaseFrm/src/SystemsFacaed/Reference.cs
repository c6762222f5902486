namespace Quadetra.UI.WinForm.BaseFrm.SystemsFacaed {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebServicePageIndex))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public abstract class PageIndex {
        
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
        
        public PageIndex() 
        {
            this.iIDField = "IID";
            this.pageTotalField = -1;
            this.filterField = "";
            this.pageSizeField = 1;
            this.nPageIndexField = 1;
        }
        
        public string TableName
        {
            get 
            {
                return this.tableNameField;
            }
            set 
            {
                this.tableNameField = value;
            }
        }
        
        public string[] RelatingTableName
        {
            get 
            {
                return this.relatingTableNameField;
            }
            set 
            {
                this.relatingTableNameField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("IID")]
        public string IID
        {
            get 
            {
                return this.iIDField;
            }
            set 
            {
                this.iIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(-1)]
        public int PageTotal
        {
            get 
            {
                return this.pageTotalField;
            }
            set 
            {
                this.pageTotalField = value;
            }
        }
        
        public OrderType Order
        {
            get 
            {
                return this.orderField;
            }
            set 
            {
                this.orderField = value;
            }
        }
        
        public string[] FilterFiled
        {
            get 
            {
                return this.filterFiledField;
            }
            set 
            {
                this.filterFiledField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Filter
        {
            get 
            {
                return this.filterField;
            }
            set 
            {
                this.filterField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int PageSize
        {
            get 
            {
                return this.pageSizeField;
            }
            set 
            {
                this.pageSizeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int nPageIndex
        {
            get 
            {
                return this.nPageIndexField;
            }
            set 
            {
                this.nPageIndexField = value;
            }
        }
        
        public int RecordTotal
        {
            get 
            {
                return this.recordTotalField;
            }
            set 
            {
                this.recordTotalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class WebServicePageIndex : PageIndex {
        
        internal int nRecordTotal;
        
        internal int nPageTotal;
        
        internal string[] m_strPrimaryKey;
        
        internal string m_strFixedFilter;
        
        internal string m_strQueryFilter;
        
        internal bool m_bAllowShowDetail;
        
        internal SqlBaseType m_BaseType;

        internal WebServicePageIndex First() {
            this.nPageIndex = 1;
            return this;
        }
        
        internal WebServicePageIndex Last() {
            this.nPageIndex = this.nPageTotal;
            return this;
        }
        
        internal WebServicePageIndex Next() {
            this.nPageIndex += 1;
            if ((this.nPageIndex > this.nPageTotal)) {
                this.nPageIndex = this.nPageTotal;
            }
            return this;
        }
        
        internal WebServicePageIndex Pre() {
            this.nPageIndex -= 1;
            if ((this.nPageIndex < 1)) {
                this.nPageIndex = 1;
            }
            return this;
        }
        
        internal WebServicePageIndex Goto(int nNewPageIndex) {
            this.nPageIndex = nNewPageIndex;
            return this;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class SqlCollection {
        
        private string tableNameField;
        
        private string byNameField;
        
        private string filterField;
        
        private string[] filterFiledField;
        
        private string sortField;
        
        public SqlCollection() {
        }
        
        public SqlCollection(string strTableName) : 
                this(strTableName, null, null, null, null) {
        }
        
        public SqlCollection(string strTableName, string strFilter) : 
                this(strTableName, null, strFilter, null, null) {
        }
        
        public SqlCollection(string strTableName, string[] strFilterFiled, string strFilter) : 
                this(strTableName, strFilterFiled, strFilter, null, null) {
        }
        
        public SqlCollection(string strTableName, string[] strFilterFiled, string strFilter, string strSort, string strByName) {
            this.tableNameField = strTableName;
            this.filterFiledField = strFilterFiled;
            this.filterField = strFilter;
            this.sortField = strSort;
            this.byNameField = strByName;
        }
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public string ByName {
            get {
                return this.byNameField;
            }
            set {
                this.byNameField = value;
            }
        }
        
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string[] FilterFiled {
            get {
                return this.filterFiledField;
            }
            set {
                this.filterFiledField = value;
            }
        }
        
        public string Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class SqlSyncDataCollection {
        
        private string tableNameField;
        
        private string byNameField;
        
        private string[] filterField;
        
        private string[] filterFiledField;
        
        public SqlSyncDataCollection() {
        }
        
        public SqlSyncDataCollection(string strTableName, string[] strFilterFiled, string[] strFilter) : 
                this(strTableName, strFilterFiled, strFilter, null) {
        }
        
        public SqlSyncDataCollection(string strTableName, string[] strFilterFiled, string[] strFilter, string strByName) {
            this.tableNameField = strTableName;
            this.filterFiledField = strFilterFiled;
            this.filterField = strFilter;
            this.byNameField = strByName;
        }
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public string ByName {
            get {
                return this.byNameField;
            }
            set {
                this.byNameField = value;
            }
        }
        
        public string[] Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string[] FilterFiled {
            get {
                return this.filterFiledField;
            }
            set {
                this.filterFiledField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://quadetra.net/")]
    public sealed class RelatingTableInfoX
    {
        private string relatingPKField;
        private string relatingSubTableNameField;
        private string relatingIIDField;
        private string[] relatingPrimaryKeyField;
        private string[] relatingFilterFiledField;

        public RelatingTableInfoX()
        {
        }

        public RelatingTableInfoX(System.String strRelatingPK, System.String strRelatingSubTableName, System.String strRelatingIID, System.String[] strRelatingPrimaryKey, System.String[] strRelatingFilterFiled)
        {
            this.RelatingPK = strRelatingPK;
            this.RelatingSubTableName = strRelatingSubTableName;
            this.RelatingIID = strRelatingIID;
            this.RelatingPrimaryKey = strRelatingPrimaryKey;
            this.RelatingFilterFiled = strRelatingFilterFiled;
        }

        public RelatingTableInfoX(System.String strRelatingPK, System.String strRelatingSubTableName, System.String[] strRelatingFilterFiled)
        {
            this.RelatingPK = strRelatingPK;
            this.RelatingSubTableName = strRelatingSubTableName;
            this.RelatingFilterFiled = strRelatingFilterFiled;
        }

        public string RelatingPK
        {
            get
            {
                return this.relatingPKField;
            }
            set
            {
                this.relatingPKField = value;
            }
        }

        public string RelatingSubTableName
        {
            get
            {
                return this.relatingSubTableNameField;
            }
            set
            {
                this.relatingSubTableNameField = value;
            }
        }

        public string RelatingIID
        {
            get
            {
                return this.relatingIIDField;
            }
            set
            {
                this.relatingIIDField = value;
            }
        }

        public string[] RelatingPrimaryKey
        {
            get
            {
                return this.relatingPrimaryKeyField;
            }
            set
            {
                this.relatingPrimaryKeyField = value;
            }
        }

        public string[] RelatingFilterFiled
        {
            get
            {
                return this.relatingFilterFiledField;
            }
            set
            {
                this.relatingFilterFiledField = value;
            }
        }
    }}
