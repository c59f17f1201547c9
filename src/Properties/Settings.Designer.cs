namespace Remote.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ProductType {
            get {
                return ((int)(this["ProductType"]));
            }
            set {
                this["ProductType"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int SYNC_DispId {
            get {
                return ((int)(this["SYNC_DispId"]));
            }
            set {
                this["SYNC_DispId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SYNC_PowerStatus {
            get {
                return ((int)(this["SYNC_PowerStatus"]));
            }
            set {
                this["SYNC_PowerStatus"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5000")]
        public int TCP_Port {
            get {
                return ((int)(this["TCP_Port"]));
            }
            set {
                this["TCP_Port"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5000")]
        public int TCP_Port_Monitor {
            get {
                return ((int)(this["TCP_Port_Monitor"]));
            }
            set {
                this["TCP_Port_Monitor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5000")]
        public int SYNC_TcpPort {
            get {
                return ((int)(this["SYNC_TcpPort"]));
            }
            set {
                this["SYNC_TcpPort"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Schedule_On_Hour {
            get {
                return ((int)(this["Schedule_On_Hour"]));
            }
            set {
                this["Schedule_On_Hour"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Schedule_On_Minute {
            get {
                return ((int)(this["Schedule_On_Minute"]));
            }
            set {
                this["Schedule_On_Minute"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Schedule_Off_Hour {
            get {
                return ((int)(this["Schedule_Off_Hour"]));
            }
            set {
                this["Schedule_Off_Hour"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Schedule_Off_Minute {
            get {
                return ((int)(this["Schedule_Off_Minute"]));
            }
            set {
                this["Schedule_Off_Minute"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SYNC_AllChecked {
            get {
                return ((bool)(this["SYNC_AllChecked"]));
            }
            set {
                this["SYNC_AllChecked"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SYNC_GroupChecked {
            get {
                return ((bool)(this["SYNC_GroupChecked"]));
            }
            set {
                this["SYNC_GroupChecked"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SYNC_TcpConnected {
            get {
                return ((bool)(this["SYNC_TcpConnected"]));
            }
            set {
                this["SYNC_TcpConnected"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Language {
            get {
                return ((string)(this["Language"]));
            }
            set {
                this["Language"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SYNC_GroupText {
            get {
                return ((string)(this["SYNC_GroupText"]));
            }
            set {
                this["SYNC_GroupText"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SYNC_TcpIp {
            get {
                return ((string)(this["SYNC_TcpIp"]));
            }
            set {
                this["SYNC_TcpIp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TCP_IP {
            get {
                return ((string)(this["TCP_IP"]));
            }
            set {
                this["TCP_IP"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Schedule_IP {
            get {
                return ((string)(this["Schedule_IP"]));
            }
            set {
                this["Schedule_IP"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string IP_GROUP_IP {
            get {
                return ((string)(this["IP_GROUP_IP"]));
            }
            set {
                this["IP_GROUP_IP"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string IP_GROUP_ENABLED {
            get {
                return ((string)(this["IP_GROUP_ENABLED"]));
            }
            set {
                this["IP_GROUP_ENABLED"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string MAC_GROUP_MAC {
            get {
                return ((string)(this["MAC_GROUP_MAC"]));
            }
            set {
                this["MAC_GROUP_MAC"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string MAC_GROUP_ENABLED {
            get {
                return ((string)(this["MAC_GROUP_ENABLED"]));
            }
            set {
                this["MAC_GROUP_ENABLED"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9600")]
        public string Serial_BaudRate_Monitor {
            get {
                return ((string)(this["Serial_BaudRate_Monitor"]));
            }
            set {
                this["Serial_BaudRate_Monitor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("115200")]
        public string Serial_BaudRate_Projector {
            get {
                return ((string)(this["Serial_BaudRate_Projector"]));
            }
            set {
                this["Serial_BaudRate_Projector"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9600")]
        public string Serial_BaudRate_PRO9 {
            get {
                return ((string)(this["Serial_BaudRate_PRO9"]));
            }
            set {
                this["Serial_BaudRate_PRO9"] = value;
            }
        }
    }
}
