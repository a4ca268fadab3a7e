namespace BelveNex.Resources.Triggers.Performance {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class PerformanceTriggerResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal PerformanceTriggerResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BelveNex.Resources.Triggers.Performance.R", typeof(PerformanceTriggerResources).Assembly);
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
        
        public static string AMCMPERF_COUNTERCATEG_DESC {
            get {
                return ResourceManager.GetString("AMCMPERF_COUNTERCATEG_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPERF_COUNTERCATEG_REMOTE_DESC {
            get {
                return ResourceManager.GetString("AMCMPERF_COUNTERCATEG_REMOTE_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPERF_COUNTERCATEGINSTANCE_DESC {
            get {
                return ResourceManager.GetString("AMCMPERF_COUNTERCATEGINSTANCE_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPERF_COUNTERCATEGINSTANCE_REMOTE_DESC {
            get {
                return ResourceManager.GetString("AMCMPERF_COUNTERCATEGINSTANCE_REMOTE_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPERF_THRESHOLD_ABOVE_DESC {
            get {
                return ResourceManager.GetString("AMCMPERF_THRESHOLD_ABOVE_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPERF_THRESHOLD_ABOVE_INTERVAL_DESC {
            get {
                return ResourceManager.GetString("AMCMPERF_THRESHOLD_ABOVE_INTERVAL_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPERF_THRESHOLD_BELOW_DESC {
            get {
                return ResourceManager.GetString("AMCMPERF_THRESHOLD_BELOW_DESC", resourceCulture);
            }
        }
        
        public static string AMCMPERF_THRESHOLD_BELOW_INTERVAL_DESC {
            get {
                return ResourceManager.GetString("AMCMPERF_THRESHOLD_BELOW_INTERVAL_DESC", resourceCulture);
            }
        }
        
        public static string CommonNoHelpAvailable {
            get {
                return ResourceManager.GetString("CommonNoHelpAvailable", resourceCulture);
            }
        }
        
        public static string EnumLabelAbove {
            get {
                return ResourceManager.GetString("EnumLabelAbove", resourceCulture);
            }
        }
        
        public static string EnumLabelBelow {
            get {
                return ResourceManager.GetString("EnumLabelBelow", resourceCulture);
            }
        }
        
        public static string ErrorCounterLookupError_f {
            get {
                return ResourceManager.GetString("ErrorCounterLookupError_f", resourceCulture);
            }
        }
        
        public static string ErrorInvalidCategory {
            get {
                return ResourceManager.GetString("ErrorInvalidCategory", resourceCulture);
            }
        }
        
        public static string ErrorInvalidCounter {
            get {
                return ResourceManager.GetString("ErrorInvalidCounter", resourceCulture);
            }
        }
        
        public static string ErrorInvalidTimePeriodString {
            get {
                return ResourceManager.GetString("ErrorInvalidTimePeriodString", resourceCulture);
            }
        }
        
        public static string ErrorMissingCategory {
            get {
                return ResourceManager.GetString("ErrorMissingCategory", resourceCulture);
            }
        }
        
        public static string ErrorMissingCounter {
            get {
                return ResourceManager.GetString("ErrorMissingCounter", resourceCulture);
            }
        }
        
        public static string ErrorPerformanceConnection {
            get {
                return ResourceManager.GetString("ErrorPerformanceConnection", resourceCulture);
            }
        }
        
        public static string ErrorPerformanceMissingCategory {
            get {
                return ResourceManager.GetString("ErrorPerformanceMissingCategory", resourceCulture);
            }
        }
        
        public static string ErrorPerformanceMissingComputer {
            get {
                return ResourceManager.GetString("ErrorPerformanceMissingComputer", resourceCulture);
            }
        }
        
        public static string ErrorPerformanceMissingCounter {
            get {
                return ResourceManager.GetString("ErrorPerformanceMissingCounter", resourceCulture);
            }
        }
        
        public static string ErrorPerformanceMissingInstance {
            get {
                return ResourceManager.GetString("ErrorPerformanceMissingInstance", resourceCulture);
            }
        }
        
        public static string ErrorPerformanceMissingThresholdLength {
            get {
                return ResourceManager.GetString("ErrorPerformanceMissingThresholdLength", resourceCulture);
            }
        }
        
        public static string ErrorPerformanceMissingThresholdValue {
            get {
                return ResourceManager.GetString("ErrorPerformanceMissingThresholdValue", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingCategories_f {
            get {
                return ResourceManager.GetString("ErrorRetrievingCategories_f", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingCounters_f {
            get {
                return ResourceManager.GetString("ErrorRetrievingCounters_f", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingInstances_f {
            get {
                return ResourceManager.GetString("ErrorRetrievingInstances_f", resourceCulture);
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
        
        public static global::System.Drawing.Icon TriggerPerformance {
            get {
                object obj = ResourceManager.GetObject("TriggerPerformance", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static string TriggersPerformanceGeneralCategory {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralCategory", resourceCulture);
            }
        }
        
        public static string TriggersPerformanceGeneralCounter {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralCounter", resourceCulture);
            }
        }
        
        public static string TriggersPerformanceGeneralInstance {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralInstance", resourceCulture);
            }
        }
        
        public static string TriggersPerformanceGeneralLocal {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralLocal", resourceCulture);
            }
        }
        
        public static string TriggersPerformanceGeneralMoreThan {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralMoreThan", resourceCulture);
            }
        }
        
        public static string TriggersPerformanceGeneralRemote {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralRemote", resourceCulture);
            }
        }
        
        public static string TriggersPerformanceGeneralShow {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralShow", resourceCulture);
            }
        }
        
        public static string TriggersPerformanceGeneralTrigger {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralTrigger", resourceCulture);
            }
        }
        
        public static string TriggersPerformanceTitle {
            get {
                return ResourceManager.GetString("TriggersPerformanceTitle", resourceCulture);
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
