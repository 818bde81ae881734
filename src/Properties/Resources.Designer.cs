namespace EvdeZo.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EvdeZo.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static System.Drawing.Bitmap Alert {
            get {
                object obj = ResourceManager.GetObject("Alert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Device {
            get {
                object obj = ResourceManager.GetObject("Device", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Error {
            get {
                object obj = ResourceManager.GetObject("Error", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon IMCheckApp {
            get {
                object obj = ResourceManager.GetObject("IMCheckApp", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static string L1025_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1025_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1025_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1025_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1025_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1025_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1025_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1025_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1025_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1025_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1025_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1025_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1025_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1025_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1025_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1025_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1025_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1025_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1025_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1025_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1025_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1025_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1025_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1025_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1025_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_015", resourceCulture);
            }
        }

        public static string L1025_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1025_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Upgrading_001", resourceCulture);
            }
        }

        public static string L1025_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Upgrading_002", resourceCulture);
            }
        }

        public static string L1025_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Upgrading_004", resourceCulture);
            }
        }

        public static string L1025_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1025_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1025_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1025_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1025_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1025_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1025_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1025_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1025_FontName {
            get {
                return ResourceManager.GetString("L1025_FontName", resourceCulture);
            }
        }

        public static string L1025_Language_Name {
            get {
                return ResourceManager.GetString("L1025_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1025_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1025_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1028_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1028_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1028_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1028_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1028_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1028_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1028_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1028_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1028_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1028_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1028_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1028_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1028_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1028_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1028_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1028_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1028_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1028_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1028_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1028_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1028_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1028_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1028_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1028_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1028_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1028_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Upgrading_001", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Upgrading_002", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1028_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1028_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1028_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1028_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1028_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1028_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1028_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1028_FontName {
            get {
                return ResourceManager.GetString("L1028_FontName", resourceCulture);
            }
        }

        public static string L1028_Language_Name {
            get {
                return ResourceManager.GetString("L1028_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1028_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1028_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1029_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1029_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1029_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1029_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1029_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1029_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1029_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1029_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1029_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1029_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1029_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1029_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1029_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1029_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1029_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1029_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1029_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1029_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1029_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1029_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1029_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1029_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1029_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1029_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1029_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1029_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Upgrading_001", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Upgrading_002", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1029_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1029_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1029_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1029_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1029_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1029_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1029_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1029_FontName {
            get {
                return ResourceManager.GetString("L1029_FontName", resourceCulture);
            }
        }

        public static string L1029_Language_Name {
            get {
                return ResourceManager.GetString("L1029_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1029_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1029_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1031_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1031_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1031_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1031_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1031_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1031_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1031_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1031_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1031_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1031_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1031_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1031_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1031_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1031_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1031_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1031_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1031_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1031_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1031_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1031_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1031_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1031_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1031_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1031_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1031_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1031_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Upgrading_001", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Upgrading_002", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1031_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1031_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1031_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1031_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1031_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1031_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1031_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1031_FontName {
            get {
                return ResourceManager.GetString("L1031_FontName", resourceCulture);
            }
        }

        public static string L1031_Language_Name {
            get {
                return ResourceManager.GetString("L1031_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1031_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1031_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1033_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1033_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1033_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1033_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1033_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1033_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1033_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1033_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1033_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1033_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1033_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1033_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1033_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1033_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1033_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1033_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1033_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1033_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1033_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1033_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1033_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1033_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1033_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1033_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1033_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1033_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Upgrading_001", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Upgrading_002", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1033_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1033_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1033_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1033_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1033_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1033_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1033_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1033_FontName {
            get {
                return ResourceManager.GetString("L1033_FontName", resourceCulture);
            }
        }

        public static string L1033_Language_Name {
            get {
                return ResourceManager.GetString("L1033_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1033_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1033_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1034_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1034_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1034_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1034_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1034_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1034_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1034_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1034_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1034_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1034_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1034_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1034_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1034_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1034_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1034_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1034_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1034_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1034_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1034_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1034_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1034_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1034_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1034_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1034_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1034_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1034_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Upgrading_001", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Upgrading_002", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1034_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1034_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1034_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1034_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1034_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1034_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1034_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1034_FontName {
            get {
                return ResourceManager.GetString("L1034_FontName", resourceCulture);
            }
        }

        public static string L1034_Language_Name {
            get {
                return ResourceManager.GetString("L1034_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1034_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1034_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1036_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1036_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1036_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1036_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1036_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1036_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1036_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1036_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1036_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1036_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1036_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1036_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1036_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1036_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1036_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1036_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1036_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1036_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1036_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1036_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1036_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1036_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1036_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1036_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1036_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Upgrading_001", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Upgrading_002", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1036_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1036_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1036_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1036_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1036_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1036_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1036_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1036_FontName {
            get {
                return ResourceManager.GetString("L1036_FontName", resourceCulture);
            }
        }

        public static string L1036_Language_Name {
            get {
                return ResourceManager.GetString("L1036_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1036_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1036_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string L1036_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1036_Dlg_SBKInput_001", resourceCulture);
            }
        }

        public static string L1040_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1040_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1040_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1040_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1040_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1040_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1040_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1040_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1040_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1040_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1040_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1040_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1040_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1040_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1040_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1040_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1040_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1040_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1040_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1040_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1040_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1040_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1040_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1040_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1040_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_015", resourceCulture);
            }
        }

        public static string L1040_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1040_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Upgrading_001", resourceCulture);
            }
        }

        public static string L1040_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Upgrading_002", resourceCulture);
            }
        }

        public static string L1040_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Upgrading_004", resourceCulture);
            }
        }

        public static string L1040_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1040_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1040_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1040_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1040_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1040_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1040_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1040_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1040_FontName {
            get {
                return ResourceManager.GetString("L1040_FontName", resourceCulture);
            }
        }
        
        public static string L1040_Language_Name {
            get {
                return ResourceManager.GetString("L1040_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1040_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1040_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1041_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1041_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1041_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1041_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1041_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1041_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1041_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1041_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1041_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1041_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1041_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1041_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1041_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1041_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1041_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1041_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1041_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1041_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1041_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1041_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1041_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1041_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1041_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1041_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1041_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1041_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Upgrading_001", resourceCulture);
            }
        }

        public static string L1041_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Upgrading_002", resourceCulture);
            }
        }

        public static string L1041_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Upgrading_003", resourceCulture);
            }
        }

        public static string L1041_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1041_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1041_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1041_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1041_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1041_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1041_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1041_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1041_FontName {
            get {
                return ResourceManager.GetString("L1041_FontName", resourceCulture);
            }
        }

        public static string L1041_Language_Name {
            get {
                return ResourceManager.GetString("L1041_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1041_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1041_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1042_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1042_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1042_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1042_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1042_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1042_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1042_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1042_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1042_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1042_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1042_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1042_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1042_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1042_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1042_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1042_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1042_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1042_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1042_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1042_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1042_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1042_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1042_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1042_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1042_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1042_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Upgrading_001", resourceCulture);
            }
        }

        public static string L1042_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Upgrading_002", resourceCulture);
            }
        }

        public static string L1042_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Upgrading_004", resourceCulture);
            }
        }

        public static string L1042_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1042_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1042_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1042_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1042_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1042_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1042_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1042_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1042_FontName {
            get {
                return ResourceManager.GetString("L1042_FontName", resourceCulture);
            }
        }

        public static string L1042_Language_Name {
            get {
                return ResourceManager.GetString("L1042_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1042_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1042_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1043_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1043_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1043_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1043_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1043_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1043_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1043_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1043_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1043_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1043_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1043_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1043_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1043_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1043_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1043_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1043_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1043_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1043_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1043_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1043_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1043_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1043_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1043_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1043_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1043_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1043_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Upgrading_001", resourceCulture);
            }
        }

        public static string L1043_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Upgrading_002", resourceCulture);
            }
        }

        public static string L1043_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Upgrading_003", resourceCulture);
            }
        }

        public static string L1043_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1043_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1043_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1043_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1043_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1043_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1043_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1043_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1043_FontName {
            get {
                return ResourceManager.GetString("L1043_FontName", resourceCulture);
            }
        }

        public static string L1043_Language_Name {
            get {
                return ResourceManager.GetString("L1043_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1043_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1043_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1045_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1045_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1045_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1045_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1045_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1045_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1045_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1045_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1045_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1045_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1045_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1045_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1045_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1045_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1045_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1045_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1045_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1045_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1045_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1045_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1045_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1045_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1045_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1045_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1045_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1045_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Upgrading_001", resourceCulture);
            }
        }

        public static string L1045_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Upgrading_002", resourceCulture);
            }
        }

        public static string L1045_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Upgrading_003", resourceCulture);
            }
        }

        public static string L1045_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1045_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1045_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1045_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1045_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1045_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1045_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1045_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1045_FontName {
            get {
                return ResourceManager.GetString("L1045_FontName", resourceCulture);
            }
        }

        public static string L1045_Language_Name {
            get {
                return ResourceManager.GetString("L1045_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1045_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1045_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1049_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1049_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1049_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1049_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1049_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1049_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1049_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1049_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1049_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1049_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1049_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1049_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1049_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1049_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1049_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1049_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1049_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1049_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1049_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1049_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1049_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1049_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1049_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1049_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1049_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1049_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Upgrading_001", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Upgrading_002", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1049_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1049_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1049_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1049_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1049_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1049_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1049_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1049_FontName {
            get {
                return ResourceManager.GetString("L1049_FontName", resourceCulture);
            }
        }

        public static string L1049_Language_Name {
            get {
                return ResourceManager.GetString("L1049_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1049_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1049_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L1055_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L1055_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L1055_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L1055_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L1055_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L1055_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L1055_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L1055_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L1055_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L1055_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L1055_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L1055_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L1055_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L1055_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L1055_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L1055_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L1055_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L1055_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L1055_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L1055_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L1055_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L1055_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L1055_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L1055_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L1055_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L1055_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Upgrading_001", resourceCulture);
            }
        }

        public static string L1055_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Upgrading_002", resourceCulture);
            }
        }

        public static string L1055_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Upgrading_003", resourceCulture);
            }
        }

        public static string L1055_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L1055_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L1055_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L1055_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L1055_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L1055_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L1055_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L1055_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L1055_FontName {
            get {
                return ResourceManager.GetString("L1055_FontName", resourceCulture);
            }
        }

        public static string L1055_Language_Name {
            get {
                return ResourceManager.GetString("L1055_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L1055_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L1055_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L2052_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L2052_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L2052_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L2052_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L2052_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L2052_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L2052_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L2052_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L2052_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L2052_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L2052_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L2052_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L2052_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L2052_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L2052_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L2052_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L2052_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L2052_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L2052_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L2052_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L2052_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L2052_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L2052_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L2052_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L2052_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L2052_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Upgrading_001", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Upgrading_002", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L2052_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L2052_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L2052_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L2052_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L2052_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L2052_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L2052_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L2052_FontName {
            get {
                return ResourceManager.GetString("L2052_FontName", resourceCulture);
            }
        }

        public static string L2052_Language_Name {
            get {
                return ResourceManager.GetString("L2052_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L2052_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L2052_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string L2070_Dlg_ErrorDisplay_001 {
            get {
                return ResourceManager.GetString("L2070_Dlg_ErrorDisplay_001", resourceCulture);
            }
        }

        public static string L2070_Dlg_ErrorDisplay_002 {
            get {
                return ResourceManager.GetString("L2070_Dlg_ErrorDisplay_002", resourceCulture);
            }
        }

        public static string L2070_Dlg_ErrorDisplay_004 {
            get {
                return ResourceManager.GetString("L2070_Dlg_ErrorDisplay_004", resourceCulture);
            }
        }

        public static string L2070_Dlg_ErrorDisplay_010 {
            get {
                return ResourceManager.GetString("L2070_Dlg_ErrorDisplay_010", resourceCulture);
            }
        }

        public static string L2070_Dlg_ErrorDisplay_011 {
            get {
                return ResourceManager.GetString("L2070_Dlg_ErrorDisplay_011", resourceCulture);
            }
        }

        public static string L2070_Dlg_ErrorDisplay_013 {
            get {
                return ResourceManager.GetString("L2070_Dlg_ErrorDisplay_013", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_ErrorDisplay_014 {
            get {
                return ResourceManager.GetString("L2070_Dlg_ErrorDisplay_014", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_ErrorDisplay_015 {
            get {
                return ResourceManager.GetString("L2070_Dlg_ErrorDisplay_015", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Finished_001 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Finished_001", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Finished_002 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Finished_002", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Finished_003 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Finished_003", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Finished_004 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Finished_004", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_LanguageSelect_001 {
            get {
                return ResourceManager.GetString("L2070_Dlg_LanguageSelect_001", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_LanguageSelect_002 {
            get {
                return ResourceManager.GetString("L2070_Dlg_LanguageSelect_002", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_LanguageSelect_003 {
            get {
                return ResourceManager.GetString("L2070_Dlg_LanguageSelect_003", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_NewDeviceFound_001 {
            get {
                return ResourceManager.GetString("L2070_Dlg_NewDeviceFound_001", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_OpenUsbDebugging_001 {
            get {
                return ResourceManager.GetString("L2070_Dlg_OpenUsbDebugging_001", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_OSCheck_001 {
            get {
                return ResourceManager.GetString("L2070_Dlg_OSCheck_001", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_OSCheck_002 {
            get {
                return ResourceManager.GetString("L2070_Dlg_OSCheck_002", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_OSCheck_003 {
            get {
                return ResourceManager.GetString("L2070_Dlg_OSCheck_003", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_SBKInput_001 {
            get {
                return ResourceManager.GetString("L2070_Dlg_SBKInput_001", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_SBKInput_002 {
            get {
                return ResourceManager.GetString("L2070_Dlg_SBKInput_002", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_SBKInput_003 {
            get {
                return ResourceManager.GetString("L2070_Dlg_SBKInput_003", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_001 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_001", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_002 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_002", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_003 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_003", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_004 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_004", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_005 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_005", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_008 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_008", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_009 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_009", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_010 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_010", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_011 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_011", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_012 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_012", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_014 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_014", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_015 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_015", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_016 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_016", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_017 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_017", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_018 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_018", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_019 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_019", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_StartUpgrade_020 {
            get {
                return ResourceManager.GetString("L2070_Dlg_StartUpgrade_020", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Upgrading_001 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Upgrading_001", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Upgrading_002 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Upgrading_002", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Upgrading_003 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Upgrading_003", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Upgrading_004 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Upgrading_004", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_UsbInstall_001 {
            get {
                return ResourceManager.GetString("L2070_Dlg_UsbInstall_001", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_UsbInstall_002 {
            get {
                return ResourceManager.GetString("L2070_Dlg_UsbInstall_002", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_UsbInstall_003 {
            get {
                return ResourceManager.GetString("L2070_Dlg_UsbInstall_003", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_UsbInstall_006 {
            get {
                return ResourceManager.GetString("L2070_Dlg_UsbInstall_006", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_UsbInstall_007 {
            get {
                return ResourceManager.GetString("L2070_Dlg_UsbInstall_007", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Welcome_001 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Welcome_001", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Welcome_002 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Welcome_002", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Welcome_003 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Welcome_003", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Welcome_004 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Welcome_004", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Welcome_005 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Welcome_005", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Welcome_006 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Welcome_006", resourceCulture);
            }
        }
        
        public static string L2070_Dlg_Welcome_007 {
            get {
                return ResourceManager.GetString("L2070_Dlg_Welcome_007", resourceCulture);
            }
        }
        
        public static string L2070_FontName {
            get {
                return ResourceManager.GetString("L2070_FontName", resourceCulture);
            }
        }

        public static string L2070_Language_Name {
            get {
                return ResourceManager.GetString("L2070_Language_Name", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap L2070_UsbDebugMode {
            get {
                object obj = ResourceManager.GetObject("L2070_UsbDebugMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string LAN0 {
            get {
                return ResourceManager.GetString("LAN0", resourceCulture);
            }
        }
        
        public static string LAN1 {
            get {
                return ResourceManager.GetString("LAN1", resourceCulture);
            }
        }
        
        public static string LAN10 {
            get {
                return ResourceManager.GetString("LAN10", resourceCulture);
            }
        }
        
        public static string LAN11 {
            get {
                return ResourceManager.GetString("LAN11", resourceCulture);
            }
        }
        
        public static string LAN12 {
            get {
                return ResourceManager.GetString("LAN12", resourceCulture);
            }
        }
        
        public static string LAN13 {
            get {
                return ResourceManager.GetString("LAN13", resourceCulture);
            }
        }
        
        public static string LAN14 {
            get {
                return ResourceManager.GetString("LAN14", resourceCulture);
            }
        }
        
        public static string LAN15 {
            get {
                return ResourceManager.GetString("LAN15", resourceCulture);
            }
        }
        
        public static string LAN2 {
            get {
                return ResourceManager.GetString("LAN2", resourceCulture);
            }
        }
        
        public static string LAN3 {
            get {
                return ResourceManager.GetString("LAN3", resourceCulture);
            }
        }
        
        public static string LAN4 {
            get {
                return ResourceManager.GetString("LAN4", resourceCulture);
            }
        }
        
        public static string LAN5 {
            get {
                return ResourceManager.GetString("LAN5", resourceCulture);
            }
        }
        
        public static string LAN6 {
            get {
                return ResourceManager.GetString("LAN6", resourceCulture);
            }
        }
        
        public static string LAN7 {
            get {
                return ResourceManager.GetString("LAN7", resourceCulture);
            }
        }
        
        public static string LAN8 {
            get {
                return ResourceManager.GetString("LAN8", resourceCulture);
            }
        }
        
        public static string LAN9 {
            get {
                return ResourceManager.GetString("LAN9", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap picasso {
            get {
                object obj = ResourceManager.GetObject("picasso", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap sapphire_ring {
            get {
                object obj = ResourceManager.GetObject("sapphire_ring", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
