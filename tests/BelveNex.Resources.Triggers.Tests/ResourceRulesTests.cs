/*
 * Checks, for each resource class, rules that hold for all of its keys. Every public static key
 * other than ResourceManager and Culture must give a non-blank string or an icon with positive
 * width. Only keys ending in _f may contain format placeholders, and each of those must use index
 * 0 and show every argument up to its highest index. A last test sets Culture on the Idle class
 * and restores it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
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
    // Rules that every shipped resource set keeps; one row a class.
    public class ResourceRulesTests
    {
        /// <summary>
        /// Feeds both theories, so a resource class left out of this list is checked by neither
        /// rule.
        /// </summary>
        public static IEnumerable<object[]> Classes => new[]
        {
            typeof(TriggerResources),
            typeof(IdleTriggerResources),
            typeof(StartupTriggerResources),
            typeof(EventLogTriggerResources),
            typeof(ScheduleResources),
            typeof(EmailResources),
            typeof(DatabaseResources),
            typeof(FileTriggerResources),
            typeof(SharePointTriggerResources),
            typeof(WindowTriggerResources),
            typeof(SnmpTriggerResources),
            typeof(WmiTriggerResources),
            typeof(KeyEventTriggerResources),
            typeof(ProcessTriggerResources),
            typeof(ServiceTriggerResources),
            typeof(PerformanceTriggerResources),
        }.Select(type => new object[] { type });

        /// <summary>
        /// Captures the digits after an opening brace, so {0}, {1:N} and {2,5} all yield their
        /// argument index.
        /// </summary>
        private static readonly Regex Placeholder = new Regex(@"\{(\d+)");

        /// <summary>
        /// Every other public static property is treated as a resource key, whatever its name.
        /// </summary>
        private static IEnumerable<PropertyInfo> Keys(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.Name != "ResourceManager" && p.Name != "Culture");

        [Theory]
        [MemberData(nameof(Classes))]
        public void Every_key_returns_a_value(Type type)
        {
            foreach (var property in Keys(type))
            {
                var value = property.GetValue(null);
                // Icons are judged by width. Every other key is cast to string, so a key of any
                // third type would make the cast throw.
                if (property.PropertyType == typeof(Icon))
                    Assert.True(((Icon)value).Width > 0, property.Name);
                else
                    Assert.False(string.IsNullOrWhiteSpace((string)value), property.Name);
            }
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void Only_format_strings_hold_placeholders_and_each_uses_its_values(Type type)
        {
            foreach (var property in Keys(type).Where(p => p.PropertyType == typeof(string)))
            {
                var text = (string)property.GetValue(null);
                var indexes = Placeholder.Matches(text).Cast<Match>().Select(m => int.Parse(m.Groups[1].Value)).ToList();
                if (!property.Name.EndsWith("_f"))
                {
                    Assert.True(indexes.Count == 0, property.Name + ": " + text);
                    continue;
                }
                // A format string that skips {0} fails here even if it uses higher indexes.
                Assert.True(indexes.Contains(0), property.Name + ": " + text);
                // Example: text holding {0} and {2} gives indexes 0 and 2, so three values,
                // <value0> to <value2>, are passed. <value1> is then missing from the output and
                // the loop below fails, which catches a skipped index.
                var values = Enumerable.Range(0, indexes.Max() + 1).Select(i => (object)("<value" + i + ">")).ToArray();
                var formatted = string.Format(text, values);
                foreach (var value in values)
                    Assert.True(formatted.Contains((string)value), property.Name + " leaves out " + value);
            }
        }

        [Fact]
        public void A_culture_without_a_translation_falls_back_to_the_neutral_text()
        {
            var neutral = IdleTriggerResources.TriggerTitle;
            IdleTriggerResources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal(neutral, IdleTriggerResources.TriggerTitle);
            }
            finally
            {
                // Culture is static state seen by later tests, so it is set back to null even when
                // the assertion throws.
                IdleTriggerResources.Culture = null;
            }
        }
    }
}
