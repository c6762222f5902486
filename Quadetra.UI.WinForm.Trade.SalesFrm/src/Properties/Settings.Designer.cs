namespace Quadetra.UI.WinForm.Trade.SalesFrm.Properties {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [System.Configuration.ApplicationScopedSettingAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Configuration.SpecialSettingAttribute(System.Configuration.SpecialSetting.WebServiceUrl)]
        [System.Configuration.DefaultSettingValueAttribute("http://localhost:11615/SalesFacaed/SalesFacaed.asmx")]
        public string Quadetra_UI_WinForm_Trade_SalesFrm_SalesFacaed_SalesFacaed {
            get {
                return ((string)(this["Quadetra_UI_WinForm_Trade_SalesFrm_SalesFacaed_SalesFacaed"]));
            }
        }
    }
}
