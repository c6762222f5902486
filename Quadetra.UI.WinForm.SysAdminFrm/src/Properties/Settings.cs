// The part's settings class, which the SysAdminFacaed proxy reads for its address. No file of the first
// commit held it. The value comes from the applicationSettings section of the main program's config file
// (Quadetra.UI.WinForm.MainFrm.exe.config); CommonGenerator.MyService then sets SysAdminServiceURL from the
// same file on the proxy before any call.
namespace Quadetra.UI.WinForm.SysAdminFrm.Properties {
    
    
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
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8080/SysAdminFacaed/SysAdminFacaed.asmx")]
        public string Quadetra_UI_WinForm_SysAdminFrm_SysAdminFacaed_SysAdminFacaed {
            get {
                return ((string)(this["Quadetra_UI_WinForm_SysAdminFrm_SysAdminFacaed_SysAdminFacaed"]));
            }
        }
    }
}
