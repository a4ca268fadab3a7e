namespace BelveNex.Resources.Triggers.EventLog {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class EventLogTriggerResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal EventLogTriggerResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BelveNex.Resources.Triggers.EventLog.R", typeof(EventLogTriggerResources).Assembly);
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
        
        public static string AMCMEVENTLOG_CATEG_DESC_f {
            get {
                return ResourceManager.GetString("AMCMEVENTLOG_CATEG_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMEVENTLOG_DESC_f {
            get {
                return ResourceManager.GetString("AMCMEVENTLOG_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMEVENTLOG_DESCRIPTION_DESC_f {
            get {
                return ResourceManager.GetString("AMCMEVENTLOG_DESCRIPTION_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMEVENTLOG_SOURCE_DESC_f {
            get {
                return ResourceManager.GetString("AMCMEVENTLOG_SOURCE_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMEVENTLOG_TYPE_DESC_f {
            get {
                return ResourceManager.GetString("AMCMEVENTLOG_TYPE_DESC_f", resourceCulture);
            }
        }
        
        public static string ApplicationEnumlabel {
            get {
                return ResourceManager.GetString("ApplicationEnumlabel", resourceCulture);
            }
        }
        
        public static string Category {
            get {
                return ResourceManager.GetString("Category", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string DescriptionInfo {
            get {
                return ResourceManager.GetString("DescriptionInfo", resourceCulture);
            }
        }
        
        public static string EnumLabelAny {
            get {
                return ResourceManager.GetString("EnumLabelAny", resourceCulture);
            }
        }
        
        public static string EnumLabelError {
            get {
                return ResourceManager.GetString("EnumLabelError", resourceCulture);
            }
        }
        
        public static string EnumLabelFailureAudit {
            get {
                return ResourceManager.GetString("EnumLabelFailureAudit", resourceCulture);
            }
        }
        
        public static string EnumLabelInformation {
            get {
                return ResourceManager.GetString("EnumLabelInformation", resourceCulture);
            }
        }
        
        public static string EnumLabelSuccessAudit {
            get {
                return ResourceManager.GetString("EnumLabelSuccessAudit", resourceCulture);
            }
        }
        
        public static string EnumLabelWarning {
            get {
                return ResourceManager.GetString("EnumLabelWarning", resourceCulture);
            }
        }
        
        public static string ErrorEventLogMissingCategory {
            get {
                return ResourceManager.GetString("ErrorEventLogMissingCategory", resourceCulture);
            }
        }
        
        public static string ErrorEventLogMissingDescription {
            get {
                return ResourceManager.GetString("ErrorEventLogMissingDescription", resourceCulture);
            }
        }
        
        public static string ErrorEventLogMissingLog {
            get {
                return ResourceManager.GetString("ErrorEventLogMissingLog", resourceCulture);
            }
        }
        
        public static string ErrorEventLogMissingSource {
            get {
                return ResourceManager.GetString("ErrorEventLogMissingSource", resourceCulture);
            }
        }
        
        public static string ErrorGettingOldestRecordNumber {
            get {
                return ResourceManager.GetString("ErrorGettingOldestRecordNumber", resourceCulture);
            }
        }
        
        public static string ErrorOpeningEventLog {
            get {
                return ResourceManager.GetString("ErrorOpeningEventLog", resourceCulture);
            }
        }
        
        public static string Log {
            get {
                return ResourceManager.GetString("Log", resourceCulture);
            }
        }
        
        public static string Source {
            get {
                return ResourceManager.GetString("Source", resourceCulture);
            }
        }
        
        public static string TriggerDescription1 {
            get {
                return ResourceManager.GetString("TriggerDescription1", resourceCulture);
            }
        }
        
        public static global::System.Drawing.Icon TriggerEventLog {
            get {
                object obj = ResourceManager.GetObject("TriggerEventLog", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static string TriggerLabel {
            get {
                return ResourceManager.GetString("TriggerLabel", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralAllCatergories {
            get {
                return ResourceManager.GetString("TriggersEventGeneralAllCatergories", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralAllSources {
            get {
                return ResourceManager.GetString("TriggersEventGeneralAllSources", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralCategoryAll {
            get {
                return ResourceManager.GetString("TriggersEventGeneralCategoryAll", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralSourceAll {
            get {
                return ResourceManager.GetString("TriggersEventGeneralSourceAll", resourceCulture);
            }
        }
        
        public static string TriggerTitle {
            get {
                return ResourceManager.GetString("TriggerTitle", resourceCulture);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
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
