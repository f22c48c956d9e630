namespace Sydenor.CmsB2C.Dal.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.3.28;Initial Catalog=SfCmsB2c;User ID=TOURVISIO")]
        public string SfCmsB2cConnectionString {
            get {
                return ((string)(this["SfCmsB2cConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.;Initial Catalog=SfCmsB2c;Integrated Security=True")]
        public string SfCmsB2cConnectionString1 {
            get {
                return ((string)(this["SfCmsB2cConnectionString1"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.1.28;Initial Catalog=SfCmsB2c;User ID=TOURVISIO")]
        public string SfCmsB2cConnectionString2 {
            get {
                return ((string)(this["SfCmsB2cConnectionString2"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=TVSERVER;Initial Catalog=SfCmsB2c;User ID=TOURVISIO")]
        public string SfCmsB2cConnectionString3 {
            get {
                return ((string)(this["SfCmsB2cConnectionString3"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=tvserver;Initial Catalog=DorvebexCMS;User ID=TOURVISIO")]
        public string DorvebexCMSConnectionString {
            get {
                return ((string)(this["DorvebexCMSConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=APPSERVER;Initial Catalog=DorvebexCMS;User ID=TOURVISIO")]
        public string DorvebexCMSConnectionString1 {
            get {
                return ((string)(this["DorvebexCMSConnectionString1"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.1.28;Initial Catalog=DorvebexCMS;User ID=TOURVISIO")]
        public string DorvebexCMSConnectionString2 {
            get {
                return ((string)(this["DorvebexCMSConnectionString2"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=SFSERVER;Initial Catalog=DETURCMS;User ID=TOURVISIO")]
        public string DETURCMSConnectionString3 {
            get {
                return ((string)(this["DETURCMSConnectionString3"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.10;Initial Catalog=TourOpCMS;User ID=TOURVISIO")]
        public string SFCMSConnectionString {
            get {
                return ((string)(this["SFCMSConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.1.241;Initial Catalog=SfCmsOrj;User ID=TOURVISIO")]
        public string DETURCMSConnectionString4 {
            get {
                return ((string)(this["DETURCMSConnectionString4"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.11;Initial Catalog=MNGCMS;User ID=TOURVISIO")]
        public string MNGCMSConnectionString {
            get {
                return ((string)(this["MNGCMSConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.1.241;Initial Catalog=MNGCMS;User ID=TOURVISIO")]
        public string MNGCMSConnectionString1 {
            get {
                return ((string)(this["MNGCMSConnectionString1"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.1.241;Initial Catalog=ResortCMS;User ID=TOURVISIO")]
        public string SUNRISECMSConnectionString1 {
            get {
                return ((string)(this["SUNRISECMSConnectionString1"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.1.241;Initial Catalog=ResortCMS;User ID=TOURVISIO")]
        public string SUNRISECMSConnectionString {
            get {
                return ((string)(this["SUNRISECMSConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.12;Initial Catalog=DETURCMSTEST;User ID=TOURVISIO")]
        public string DETURCMSTESTConnectionString {
            get {
                return ((string)(this["DETURCMSTESTConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.;Initial Catalog=YENIDEMOCMS;User ID=TOURVISIO")]
        public string YENIDEMOCMSConnectionString1 {
            get {
                return ((string)(this["YENIDEMOCMSConnectionString1"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.1.241;Initial Catalog=YENIDEMOCMS;User ID=TOURVISIO")]
        public string YENIDEMOCMSConnectionString {
            get {
                return ((string)(this["YENIDEMOCMSConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.;Initial Catalog=YENIDEMOCMS;Integrated Security=True")]
        public string YENIDEMOCMSConnectionString2 {
            get {
                return ((string)(this["YENIDEMOCMSConnectionString2"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.1.241;Initial Catalog=YENIDEMOCMSNEW;User ID=TOURVISIO")]
        public string YENIDEMOCMSNEWConnectionString {
            get {
                return ((string)(this["YENIDEMOCMSNEWConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.13;Initial Catalog=DETURCMS;User ID=TOURVISIO")]
        public string DETURCMSConnectionString5 {
            get {
                return ((string)(this["DETURCMSConnectionString5"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.;Initial Catalog=DEMOCMS;Integrated Security=True")]
        public string DEMOCMSConnectionString {
            get {
                return ((string)(this["DEMOCMSConnectionString"]));
            }
        }
    }
}
