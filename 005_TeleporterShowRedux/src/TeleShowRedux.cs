/*
 * Gives each stage's teleporter a hidden position indicator and reveals it once the player
 * discovers it: by walking within a configured distance (checked every frame in Update), by
 * pinging the teleporter, or at once when Always Show is set. The teleporter Awake hook creates
 * the indicator, and starting the teleporter interaction destroys it. Every reveal goes through
 * ShowTele, which also turns Update off, and is followed by a TeleShown message so that clients
 * reveal their indicator too.
 */
using BepInEx;
using BepInEx.Configuration;
using R2API;
using R2API.Networking;
using R2API.Utils;
using RoR2;
using RoR2.UI;
using UnityEngine;
using UnityEngine.Networking;

namespace TeleporterShowRedux
{
    [BepInDependency(R2API.R2API.PluginGUID, BepInDependency.DependencyFlags.HardDependency)]
    [BepInPlugin(PLUGIN_GUID, PLUGIN_NAME, VERSION_STRING)]
    [R2APISubmoduleDependency(nameof(NetworkingAPI))]
    public class TeleShowRedux : BaseUnityPlugin
    {
        public static ConfigEntry<float> MinDist { get; set; }
        public static ConfigEntry<bool> DiscoverEnabled { get; set; }
        public static ConfigEntry<bool> CanPing { get; set; }
        public static ConfigEntry<bool> AlwaysShow { get; set; }

        private const string VERSION_STRING = "1.0.0";
        private const string PLUGIN_GUID = "com.Welvafen.TeleShowRedux";
        private const string PLUGIN_NAME = "TeleporterShowRedux";

        public static TeleShowRedux Instance { get; private set; }

        private GameObject _teleIndicator;

        public TeleShowRedux()
        {
            // Set in the constructor so TeleShown.OnReceived can reach this plugin through
            // Instance.
            Instance = this;
        }

        /// <summary>
        /// Unity's object truth test makes this false before any teleporter has created an
        /// indicator and after the indicator has been destroyed.
        /// </summary>
        public bool IsTeleShown => _teleIndicator && _teleIndicator.activeSelf;

        public void ShowTele()
        {
            _teleIndicator.SetActive(true);
            // Disabling the component stops the per-frame distance check once the indicator is
            // revealed; the next teleporter Awake turns it back on.
            enabled = false;
        }

        public void Awake()
        {
            DiscoverEnabled = Config.Bind("General", "Discover Enabled", true,
                "Whether or not you can 'discover' the teleporter by getting close to it.");
            MinDist = Config.Bind("General", "Minimum Distance", 50f,
                "How close does the player have to be to 'discover' the teleporter (Must be >0).");
            CanPing = Config.Bind("General", "Ping Enabled", true,
                "Whether or not you can ping the teleporter to mark it.");
            AlwaysShow = Config.Bind("General", "Always Show", false,
                "Whether or not the teleporter's location is always shown.");

            NetworkingAPI.RegisterMessageType<TeleShown>();
            On.RoR2.TeleporterInteraction.Awake += TeleporterInteraction_Awake;
            On.RoR2.TeleporterInteraction.OnInteractionBegin += TeleporterInteraction_OnInteractionBegin;

            // Read once at startup; with Always Show the indicator is already visible, so pings
            // are not hooked.
            if (!AlwaysShow.Value && CanPing.Value)
                On.RoR2.PingerController.AttemptPing += PingerController_AttemptPing;

            // Update only runs when distance discovery can happen; for example, a Minimum Distance
            // of 0 leaves it off.
            enabled = !AlwaysShow.Value && DiscoverEnabled.Value && MinDist.Value > 0f;
        }

        private void TeleporterInteraction_Awake(On.RoR2.TeleporterInteraction.orig_Awake orig, TeleporterInteraction self)
        {
            orig.Invoke(self);
            _teleIndicator = Instantiate(Resources.Load<GameObject>("Prefabs/PositionIndicators/TeleporterChargingPositionIndicator"), self.transform.position, Quaternion.identity);
            _teleIndicator.GetComponent<PositionIndicator>().targetTransform = self.transform;
            _teleIndicator.GetComponent<ChargeIndicatorController>().isCharged = true;

            if (AlwaysShow.Value)
            {
                ShowTele();
                TeleShown.Send();
            }
            else
            {
                // Hidden until discovered; enabled is recomputed here because a reveal on an
                // earlier stage switched it off.
                _teleIndicator.SetActive(false);
                enabled = DiscoverEnabled.Value && MinDist.Value > 0f;
            }
        }

        private void TeleporterInteraction_OnInteractionBegin(On.RoR2.TeleporterInteraction.orig_OnInteractionBegin orig, TeleporterInteraction self, Interactor activator)
        {
            // Once the teleporter is used, the indicator is removed, which also makes IsTeleShown
            // false.
            if (_teleIndicator) Destroy(_teleIndicator);
            orig.Invoke(self, activator);
        }

        private void PingerController_AttemptPing(On.RoR2.PingerController.orig_AttemptPing orig, PingerController self, Ray aimRay, GameObject bodyObj)
        {
            if (_teleIndicator && !_teleIndicator.activeSelf)
            {
                // Casts up to 1000 units along the aim ray against the world, default and pickup
                // layers, counting trigger colliders.
                if (Util.CharacterRaycast(bodyObj, aimRay, out RaycastHit raycastHit, 1000, LayerIndex.world.mask | LayerIndex.defaultLayer.mask | LayerIndex.pickups.mask, QueryTriggerInteraction.Collide))
                {
                    GameObject gameObject = raycastHit.collider.gameObject;
                    if (gameObject)
                    {
                        NetworkIdentity networkIdentity = gameObject.GetComponentInParent<NetworkIdentity>();
                        if (!networkIdentity)
                        {
                            // When the hit collider has no NetworkIdentity above it, an
                            // EntityLocator points to the networked entity: the first one among
                            // the parent's children, or the one on the object itself if it has no
                            // parent.
                            Transform parent = gameObject.transform.parent;
                            EntityLocator entityLocator = parent
                                ? parent.GetComponentInChildren<EntityLocator>()
                                : gameObject.GetComponent<EntityLocator>();
                            if (entityLocator) networkIdentity = entityLocator.entity.GetComponent<NetworkIdentity>();
                        }

                        if (networkIdentity && networkIdentity.gameObject.GetComponent<TeleporterInteraction>())
                        {
                            ShowTele();
                            TeleShown.Send();
                        }
                    }
                }
            }

            // The original ping always runs, so the teleporter is still pinged normally whether or
            // not this ping revealed it.
            orig.Invoke(self, aimRay, bodyObj);
        }

        public void Update()
        {
            LocalUser localUser = LocalUserManager.GetFirstLocalUser();
            TeleporterInteraction teleporterInteraction = TeleporterInteraction.instance;

            if (_teleIndicator && !_teleIndicator.activeSelf)
            {
                if (teleporterInteraction?.transform)
                {
                    // Uses the first local user's foot position; with the default of 50, a
                    // distance of 49.9 reveals the teleporter but exactly 50 does not.
                    if (localUser?.cachedBody && Vector3.Distance(localUser.cachedBody.footPosition, teleporterInteraction.transform.position) < MinDist.Value)
                    {
                        ShowTele();
                        TeleShown.Send();
                    }
                }
            }
        }
    }
}
