// Runs the host with the plug-ins and prints what they changed.
// Usage: dotnet run --project example -- <config folder>
using System;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var host = new Host(args.Length > 0 ? args[0] : "config");
            host.BuildContent();
            Console.WriteLine($"Merc regen before: base {host.MercBody.baseRegen}, level {host.MercBody.levelRegen}");
            host.LoadPlugins();
            Console.WriteLine($"Merc regen after: base {host.MercBody.baseRegen}, level {host.MercBody.levelRegen}");
        }
    }
}
