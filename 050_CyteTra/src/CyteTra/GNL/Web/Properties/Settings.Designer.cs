namespace CyteTra.GNL.Web.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12" +
        ".0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ws.vendor.example/Information.asmx")]
        public string CyteTra_GNL_Web_net_dravitor_ws_Information {
            get {
                return ((string)(this["CyteTra_GNL_Web_net_dravitor_ws_Information"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ws.vendor.example/ReportServer_SQLSERVER/ReportService2005.asmx")]
        public string CyteTra_GNL_Web_ReportServer2005_ReportingService2005 {
            get {
                return ((string)(this["CyteTra_GNL_Web_ReportServer2005_ReportingService2005"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ws.vendor.example/ReportServer_SQLSERVER/ReportExecution2005.asmx")]
        public string CyteTra_GNL_Web_ReportExecution2005_ReportExecutionService {
            get {
                return ((string)(this["CyteTra_GNL_Web_ReportExecution2005_ReportExecutionService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ws.vendor.example/Information.asmx")]
        public string CyteTra_GNL_Web_net_dravitor_ws_Information_Local {
            get {
                return ((string)(this["CyteTra_GNL_Web_net_dravitor_ws_Information_Local"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ws.vendor.example/XmlDocService.asmx")]
        public string CyteTra_GNL_Web_ws_dravitor_net_XmlDocService {
            get {
                return ((string)(this["CyteTra_GNL_Web_ws_dravitor_net_XmlDocService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://sms.vendor.example/Service1.asmx")]
        public string CyteTra_GNL_Web_wssms_Service1 {
            get {
                return ((string)(this["CyteTra_GNL_Web_wssms_Service1"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://collection.service.example/Vendor/VendorWebService.svc")]
        public string CyteTra_GNL_Web_com_netahsilatservice_musteri_VendorWebService {
            get {
                return ((string)(this["CyteTra_GNL_Web_com_netahsilatservice_musteri_VendorWebService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://collection.service.example/ERP/CurrentAccountTransaction.svc")]
        public string CyteTra_GNL_Web_com_netahsilatservice_borc_CurrentAccountTransaction {
            get {
                return ((string)(this["CyteTra_GNL_Web_com_netahsilatservice_borc_CurrentAccountTransaction"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://collection.service.example/ERP/ErpWebService.svc")]
        public string CyteTra_GNL_Web_com_netahsilatservice_odeme_ErpWebService {
            get {
                return ((string)(this["CyteTra_GNL_Web_com_netahsilatservice_odeme_ErpWebService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://test.edmbilisim.com.tr/EFaturaEDM21ea/EFaturaEDM.svc")]
        public string CyteTra_GNL_Web_tr_com_edmbilisim_test_EFaturaEDM {
            get {
                return ((string)(this["CyteTra_GNL_Web_tr_com_edmbilisim_test_EFaturaEDM"]));
            }
        }
    }
}
