/*
 * Pins each trigger resource class to concrete values by reading its properties by name. Each test
 * checks the neutral English title, formats one string with realistic arguments, and checks one
 * side of the trigger's icon. The format checks only test that each argument appears in the
 * result, not the wording around it. Rewording a description therefore keeps these tests passing,
 * but dropping an argument breaks them. Any change to a title's neutral text must be mirrored in
 * the exact-match assertions here.
 */
using BelveNex.Resources.Triggers.Database;
using BelveNex.Resources.Triggers.Email;
using BelveNex.Resources.Triggers.EventLog;
using BelveNex.Resources.Triggers.File;
using BelveNex.Resources.Triggers.Idle;
using BelveNex.Resources.Triggers.KeyEvent;
using BelveNex.Resources.Triggers.Performance;
using BelveNex.Resources.Triggers.Process;
using BelveNex.Resources.Triggers.SNMP;
using BelveNex.Resources.Triggers.Schedule;
using BelveNex.Resources.Triggers.Service;
using BelveNex.Resources.Triggers.SharePoint;
using BelveNex.Resources.Triggers.Startup;
using BelveNex.Resources.Triggers.WMI;
using BelveNex.Resources.Triggers.Window;
using Xunit;

namespace BelveNex.Resources.Triggers.Tests
{
    // One test a class, calling it by name as a trigger's editor would.
    public class TriggerClassTests
    {
        [Fact]
        public void Shared_resources_label_a_behavior_and_format_an_error()
        {
            // Exact match, so a change to this label's neutral text has to be made here too.
            Assert.Equal("Enabled", TriggerResources.TriggersBehaviorEnabled);
            // Two arguments, so the format string must reference both {0} and {1}. Each Contains
            // below fails if either one is dropped.
            var message = string.Format(TriggerResources.ErrorTriggerInitialization_f, "Nightly backup", "access denied");
            Assert.Contains("Nightly backup", message);
            Assert.Contains("access denied", message);
        }

        [Fact]
        public void Idle_trigger_describes_its_period()
        {
            Assert.Equal("Idle Trigger", IdleTriggerResources.TriggerTitle);
            // Only the inserted period is checked, so the sentence around {0} can change freely.
            Assert.Contains("15 minutes", string.Format(IdleTriggerResources.AMCMIDLE_DESC_f, "15 minutes"));
            // Each icon test checks a single side, Width or Height, and every test in this class
            // expects 16.
            Assert.Equal(16, IdleTriggerResources.TriggerIdle.Width);
        }

        [Fact]
        public void Startup_trigger_describes_its_users()
        {
            Assert.Equal("Startup Trigger", StartupTriggerResources.TriggerTitle);
            // The whole semicolon-separated user list is passed as one argument, so it arrives
            // intact in {0}.
            Assert.Contains(@"CORP\ann; CORP\bob", string.Format(StartupTriggerResources.AMCMSTARTUPTRIGGER_USERLOGSIN_USERS_DESC_f, @"CORP\ann; CORP\bob"));
            Assert.Equal(16, StartupTriggerResources.TriggerStartup.Height);
        }

        [Fact]
        public void Event_log_trigger_describes_its_log()
        {
            Assert.Equal("Event Log Trigger", EventLogTriggerResources.TriggerTitle);
            Assert.Contains("Security", string.Format(EventLogTriggerResources.AMCMEVENTLOG_DESC_f, "Security"));
            Assert.Equal(16, EventLogTriggerResources.TriggerEventLog.Width);
        }

        [Fact]
        public void Schedule_trigger_describes_a_weekly_schedule()
        {
            Assert.Equal("Schedule Trigger", ScheduleResources.TriggerTitle);
            // The first argument is an int, which string.Format turns into text before the check
            // for "17" finds it. The day list and time fill the next two placeholders.
            var description = string.Format(ScheduleResources.AMCMSCHEDULE_WEEK_DESC_f, 17, "Monday, Friday", "08:30");
            Assert.Contains("17", description);
            Assert.Contains("Monday, Friday", description);
            Assert.Contains("08:30", description);
            Assert.Equal(16, ScheduleResources.TriggerSchedule.Width);
        }

        [Fact]
        public void Email_trigger_labels_its_protocols()
        {
            Assert.Equal("E-mail Trigger", EmailResources.TriggerTitle);
            // Enum labels carry no placeholders, so they are compared whole rather than formatted.
            Assert.Equal("IMAP", EmailResources.EnumLabelImap);
            Assert.Equal(16, EmailResources.EmailTriggerIcon.Width);
        }

        [Fact]
        public void Database_trigger_describes_its_table()
        {
            Assert.Equal("Database Trigger", DatabaseResources.TriggerTitle);
            Assert.Contains("dbo.Orders", string.Format(DatabaseResources.Database_Desc_Table_f, "dbo.Orders"));
            Assert.Equal(16, DatabaseResources.TriggerDatabase.Height);
        }

