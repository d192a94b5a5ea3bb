// The host's part, as the game and its plug-in loader do it: builds the game content the
// plug-ins look up, loads every [BepInPlugin] class (one GameObject each, Awake then Start) and
// runs Update once a frame on the enabled ones.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using BepInEx;
using RoR2;
using RoR2.UI;
using UnityEngine;
using UnityEngine.Networking;

namespace Example
{
    /// <summary>
    /// Calls must follow Program's order: BuildContent, LoadPlugins, then LoadCatalogs.
    /// SpawnTeleporter must run before FindTeleporterIndicator or PingTeleporter, which read
    /// Teleporter and throw NullReferenceException while it is null.
    /// </summary>
    public class Host
    {
        /// <summary>
        /// Assemblies load in this order, which is also the order of Plugins and of their Awake and
        /// Start calls. A name that cannot be found makes LoadFromAssemblyName throw.
        /// </summary>
        private static readonly string[] PluginAssemblies = { "AmongUsCommando", "MercRegenBuff", "LunarCoinShareOnPickup", "TeleporterShowRedux" };

        public Host(string configFolder)
        {
            // BaseUnityPlugin's constructor builds each config path from Paths.ConfigPath, so it
            // is set here, before any plug-in exists. Being static, it is shared by every Host in
            // the process.
            Paths.ConfigPath = ConfigFolder = configFolder;
        }

        public string ConfigFolder { get; }

        public List<BaseUnityPlugin> Plugins { get; } = new List<BaseUnityPlugin>();
        public CharacterBody MercBody { get; private set; }
        public GameObject CommandoBody { get; private set; }
        /// <summary>
        /// BuildContent registers this instance in Resources under its own name, so a load by that
        /// name yields this same object.
        /// </summary>
        public Shader DeferredStandardShader { get; } = new Shader { name = "Lanrorex Games/Deferred/Standard" };
        public List<PlayerCharacterMasterController> Players { get; } = new List<PlayerCharacterMasterController>();
        public PingerController Pinger { get; private set; }
        public TeleporterInteraction Teleporter { get; private set; }
        /// <summary>
        /// LoadCatalogs calls LoadStrings on it, after the plug-ins have started.
        /// </summary>
        public Language Language { get; } = new Language("en", Path.Combine(AppContext.BaseDirectory, "Language", "en"));

        public void BuildContent()
        {
            var merc = new GameObject("MercBody");
            MercBody = merc.AddComponent<CharacterBody>();
            // Program prints these two values before and after LoadPlugins, so any change between
            // the two prints comes from the plug-ins.
            MercBody.baseRegen = 1f;
            MercBody.levelRegen = 0.2f;
            Resources.Register("Prefabs/CharacterBodies/MercBody", merc);

            // The Commando's model has seven renderers, as the skin expects.
            CommandoBody = new GameObject("CommandoBody");
            var model = new GameObject("mdlCommandoDualies");
            model.transform.SetParent(CommandoBody.transform);
            model.AddComponent<ModelSkinController>();
            for (int i = 0; i < 7; i++)
            {
                var part = new GameObject("CommandoMesh" + i);
                part.transform.SetParent(model.transform);
                part.AddComponent<Renderer>();
            }
            // Program's PrintCommandoSkins follows this link to the model and its
            // ModelSkinController.
            CommandoBody.AddComponent<ModelLocator>().modelTransform = model.transform;
            Resources.Register(DeferredStandardShader.name, DeferredStandardShader);

            // Three players; the last has died and is out of lives.
            PickupCatalog.SetEntries(new[] { "LunarCoin.Coin0", "ItemIndex.Hoof" });
            for (int i = 0; i < 3; i++)
            {
                var master = new GameObject("PlayerMaster" + i).AddComponent<CharacterMaster>();
                var player = master.gameObject.AddComponent<PlayerCharacterMasterController>();
                // Master and controller point at each other, and each body points back at its
                // master, so code can walk between body and player in either direction.
                player.master = master;
                player.networkUser = master.gameObject.AddComponent<NetworkUser>();
                master.playerCharacterMasterController = player;
                master.bodyInstanceObject = new GameObject("PlayerBody" + i);
                master.bodyInstanceObject.AddComponent<CharacterBody>().master = master;
                // Program passes this Interactor to OnInteractionBegin for both the pickups and
                // the teleporter.
                master.bodyInstanceObject.AddComponent<Interactor>();
                Players.Add(player);
            }
            // Only the body is destroyed. Player 2 keeps its master, controller and NetworkUser,
            // so Program still prints its lunar coins.
            UnityEngine.Object.Destroy(Players[2].master.bodyInstanceObject);

            // Player 0 plays on this machine and pings.
            LocalUserManager.AddUser(new LocalUser { cachedBody = Players[0].master.bodyInstanceObject.GetComponent<CharacterBody>() });
            // The PingerController sits on player 0's master object, not on its body.
            Pinger = Players[0].gameObject.AddComponent<PingerController>();

            var indicator = new GameObject("TeleporterChargingPositionIndicator");
            indicator.AddComponent<PositionIndicator>();
            indicator.AddComponent<ChargeIndicatorController>();
            // The registered prefab carries a PositionIndicator too; FindTeleporterIndicator tells
            // copies apart by targetTransform, not by type.
            Resources.Register("Prefabs/PositionIndicators/TeleporterChargingPositionIndicator", indicator);
        }

