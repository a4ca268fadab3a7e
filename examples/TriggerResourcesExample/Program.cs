using System;
using BelveNex.Resources.Triggers.Idle;

namespace TriggerResourcesExample
{
    // Plays a caller of the library: shows how the Idle trigger presents itself.
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string period = args.Length > 0 ? args[0] : "5 minutes";
            Console.WriteLine(IdleTriggerResources.TriggerTitle);
            Console.WriteLine(string.Format(IdleTriggerResources.AMCMIDLE_DESC_f, period));
            var icon = IdleTriggerResources.TriggerIdle;
            Console.WriteLine("Icon: {0}x{1}", icon.Width, icon.Height);
        }
    }
}
