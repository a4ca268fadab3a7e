namespace BelveNex.Resources.Triggers.Idle {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class IdleTriggerResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal IdleTriggerResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BelveNex.Resources.Triggers.Idle.R", typeof(IdleTriggerResources).Assembly);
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
        
        public static string AMCMIDLE_DESC_f {
            get {
                return ResourceManager.GetString("AMCMIDLE_DESC_f", resourceCulture);
            }
        }
        
        public static string TriggerDescription1 {
            get {
                return ResourceManager.GetString("TriggerDescription1", resourceCulture);
            }
        }
        
        public static global::System.Drawing.Icon TriggerIdle {
            get {
                object obj = ResourceManager.GetObject("TriggerIdle", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static string TriggerLabel {
            get {
                return ResourceManager.GetString("TriggerLabel", resourceCulture);
            }
        }
        
        public static string TriggersIdleGeneralPeriod {
            get {
                return ResourceManager.GetString("TriggersIdleGeneralPeriod", resourceCulture);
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
