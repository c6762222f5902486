namespace Quadetra.UI.WinForm.ProjectFirstFrm.ProjectFirstFacaed {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class RelatingTableInfoX {
        
        private string relatingPKField;
        
        private string relatingSubTableNameField;
        
        private string relatingIIDField;
        
        private string[] relatingPrimaryKeyField;
        
        private string[] relatingFilterFiledField;
        
        public string RelatingPK {
            get {
                return this.relatingPKField;
            }
            set {
                this.relatingPKField = value;
            }
        }
        
        public string RelatingSubTableName {
            get {
                return this.relatingSubTableNameField;
            }
            set {
                this.relatingSubTableNameField = value;
            }
        }
        
        public string RelatingIID {
            get {
                return this.relatingIIDField;
            }
            set {
                this.relatingIIDField = value;
            }
        }
        
        public string[] RelatingPrimaryKey {
            get {
                return this.relatingPrimaryKeyField;
            }
            set {
                this.relatingPrimaryKeyField = value;
            }
        }
        
        public string[] RelatingFilterFiled {
            get {
                return this.relatingFilterFiledField;
            }
            set {
                this.relatingFilterFiledField = value;
            }
        }
    }

}
