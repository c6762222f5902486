namespace Quadetra.UI.WinForm.ProjectFirstFrm.ProjectFirstFacaed {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.net/")]
    public class Reservation {
        
        private string resNameField;
        
        private int resIntField;
        
        private char resChaField;
        
        private Reservation selfDataField;
        
        public string ResName {
            get {
                return this.resNameField;
            }
            set {
                this.resNameField = value;
            }
        }
        
        public int ResInt {
            get {
                return this.resIntField;
            }
            set {
                this.resIntField = value;
            }
        }
        
        public char ResCha {
            get {
                return this.resChaField;
            }
            set {
                this.resChaField = value;
            }
        }
        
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
