namespace Quadetra.UI.WinForm.ProjectFirstFrm.ProjectFirstFacaed {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class SqlSyncDataCollection {
        
        private string tableNameField;
        
        private string byNameField;
        
        private string[] filterField;

        private string[] filterFiledField;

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

}
