namespace BelveNex.Resources.Triggers.KeyEvent {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class KeyEventTriggerResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal KeyEventTriggerResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BelveNex.Resources.Triggers.KeyEvent.R", typeof(KeyEventTriggerResources).Assembly);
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
        
        public static string AMCMKEYS_AUTOKEY_NOERASE_DESC {
            get {
                return ResourceManager.GetString("AMCMKEYS_AUTOKEY_NOERASE_DESC", resourceCulture);
            }
        }
        
        public static string AMCMKEYS_AUTOKEY_PROCESS_BACKGROUND_DESC_f {
            get {
                return ResourceManager.GetString("AMCMKEYS_AUTOKEY_PROCESS_BACKGROUND_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMKEYS_AUTOKEY_PROCESS_FOREGROUND_DESC_f {
            get {
                return ResourceManager.GetString("AMCMKEYS_AUTOKEY_PROCESS_FOREGROUND_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMKEYS_AUTOKEY_SYSTEMWIDE_DESC_f {
            get {
                return ResourceManager.GetString("AMCMKEYS_AUTOKEY_SYSTEMWIDE_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMKEYS_HOTKEY_PASSTHROUGH {
            get {
                return ResourceManager.GetString("AMCMKEYS_HOTKEY_PASSTHROUGH", resourceCulture);
            }
        }
        
        public static string AMCMKEYS_HOTKEY_PROCESS_BACKGROUND_DESC_f {
            get {
                return ResourceManager.GetString("AMCMKEYS_HOTKEY_PROCESS_BACKGROUND_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMKEYS_HOTKEY_PROCESS_FOREGROUND_DESC_f {
            get {
                return ResourceManager.GetString("AMCMKEYS_HOTKEY_PROCESS_FOREGROUND_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMKEYS_HOTKEY_SYSTEMWIDE_DESC_f {
            get {
                return ResourceManager.GetString("AMCMKEYS_HOTKEY_SYSTEMWIDE_DESC_f", resourceCulture);
            }
        }
        
        public static string ErrorKeyEventMissingAutoKeys {
            get {
                return ResourceManager.GetString("ErrorKeyEventMissingAutoKeys", resourceCulture);
            }
        }
        
        public static string ErrorKeyEventMissingHotKey {
            get {
                return ResourceManager.GetString("ErrorKeyEventMissingHotKey", resourceCulture);
            }
        }
        
        public static string ErrorKeyEventMissingProcessName {
            get {
                return ResourceManager.GetString("ErrorKeyEventMissingProcessName", resourceCulture);
            }
        }
        
        public static string TriggerDescription1 {
            get {
                return ResourceManager.GetString("TriggerDescription1", resourceCulture);
            }
        }
        
        public static global::System.Drawing.Icon TriggerKeyboard {
            get {
                object obj = ResourceManager.GetObject("TriggerKeyboard", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static string TriggerLabel {
            get {
                return ResourceManager.GetString("TriggerLabel", resourceCulture);
            }
        }
        
        public static string TriggersKeyDesc2 {
            get {
                return ResourceManager.GetString("TriggersKeyDesc2", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralActiveProcess {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralActiveProcess", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralAutokey {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralAutokey", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralBrowseDefaultExtension {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralBrowseDefaultExtension", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralBrowseFilter {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralBrowseFilter", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralContinue {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralContinue", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralEraseText {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralEraseText", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralFocused {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralFocused", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralHotkey {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralHotkey", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralPressHotkey {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralPressHotkey", resourceCulture);
            }
        }
        
        public static string TriggersKeyTitle {
            get {
                return ResourceManager.GetString("TriggersKeyTitle", resourceCulture);
            }
        }
        
        public static string TriggerTitle {
            get {
                return ResourceManager.GetString("TriggerTitle", resourceCulture);
            }
        }
        
        public static string UiBehavior {
            get {
                return ResourceManager.GetString("UiBehavior", resourceCulture);
            }
        }
        
        public static string UiGeneral {
            get {
                return ResourceManager.GetString("UiGeneral", resourceCulture);
            }
        }
        
        public static string VectorDrawingBrush {
            get {
                return ResourceManager.GetString("VectorDrawingBrush", resourceCulture);
            }
        }
    }
}