        [Fact]
        public void File_trigger_describes_the_watched_folder()
        {
            Assert.Equal("File System Trigger", FileTriggerResources.TriggerTitle);
            // The argument is itself a resource, so this check holds whatever the ADDED text says,
            // as long as the format string inserts it.
            var description = string.Format(FileTriggerResources.AMCMFILETRIGGER_LONG_DESC_f, FileTriggerResources.AMCMFILETRIGGER_ADDED, @"D:\Inbox");
            Assert.Contains(FileTriggerResources.AMCMFILETRIGGER_ADDED, description);
            Assert.Contains(@"D:\Inbox", description);
            Assert.Equal(16, FileTriggerResources.TriggerFileSystem.Width);
        }

        [Fact]
        public void SharePoint_trigger_describes_its_list()
        {
            Assert.Equal("SharePoint Trigger", SharePointTriggerResources.TriggerTitle);
            // Three arguments: {0}, {1} and {2} must all appear in the format string for the three
            // Contains checks to hold.
            var description = string.Format(SharePointTriggerResources.TriggerDescriptionList_f, "an item is added", "Invoices", "https://intranet.example/finance");
            Assert.Contains("an item is added", description);
            Assert.Contains("Invoices", description);
            Assert.Contains("https://intranet.example/finance", description);
            Assert.Equal(16, SharePointTriggerResources.TriggerSharePoint.Width);
        }

        [Fact]
        public void Window_trigger_describes_its_window()
        {
            Assert.Equal("Window Trigger", WindowTriggerResources.TriggerTitle);
            Assert.Contains("Untitled - Notepad", string.Format(WindowTriggerResources.AMCMWINDOWTRIGGER_APPEARTITLE_DESC_f, "Untitled - Notepad"));
            Assert.Equal(16, WindowTriggerResources.TriggerWindow.Height);
        }

        [Fact]
        public void Snmp_trigger_labels_its_trap_types()
        {
            Assert.Equal("SNMP Trap Trigger", SnmpTriggerResources.TriggerTitle);
            // Another whole-text enum label, so its neutral spelling is fixed by this test.
            Assert.Equal("Link down", SnmpTriggerResources.EnumLabelLinkDown);
            Assert.Equal(16, SnmpTriggerResources.TriggerSNMP.Width);
        }

        [Fact]
        public void Wmi_trigger_reports_a_failed_query()
        {
            Assert.Equal("WMI Trigger", WmiTriggerResources.TriggerTitle);
            // Only the inserted error detail is asserted, which leaves the surrounding message
            // free to change.
            Assert.Contains("Invalid class", string.Format(WmiTriggerResources.ErrorWMIQueryFailed_f, "Invalid class"));
            Assert.Equal(16, WmiTriggerResources.TriggerWMI.Width);
        }

        [Fact]
        public void Keyboard_trigger_describes_its_hot_key()
        {
            Assert.Equal("Keyboard Trigger", KeyEventTriggerResources.TriggerTitle);
            // Only that both inserted values, the key combination and the process name, reach the
            // text is tested. Their order in the sentence is not.
            var description = string.Format(KeyEventTriggerResources.AMCMKEYS_HOTKEY_PROCESS_FOREGROUND_DESC_f, "Ctrl+Alt+P", "excel.exe");
            Assert.Contains("Ctrl+Alt+P", description);
            Assert.Contains("excel.exe", description);
            Assert.Equal(16, KeyEventTriggerResources.TriggerKeyboard.Width);
        }

        [Fact]
        public void Process_trigger_describes_its_process()
        {
            Assert.Equal("Process Trigger", ProcessTriggerResources.TriggerTitle);
            Assert.Contains("notepad.exe", string.Format(ProcessTriggerResources.AMCMPROCESSTRIGGER_STARTNAME_DESC_f, "notepad.exe"));
            Assert.Equal(16, ProcessTriggerResources.TriggerProcess.Width);
        }

        [Fact]
        public void Service_trigger_describes_its_service()
        {
            Assert.Equal("Service Trigger", ServiceTriggerResources.TriggerTitle);
            Assert.Contains("Spooler", string.Format(ServiceTriggerResources.AMCMSERVICETRIGGER_STOPNAME_DESC_f, "Spooler"));
            Assert.Equal(16, ServiceTriggerResources.TriggerService.Width);
        }

        [Fact]
        public void Performance_trigger_reports_an_unreadable_counter()
        {
            Assert.Equal("Performance Trigger", PerformanceTriggerResources.TriggerTitle);
            // The counter path holds backslashes, parentheses and a percent sign. string.Format
            // copies these as plain text, since only braces are special to it.
            var message = string.Format(PerformanceTriggerResources.ErrorCounterLookupError_f, @"\Processor(_Total)\% Processor Time", "access denied");
            Assert.Contains(@"\Processor(_Total)\% Processor Time", message);
            Assert.Contains("access denied", message);
            Assert.Equal(16, PerformanceTriggerResources.TriggerPerformance.Width);
        }
    }
}
