// Stand-in for the game's teleporter, pings and local players: TeleporterInteraction,
// PingerController, PositionIndicator, ChargeIndicatorController, EntityLocator, LocalUserManager,
// Util.CharacterRaycast and LayerIndex (with this stand-in's own layer numbers).
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
    public class TeleporterInteraction : MonoBehaviour
    {
        public static TeleporterInteraction instance { get; private set; }

        /// <summary>
        /// In this stub, any OnInteractionBegin call sets this to true at once and nothing sets it
        /// back. The game's teleporter moves through its own charging states.
        /// </summary>
        public bool isCharging { get; private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Awake() => instance = this;

        /// <summary>A player starting the teleporter sets it charging.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnInteractionBegin(Interactor activator) => isCharging = true;
    }

    public class PingerController : MonoBehaviour
    {
        public GameObject pingTarget { get; private set; }

        /// <summary>Pings the first thing the aim ray hits beyond the pinging body.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AttemptPing(Ray aimRay, GameObject bodyObj) =>
            pingTarget = Util.CharacterRaycast(bodyObj, aimRay, out RaycastHit hit, 1000f, LayerIndex.world.mask | LayerIndex.defaultLayer.mask | LayerIndex.pickups.mask, QueryTriggerInteraction.Collide)
                ? hit.collider.gameObject
                : null;
    }

    public class PositionIndicator : MonoBehaviour
    {
        public Transform targetTransform;
    }

    public class EntityLocator : MonoBehaviour
    {
        public GameObject entity;
    }

    public class LocalUser
    {
        public CharacterBody cachedBody;
    }

    public static class LocalUserManager
    {
        private static readonly List<LocalUser> localUsers = new List<LocalUser>();

        /// <summary>Host side: a player on this machine.</summary>
        public static void AddUser(LocalUser localUser) => localUsers.Add(localUser);

        public static LocalUser GetFirstLocalUser() => localUsers.FirstOrDefault();
    }

    public static class Util
    {
        /// <summary>The nearest hit along the ray that is not part of the casting body.</summary>
        public static bool CharacterRaycast(GameObject bodyObject, Ray ray, out RaycastHit hitInfo, float maxDistance, LayerMask layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            RaycastHit[] hits = Physics.RaycastAll(ray, maxDistance, layerMask, queryTriggerInteraction)
                .Where(hit => !IsPartOf(hit.collider.transform, bodyObject))
                .OrderBy(hit => hit.distance)
                .ToArray();
            hitInfo = hits.FirstOrDefault();
            return hits.Length > 0;
        }

        private static bool IsPartOf(Transform transform, GameObject bodyObject) =>
            transform && (transform.gameObject == bodyObject || IsPartOf(transform.parent, bodyObject));
    }

    public class LayerIndex
    {
        public static readonly LayerIndex defaultLayer = new LayerIndex(0);
        public static readonly LayerIndex world = new LayerIndex(11);
        public static readonly LayerIndex pickups = new LayerIndex(13);

        public readonly int intVal;

        private LayerIndex(int intVal)
        {
            this.intVal = intVal;
        }

        public LayerMask mask => 1 << intVal;

        public class CommonMasks { }
    }
}

namespace RoR2.UI
{
    public class ChargeIndicatorController : MonoBehaviour
    {
        public bool isCharged;
    }
}