        /// <summary>Places the stage's teleporter, which wakes as it is placed.</summary>
        public TeleporterInteraction SpawnTeleporter(Vector3 position)
        {
            // Layer, position, NetworkIdentity and collider are all set before
            // TeleporterInteraction is added, so they are in place when it wakes.
            var teleporter = new GameObject("Teleporter1") { layer = LayerIndex.world.intVal };
            teleporter.transform.position = position;
            teleporter.AddComponent<NetworkIdentity>();
            teleporter.AddComponent<SphereCollider>().radius = 5f;
            // The teleporter is stored in Teleporter as well as returned; a second call replaces
            // the one the other methods read.
            return Teleporter = teleporter.AddComponent<TeleporterInteraction>();
        }

        /// <summary>
        /// Passing true includes inactive objects, so a hidden indicator is still found.
        /// FirstOrDefault gives null when no indicator targets the teleporter, and Program prints
        /// that as removed.
        /// </summary>
        public PositionIndicator FindTeleporterIndicator() =>
            UnityEngine.Object.FindObjectsOfType<PositionIndicator>(true).FirstOrDefault(indicator => indicator.targetTransform == Teleporter.transform);

        /// <summary>Player 0 aims at the teleporter and pings.</summary>
        public void PingTeleporter()
        {
            GameObject body = Players[0].master.bodyInstanceObject;
            // The direction is teleporter minus body and is not normalised here. For example, a
            // body at (60,0,0) and a teleporter at (100,0,0) give (40,0,0).
            Pinger.AttemptPing(new Ray(body.transform.position, Teleporter.transform.position - body.transform.position), body);
        }

        public GenericPickupController DropPickup(string pickupName)
        {
            var pickup = new GameObject(pickupName).AddComponent<GenericPickupController>();
            // The name is looked up among the two entries that BuildContent set in PickupCatalog.
            pickup.pickupIndex = PickupCatalog.FindPickupIndex(pickupName);
            return pickup;
        }

        /// <summary>The game's catalogs and language load after the plug-ins start, as in the game.</summary>
        public void LoadCatalogs()
        {
            BodyCatalog.SetBodyPrefabs(new[] { CommandoBody, MercBody.gameObject });
            Language.LoadStrings();
        }

        public void LoadPlugins()
        {
            // Plug-ins load into the same context as the host's assembly, so they resolve the same
            // BepInEx types the attribute filter below compares against.
            AssemblyLoadContext context = AssemblyLoadContext.GetLoadContext(typeof(Host).Assembly);
            foreach (string assemblyName in PluginAssemblies)
            {
                // GetTypes throws ReflectionTypeLoadException if any type in the assembly cannot
                // load.
                foreach (var type in context.LoadFromAssemblyName(new AssemblyName(assemblyName)).GetTypes()
                    .Where(t => t.GetCustomAttribute<BepInPlugin>() != null))
                {
                    // Each plug-in class gets one GameObject, named after the class. AddComponent
                    // runs the BaseUnityPlugin constructor, which opens the plug-in's config file.
                    var plugin = (BaseUnityPlugin)new GameObject(type.Name).AddComponent(type);
                    Plugins.Add(plugin);
                }
            }
            // Start goes out only after every plug-in in every assembly has been added, so each
            // Awake comes before any Start.
            foreach (BaseUnityPlugin plugin in Plugins) plugin.gameObject.SendMessage("Start");
        }

        public void Frame()
        {
            // p && uses UnityEngine.Object's bool conversion, which skips destroyed plug-ins;
            // disabled ones get no Update.
            foreach (BaseUnityPlugin plugin in Plugins.Where(p => p && p.enabled)) plugin.gameObject.SendMessage("Update");
        }
    }
}
