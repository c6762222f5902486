/*
 * Exposes one read-only, application-scoped setting holding a web service URL through a single
 * shared instance.
 */
namespace Quadetra.UI.WinForm.Shipping.TransportFrm.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that access from several threads is serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:14897/TransportFacaed/TransportFacaed.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Quadetra_UI_WinForm_Shipping_TransportFrm_TransportFacaed_TransportFacaed {
            get {
                // The indexer looks the value up by this key and falls back to the default value
                // attribute when configuration does not supply it; with no setter, callers can
                // only read it.
                return ((string)(this["Quadetra_UI_WinForm_Shipping_TransportFrm_TransportFacaed_TransportFacaed"]));
            }
        }
    }
}
