namespace BelveNex.Resources.Triggers.Process {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ProcessTriggerResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ProcessTriggerResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BelveNex.Resources.Triggers.Process.R", typeof(ProcessTriggerResources).Assembly);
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
        
        public static string AMCMPROCESSTRIGGER_ALREADYSTARTED_DESC {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_ALREADYSTARTED_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPROCESSTRIGGER_ENDNAME_DESC_f {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_ENDNAME_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMPROCESSTRIGGER_ENDNONAME_DESC {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_ENDNONAME_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPROCESSTRIGGER_ENDONCENAME_DESC_f {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_ENDONCENAME_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMPROCESSTRIGGER_ENDONCENONAME_DESC {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_ENDONCENONAME_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPROCESSTRIGGER_EXCLUDE_f {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_EXCLUDE_f", resourceCulture);
            }
        }
        
        public static string AMCMPROCESSTRIGGER_HUNGNAME_DESC_f {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_HUNGNAME_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMPROCESSTRIGGER_HUNGNONAME_DESC {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_HUNGNONAME_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPROCESSTRIGGER_STARTNAME_DESC_f {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_STARTNAME_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMPROCESSTRIGGER_STARTNONAME_DESC {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_STARTNONAME_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPROCESSTRIGGER_STARTONCENAME_DESC_f {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_STARTONCENAME_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMPROCESSTRIGGER_STARTONCENONAME_DESC {
            get {
                return ResourceManager.GetString("AMCMPROCESSTRIGGER_STARTONCENONAME_DESC", resourceCulture);
            }
        }
        
        public static string EnumLabelEnded {
            get {
                return ResourceManager.GetString("EnumLabelEnded", resourceCulture);
            }
        }
        
        public static string EnumLabelHung {
            get {
                return ResourceManager.GetString("EnumLabelHung", resourceCulture);
            }
        }
        
        public static string EnumLabelStarted {
            get {
                return ResourceManager.GetString("EnumLabelStarted", resourceCulture);
            }
        }
        
        public static string ErrorProcessMissingProcessName {
            get {
                return ResourceManager.GetString("ErrorProcessMissingProcessName", resourceCulture);
            }
        }
        
        public static string TriggerDescription1 {
            get {
                return ResourceManager.GetString("TriggerDescription1", resourceCulture);
            }
        }
        
        public static string TriggerLabel {
            get {
                return ResourceManager.GetString("TriggerLabel", resourceCulture);
            }
        }
        
        public static global::System.Drawing.Icon TriggerProcess {
            get {
                object obj = ResourceManager.GetObject("TriggerProcess", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static string TriggersProcessGeneralAction {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralAction", resourceCulture);
            }
        }
        
        public static string TriggersProcessGeneralBrowseExtension {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralBrowseExtension", resourceCulture);
            }
        }
        
        public static string TriggersProcessGeneralBrowseFilter {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralBrowseFilter", resourceCulture);
            }
        }
        
        public static string TriggersProcessGeneralEnd {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralEnd", resourceCulture);
            }
        }
        
        public static string TriggersProcessGeneralEnds {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralEnds", resourceCulture);
            }
        }
        
        public static string TriggersProcessGeneralFirstStart {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralFirstStart", resourceCulture);
            }
        }
        
        public static string TriggersProcessGeneralName {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralName", resourceCulture);
            }
        }
        
        public static string TriggersProcessGeneralRunning {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralRunning", resourceCulture);
            }
        }
        
        public static string TriggersProcessGeneralStart {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralStart", resourceCulture);
            }
        }
        
        public static string TriggersProcessGeneralStopResponding {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralStopResponding", resourceCulture);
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
