namespace BelveNex.Resources.Triggers.Schedule {
    /// <summary>
    ///   Clase de recurso fuertemente tipado, para buscar cadenas traducidas, etc.
    /// </summary>
    // StronglyTypedResourceBuilder generó esta clase a través de una herramienta como ResGen o Visual Studio.
    // Para agregar o quitar un miembro, edite el archivo .ResX y, a continuación, vuelva a ejecutar ResGen
    // con la opción /str o recompile su proyecto de VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ScheduleResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ScheduleResources() {
        }
        
        /// <summary>Encapsula el generador de recursos.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BelveNex.Resources.Triggers.Schedule.R", typeof(ScheduleResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Reemplaza la propiedad CurrentUICulture del subproceso actual de todas las
        ///   búsquedas de recursos mediante esta clase de recurso fuertemente tipado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        
        public static string AMCMSCHEDULE_CUSTOM_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_CUSTOM_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_DAILY_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_DAILY_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_END_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_END_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_CUSTOM_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_CUSTOM_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_CUSTOM_TIMERANGE_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_CUSTOM_TIMERANGE_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_DAILY_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_DAILY_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_HOLIDAYS_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_HOLIDAYS_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_HOLIDAYS_TIMERANGE_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_HOLIDAYS_TIMERANGE_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_CUSTOM_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_CUSTOM_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_CUSTOM_EVERYMONTH_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_CUSTOM_EVERYMONTH_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_CUSTOM_EVERYMONTH_TIMERANGE_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_CUSTOM_EVERYMONTH_TIMERANGE_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_CUSTOM_TIMERANGE_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_CUSTOM_TIMERANGE_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_DAY_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_DAY_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_DAY_EVERYMONTH_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_DAY_EVERYMONTH_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_DAY_EVERYMONTH_TIMERANGE_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_DAY_EVERYMONTH_TIMERANGE_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_DAY_TIMERANGE_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_DAY_TIMERANGE_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_LASTDAY_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_LASTDAY_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_LASTDAY_EVERYMONTH_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_LASTDAY_EVERYMONTH_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_LASTDAY_EVERYMONTH_TIMERANGE_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_LASTDAY_EVERYMONTH_TIMERANGE_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_MONTH_LASTDAY_TIMERANGE_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_MONTH_LASTDAY_TIMERANGE_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_WEEK_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_WEEK_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_EXCLUDE_WEEK_TIMERANGE_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_EXCLUDE_WEEK_TIMERANGE_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_HOLIDAYS_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_HOLIDAYS_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_LATE_DISABLE_DESC {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_LATE_DISABLE_DESC", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_CUSTOM_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_CUSTOM_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_CUSTOM_DESC_INTERVAL_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_CUSTOM_DESC_INTERVAL_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_CUSTOM_EVERYMONTH_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_CUSTOM_EVERYMONTH_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_CUSTOM_EVERYMONTH_DESC_INTERVAL_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_CUSTOM_EVERYMONTH_DESC_INTERVAL_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_DAY_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_DAY_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_DAY_DESC_INTERVAL_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_DAY_DESC_INTERVAL_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_DAY_EVERYMONTH_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_DAY_EVERYMONTH_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_DAY_EVERYMONTH_DESC_INTERVAL_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_DAY_EVERYMONTH_DESC_INTERVAL_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_LASTDAY_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_LASTDAY_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_LASTDAY_DESC_INTERVAL_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_LASTDAY_DESC_INTERVAL_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_LASTDAY_EVERYMONTH_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_LASTDAY_EVERYMONTH_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_MONTH_LASTDAY_EVERYMONTH_DESC_INTERVAL_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_MONTH_LASTDAY_EVERYMONTH_DESC_INTERVAL_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_NEXTLAUNCHDATE_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_NEXTLAUNCHDATE_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_NONEXTLAUNCHDATE {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_NONEXTLAUNCHDATE", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_ONTASKLATE_DONOTRUN_DESC {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_ONTASKLATE_DONOTRUN_DESC", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_ONTASKLATE_PROMPT_DESC {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_ONTASKLATE_PROMPT_DESC", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_RESCHEDULE_DISABLE_DESC {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_RESCHEDULE_DISABLE_DESC", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_RESCHEDULE_LAUNCH_DESC {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_RESCHEDULE_LAUNCH_DESC", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_SEC_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_SEC_DESC_f", resourceCulture);
            }
        }
        
        public static string AMCMSCHEDULE_WEEK_DESC_f {
            get
            {
                return ResourceManager.GetString("AMCMSCHEDULE_WEEK_DESC_f", resourceCulture);
            }
        }
        
        public static string AMTRIGGER_SCHEDULE_NOPROMPTONVISTA {
            get
            {
                return ResourceManager.GetString("AMTRIGGER_SCHEDULE_NOPROMPTONVISTA", resourceCulture);
            }
        }
        
        public static string Category {
            get
            {
                return ResourceManager.GetString("Category", resourceCulture);
            }
        }
        
        public static string CommonAdd {
            get
            {
                return ResourceManager.GetString("CommonAdd", resourceCulture);
            }
        }
        
        public static string CommonApril {
            get
            {
                return ResourceManager.GetString("CommonApril", resourceCulture);
            }
        }
        
        public static string CommonAugust {
            get
            {
                return ResourceManager.GetString("CommonAugust", resourceCulture);
            }
        }
        
        public static string CommonCancel {
            get
            {
                return ResourceManager.GetString("CommonCancel", resourceCulture);
            }
        }
        
        public static string CommonCountry {
            get
            {
                return ResourceManager.GetString("CommonCountry", resourceCulture);
            }
        }
        
        public static string CommonDay {
            get
            {
                return ResourceManager.GetString("CommonDay", resourceCulture);
            }
        }
        
        public static string CommonDecember {
            get
            {
                return ResourceManager.GetString("CommonDecember", resourceCulture);
            }
        }
        
        public static string CommonDelete {
            get
            {
                return ResourceManager.GetString("CommonDelete", resourceCulture);
            }
        }
        
        public static string CommonEdit {
            get
            {
                return ResourceManager.GetString("CommonEdit", resourceCulture);
            }
        }
        
        public static string CommonFebruary {
            get
            {
                return ResourceManager.GetString("CommonFebruary", resourceCulture);
            }
        }
        
        public static string CommonFirst {
            get
            {
                return ResourceManager.GetString("CommonFirst", resourceCulture);
            }
        }
        
        public static string CommonFourth {
            get
            {
                return ResourceManager.GetString("CommonFourth", resourceCulture);
            }
        }
        
        public static string CommonFriday {
            get
            {
                return ResourceManager.GetString("CommonFriday", resourceCulture);
            }
        }
        
        public static string CommonJanuary {
            get
            {
                return ResourceManager.GetString("CommonJanuary", resourceCulture);
            }
        }
        
        public static string CommonJuly {
            get
            {
                return ResourceManager.GetString("CommonJuly", resourceCulture);
            }
        }
        
        public static string CommonJune {
            get
            {
                return ResourceManager.GetString("CommonJune", resourceCulture);
            }
        }
        
        public static string CommonLast {
            get
            {
                return ResourceManager.GetString("CommonLast", resourceCulture);
            }
        }
        
        public static string CommonMarch {
            get
            {
                return ResourceManager.GetString("CommonMarch", resourceCulture);
            }
        }
        
        public static string CommonMay {
            get
            {
                return ResourceManager.GetString("CommonMay", resourceCulture);
            }
        }
        
        public static string CommonMonday {
            get
            {
                return ResourceManager.GetString("CommonMonday", resourceCulture);
            }
        }
        
        public static string CommonNone {
            get
            {
                return ResourceManager.GetString("CommonNone", resourceCulture);
            }
        }
        
        public static string CommonNovember {
            get
            {
                return ResourceManager.GetString("CommonNovember", resourceCulture);
            }
        }
        
        public static string CommonNow {
            get
            {
                return ResourceManager.GetString("CommonNow", resourceCulture);
            }
        }
        
        public static string CommonOctober {
            get
            {
                return ResourceManager.GetString("CommonOctober", resourceCulture);
            }
        }
        
        public static string CommonOK {
            get
            {
                return ResourceManager.GetString("CommonOK", resourceCulture);
            }
        }
        
        public static string CommonRemove {
            get
            {
                return ResourceManager.GetString("CommonRemove", resourceCulture);
            }
        }
        
        public static string CommonSaturday {
            get
            {
                return ResourceManager.GetString("CommonSaturday", resourceCulture);
            }
        }
        
        public static string CommonSecond {
            get
            {
                return ResourceManager.GetString("CommonSecond", resourceCulture);
            }
        }
        
        public static string CommonSeptember {
            get
            {
                return ResourceManager.GetString("CommonSeptember", resourceCulture);
            }
        }
        
        public static string CommonSunday {
            get
            {
                return ResourceManager.GetString("CommonSunday", resourceCulture);
            }
        }
        
        public static string CommonThird {
            get
            {
                return ResourceManager.GetString("CommonThird", resourceCulture);
            }
        }
        
        public static string CommonThursday {
            get
            {
                return ResourceManager.GetString("CommonThursday", resourceCulture);
            }
        }
        
        public static string CommonTimes {
            get
            {
                return ResourceManager.GetString("CommonTimes", resourceCulture);
            }
        }
        
        public static string CommonToday {
            get
            {
                return ResourceManager.GetString("CommonToday", resourceCulture);
            }
        }
        
        public static string CommonTuesday {
            get
            {
                return ResourceManager.GetString("CommonTuesday", resourceCulture);
            }
        }
        
        public static string CommonWednesday {
            get
            {
                return ResourceManager.GetString("CommonWednesday", resourceCulture);
            }
        }
        
        public static string CommonWorkDay {
            get
            {
                return ResourceManager.GetString("CommonWorkDay", resourceCulture);
            }
        }
        
        public static string Day {
            get
            {
                return ResourceManager.GetString("Day", resourceCulture);
            }
        }
        
        public static string Days {
            get
            {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        public static string EnumLabelCustom {
            get
            {
                return ResourceManager.GetString("EnumLabelCustom", resourceCulture);
            }
        }
        
        public static string EnumLabelDay {
            get
            {
                return ResourceManager.GetString("EnumLabelDay", resourceCulture);
            }
        }
        
        public static string EnumLabelFirst {
            get
            {
                return ResourceManager.GetString("EnumLabelFirst", resourceCulture);
            }
        }
        
        public static string EnumLabelFirst1 {
            get
            {
                return ResourceManager.GetString("EnumLabelFirst1", resourceCulture);
            }
        }
        
        public static string EnumLabelFirst2 {
            get
            {
                return ResourceManager.GetString("EnumLabelFirst2", resourceCulture);
            }
        }
        
        public static string EnumLabelFourth {
            get
            {
                return ResourceManager.GetString("EnumLabelFourth", resourceCulture);
            }
        }
        
        public static string EnumLabelFourth2 {
            get
            {
                return ResourceManager.GetString("EnumLabelFourth2", resourceCulture);
            }
        }
        
        public static string EnumLabelFriday {
            get
            {
                return ResourceManager.GetString("EnumLabelFriday", resourceCulture);
            }
        }
        
        public static string EnumLabelHoliday {
            get
            {
                return ResourceManager.GetString("EnumLabelHoliday", resourceCulture);
            }
        }
        
        public static string EnumLabelHour {
            get
            {
                return ResourceManager.GetString("EnumLabelHour", resourceCulture);
            }
        }
        
        public static string EnumLabelLast {
            get
            {
                return ResourceManager.GetString("EnumLabelLast", resourceCulture);
            }
        }
        
        public static string EnumLabelLast2 {
            get
            {
                return ResourceManager.GetString("EnumLabelLast2", resourceCulture);
            }
        }
        
        public static string EnumLabelMinute {
            get
            {
                return ResourceManager.GetString("EnumLabelMinute", resourceCulture);
            }
        }
        
        public static string EnumLabelMonday {
            get
            {
                return ResourceManager.GetString("EnumLabelMonday", resourceCulture);
            }
        }
        
        public static string EnumLabelMonth {
            get
            {
                return ResourceManager.GetString("EnumLabelMonth", resourceCulture);
            }
        }
        
        public static string EnumLabelSaturday {
            get
            {
                return ResourceManager.GetString("EnumLabelSaturday", resourceCulture);
            }
        }
        
        public static string EnumLabelSecond {
            get
            {
                return ResourceManager.GetString("EnumLabelSecond", resourceCulture);
            }
        }
        
        public static string EnumLabelSecond2 {
            get
            {
                return ResourceManager.GetString("EnumLabelSecond2", resourceCulture);
            }
        }
        
        public static string EnumLabelSunday {
            get
            {
                return ResourceManager.GetString("EnumLabelSunday", resourceCulture);
            }
        }
        
        public static string EnumLabelThird {
            get
            {
                return ResourceManager.GetString("EnumLabelThird", resourceCulture);
            }
        }
        
        public static string EnumLabelThird2 {
            get
            {
                return ResourceManager.GetString("EnumLabelThird2", resourceCulture);
            }
        }
        
        public static string EnumLabelThursday {
            get
            {
                return ResourceManager.GetString("EnumLabelThursday", resourceCulture);
            }
        }
        
        public static string EnumLabelTuesday {
            get
            {
                return ResourceManager.GetString("EnumLabelTuesday", resourceCulture);
            }
        }
        
        public static string EnumLabelWednesday {
            get
            {
                return ResourceManager.GetString("EnumLabelWednesday", resourceCulture);
            }
        }
        
        public static string EnumLabelWeek {
            get
            {
                return ResourceManager.GetString("EnumLabelWeek", resourceCulture);
            }
        }
        
        public static string ErrorOccurrenceFreqNotValid {
            get
            {
                return ResourceManager.GetString("ErrorOccurrenceFreqNotValid", resourceCulture);
            }
        }
        
        public static string ErrorScheduleEndDate {
            get
            {
                return ResourceManager.GetString("ErrorScheduleEndDate", resourceCulture);
            }
        }
        
        public static string First {
            get
            {
                return ResourceManager.GetString("First", resourceCulture);
            }
        }
        
        public static string Fourth {
            get
            {
                return ResourceManager.GetString("Fourth", resourceCulture);
            }
        }
        
        public static string Hours {
            get
            {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }
        
        public static string Last {
            get
            {
                return ResourceManager.GetString("Last", resourceCulture);
            }
        }
        
        public static string LastDay {
            get
            {
                return ResourceManager.GetString("LastDay", resourceCulture);
            }
        }
        
        public static string LastWorkday {
            get
            {
                return ResourceManager.GetString("LastWorkday", resourceCulture);
            }
        }
        
        public static string Minutes {
            get
            {
                return ResourceManager.GetString("Minutes", resourceCulture);
            }
        }
        
        public static string Months {
            get
            {
                return ResourceManager.GetString("Months", resourceCulture);
            }
        }
        
        public static string Second {
            get
            {
                return ResourceManager.GetString("Second", resourceCulture);
            }
        }
        
        public static string Seconds {
            get
            {
                return ResourceManager.GetString("Seconds", resourceCulture);
            }
        }
        
        public static string SelectMonths {
            get
            {
                return ResourceManager.GetString("SelectMonths", resourceCulture);
            }
        }
        
        public static string Third {
            get
            {
                return ResourceManager.GetString("Third", resourceCulture);
            }
        }
        
        public static string TriggerDescription1 {
            get
            {
                return ResourceManager.GetString("TriggerDescription1", resourceCulture);
            }
        }
        
        public static string TriggerLabel {
            get
            {
                return ResourceManager.GetString("TriggerLabel", resourceCulture);
            }
        }
        
        public static System.Drawing.Icon TriggerSchedule {
            get
            {
                object obj = ResourceManager.GetObject("TriggerSchedule", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static string TriggersScheduleAllMonths {
            get
            {
                return ResourceManager.GetString("TriggersScheduleAllMonths", resourceCulture);
            }
        }
        
        public static string TriggersScheduleEndDateDesc {
            get
            {
                return ResourceManager.GetString("TriggersScheduleEndDateDesc", resourceCulture);
            }
        }
        
        public static string TriggersScheduleEndDateEnd {
            get
            {
                return ResourceManager.GetString("TriggersScheduleEndDateEnd", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDates {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDates", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailEveryMonth {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailEveryMonth", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailExcludeDay {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailExcludeDay", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailExpression {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailExpression", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailFrom {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailFrom", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailHolidays {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailHolidays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailLastMonthDay {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailLastMonthDay", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailLastMonthWorkDay {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailLastMonthWorkDay", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailMonths {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailMonths", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailSelect {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailSelect", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailSpecificDays {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailSpecificDays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailSpecificMonthDays {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailSpecificMonthDays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailSpecificTime {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailSpecificTime", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailSpecificWeekDays {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailSpecificWeekDays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailThe {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailThe", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailTimeRange {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailTimeRange", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailTitle {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailTitle", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailTo {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailTo", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailValidationNoCountry4 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailValidationNoCountry4", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailValidationNoDates1 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailValidationNoDates1", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailValidationNoDaysofWeek3 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailValidationNoDaysofWeek3", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailValidationNoMonths2 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailValidationNoMonths2", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailValidationStartEndTime1 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailValidationStartEndTime1", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailValidationStartEndTime2 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailValidationStartEndTime2", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailWindowTitle {
            get
            {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailWindowTitle", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralCustom {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralCustom", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralDaily {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralDaily", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralDays {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralDays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralEvery {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralEvery", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralEveryMonth {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralEveryMonth", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralGridColumnTime {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralGridColumnTime", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralHolidays {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralHolidays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralHours {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralHours", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralInterval {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralInterval", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralLastMonthDay {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralLastMonthDay", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralLastMonthWorkday {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralLastMonthWorkday", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralMinutes {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralMinutes", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralMonths {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralMonths", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralNext {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralNext", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralSeconds {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralSeconds", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralSpecificMonthDays {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralSpecificMonthDays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralSpecificWeekDays {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralSpecificWeekDays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralThe {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralThe", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralTheseDays {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralTheseDays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralValidationNoHolidays1 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralValidationNoHolidays1", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralValidationNoMonth1 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralValidationNoMonth1", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralValidationNoTime1 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralValidationNoTime1", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralValidationNoWeekDay1 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralValidationNoWeekDay1", resourceCulture);
            }
        }
        
        public static string TriggersScheduleGeneralValidationTimePast1 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleGeneralValidationTimePast1", resourceCulture);
            }
        }
        
        public static string TriggersScheduleReschedulingDisable {
            get
            {
                return ResourceManager.GetString("TriggersScheduleReschedulingDisable", resourceCulture);
            }
        }
        
        public static string TriggersScheduleReschedulingFired {
            get
            {
                return ResourceManager.GetString("TriggersScheduleReschedulingFired", resourceCulture);
            }
        }
        
        public static string TriggersScheduleReschedulingLate {
            get
            {
                return ResourceManager.GetString("TriggersScheduleReschedulingLate", resourceCulture);
            }
        }
        
        public static string TriggersScheduleReschedulingLateIgnore1 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleReschedulingLateIgnore1", resourceCulture);
            }
        }
        
        public static string TriggersScheduleReschedulingLatePrompt {
            get
            {
                return ResourceManager.GetString("TriggersScheduleReschedulingLatePrompt", resourceCulture);
            }
        }
        
        public static string TriggersScheduleReschedulingLateRun2 {
            get
            {
                return ResourceManager.GetString("TriggersScheduleReschedulingLateRun2", resourceCulture);
            }
        }
        
        public static string TriggersScheduleReschedulingOriginal {
            get
            {
                return ResourceManager.GetString("TriggersScheduleReschedulingOriginal", resourceCulture);
            }
        }
        
        public static string TriggersScheduleReschedulingReschedule {
            get
            {
                return ResourceManager.GetString("TriggersScheduleReschedulingReschedule", resourceCulture);
            }
        }
        
        public static string TriggersScheduleTitle {
            get
            {
                return ResourceManager.GetString("TriggersScheduleTitle", resourceCulture);
            }
        }
        
        public static string TriggerTitle {
            get
            {
                return ResourceManager.GetString("TriggerTitle", resourceCulture);
            }
        }
        
        public static string UiBehavior {
            get
            {
                return ResourceManager.GetString("UiBehavior", resourceCulture);
            }
        }
        
        public static string UiEndDate {
            get
            {
                return ResourceManager.GetString("UiEndDate", resourceCulture);
            }
        }
        
        public static string UiExclude {
            get
            {
                return ResourceManager.GetString("UiExclude", resourceCulture);
            }
        }
        
        public static string UiGeneral {
            get
            {
                return ResourceManager.GetString("UiGeneral", resourceCulture);
            }
        }
        
        public static string UiRescheduling {
            get
            {
                return ResourceManager.GetString("UiRescheduling", resourceCulture);
            }
        }
        
        public static string VectorDrawingBrush {
            get
            {
                return ResourceManager.GetString("VectorDrawingBrush", resourceCulture);
            }
        }
        
        public static string Weeks {
            get
            {
                return ResourceManager.GetString("Weeks", resourceCulture);
            }
        }
        
        public static string Workday {
            get
            {
                return ResourceManager.GetString("Workday", resourceCulture);
            }
        }
    }
}
