namespace Quadetra.UI.WinForm.ProjectFirstFrm.ProjectFirstFacaed {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebServicePageIndex))]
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
        
        public PageIndex() {
            this.iIDField = "IID";
            this.pageTotalField = -1;
            this.filterField = "";
            this.pageSizeField = 1;
            this.nPageIndexField = 1;
        }
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public string[] RelatingTableName {
            get {
                return this.relatingTableNameField;
            }
            set {
                this.relatingTableNameField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("IID")]
        public string IID {
            get {
                return this.iIDField;
            }
            set {
                this.iIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(-1)]
        public int PageTotal {
            get {
                return this.pageTotalField;
            }
            set {
                this.pageTotalField = value;
            }
        }
        
        public OrderType Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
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
        
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int nPageIndex {
            get {
                return this.nPageIndexField;
            }
            set {
                this.nPageIndexField = value;
            }
        }
        
        public int RecordTotal {
            get {
                return this.recordTotalField;
            }
            set {
                this.recordTotalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class WebServicePageIndex : PageIndex {
    }
}
