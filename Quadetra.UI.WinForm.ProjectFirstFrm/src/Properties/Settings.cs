// The part's settings class, which the ProjectFirstFacaed proxy reads for its default address. No file of
// the first commit held it. CommonGenerator.MyService replaces the address with ProjectFirstServiceURL
// from the main program's config file before any call.
namespace Quadetra.UI.WinForm.ProjectFirstFrm.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/ProjectFirstFacaed/ProjectFirstFacaed.asmx")]
        public string ProjectFirstFrm_ProjectFirstFacaed_ProjectFirstFacaed {
            get {
                return ((string)(this["ProjectFirstFrm_ProjectFirstFacaed_ProjectFirstFacaed"]));
            }
        }
    }
}
