// Runs each test again in a fresh load context, so that every test starts from a new game:
// its own statics, hooks, plug-ins and content.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Loader;
using Example;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    internal static class Isolated
    {
        private static readonly string[] Own =
            { "Tests", "Example", "Stubs", "MMHOOK_Assembly-CSharp", "AmongUsCommando", "MercRegenBuff", "LunarCoinShareOnPickup", "TeleporterShowRedux" };

        /// <summary>Outside a fresh context, runs the calling test in one and returns true; inside, returns false.</summary>
        public static bool Enter(object test, [CallerMemberName] string testName = null)
        {
            // The fresh context holds its own copy of this class, so it is known by name.
            if (AssemblyLoadContext.GetLoadContext(typeof(Isolated).Assembly).GetType().FullName == typeof(Context).FullName) return false;
            Type type = new Context().LoadFromAssemblyName(typeof(Isolated).Assembly.GetName()).GetType(test.GetType().FullName);
            try
            {
                type.GetMethod(testName).Invoke(Activator.CreateInstance(type), null);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            return true;
        }

        /// <summary>A host with the game content built and the plug-ins loaded, its config in a new folder.</summary>
        public static Host StartHost(Action<string> writeConfig = null)
        {
            string folder = Path.Combine(Path.GetTempPath(), "tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            writeConfig?.Invoke(folder);
            var host = new Host(folder);
            host.BuildContent();
            host.LoadPlugins();
            return host;
        }

        private class Context : AssemblyLoadContext
        {
            protected override Assembly Load(AssemblyName name) =>
                Own.Contains(name.Name) ? LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, name.Name + ".dll")) : null;
        }
    }
}
