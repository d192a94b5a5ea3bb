// The host's part, as the game and its plug-in loader do it: builds the game content the
// plug-ins look up, loads every [BepInPlugin] class (one GameObject each, Awake then Start) and
// runs Update once a frame on the enabled ones.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using BepInEx;
using RoR2;
using UnityEngine;

namespace Example
{
    public class Host
    {
        private static readonly string[] PluginAssemblies = { "MercRegenBuff" };

        public Host(string configFolder)
        {
            Paths.ConfigPath = configFolder;
        }

        public List<BaseUnityPlugin> Plugins { get; } = new List<BaseUnityPlugin>();
        public CharacterBody MercBody { get; private set; }

        public void BuildContent()
        {
            var merc = new GameObject("MercBody");
            MercBody = merc.AddComponent<CharacterBody>();
            MercBody.baseRegen = 1f;
            MercBody.levelRegen = 0.2f;
            Resources.Register("Prefabs/CharacterBodies/MercBody", merc);
        }

        public void LoadPlugins()
        {
            AssemblyLoadContext context = AssemblyLoadContext.GetLoadContext(typeof(Host).Assembly);
            foreach (string assemblyName in PluginAssemblies)
            {
                foreach (var type in context.LoadFromAssemblyName(new AssemblyName(assemblyName)).GetTypes()
                    .Where(t => t.GetCustomAttribute<BepInPlugin>() != null))
                {
                    var plugin = (BaseUnityPlugin)new GameObject(type.Name).AddComponent(type);
                    Plugins.Add(plugin);
                }
            }
            foreach (BaseUnityPlugin plugin in Plugins) plugin.gameObject.SendMessage("Start");
        }

        public void Frame()
        {
            foreach (BaseUnityPlugin plugin in Plugins.Where(p => p && p.enabled)) plugin.gameObject.SendMessage("Update");
        }
    }
}
