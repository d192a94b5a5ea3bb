// Stand-in for the game's pickups and players: pickups and their catalog, interactors, masters,
// player controllers and network users with their lunar coins. The game's own pickup handling
// gives a lunar coin's picker one coin (the game's default) and removes the pickup; the items of
// other pickups go to an inventory that this stand-in does not hold.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
    public struct PickupIndex : IEquatable<PickupIndex>
    {
        public static readonly PickupIndex none = new PickupIndex(-1);

        public readonly int value;

        public PickupIndex(int value)
        {
            this.value = value;
        }

        public static bool operator ==(PickupIndex a, PickupIndex b) => a.value == b.value;
        public static bool operator !=(PickupIndex a, PickupIndex b) => a.value != b.value;
        public bool Equals(PickupIndex other) => value == other.value;
        public override bool Equals(object obj) => obj is PickupIndex other && Equals(other);
        public override int GetHashCode() => value;
    }

    public static class PickupCatalog
    {
        private static string[] pickupNames = Array.Empty<string>();

        /// <summary>Host side: the game's pickups by name, in index order.</summary>
        public static void SetEntries(string[] names) => pickupNames = names;

        public static PickupIndex FindPickupIndex(string pickupName)
        {
            int index = Array.IndexOf(pickupNames, pickupName);
            return index < 0 ? PickupIndex.none : new PickupIndex(index);
        }
    }

    public class Interactor : MonoBehaviour { }

    public class GenericPickupController : MonoBehaviour
    {
        public PickupIndex pickupIndex;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnInteractionBegin(Interactor activator)
        {
            if (pickupIndex == PickupCatalog.FindPickupIndex("LunarCoin.Coin0"))
                activator.GetComponent<CharacterBody>().master.playerCharacterMasterController.networkUser.AwardLunarCoins(1);
            Destroy(gameObject);
        }
    }

    public class CharacterMaster : MonoBehaviour
    {
        public PlayerCharacterMasterController playerCharacterMasterController;
        public GameObject bodyInstanceObject;

        /// <summary>A player without a living body is out of lives: this stand-in has no extra lives.</summary>
        public bool IsDeadAndOutOfLivesServer() => !bodyInstanceObject;
    }

    public class PlayerCharacterMasterController : MonoBehaviour
    {
        private static readonly List<PlayerCharacterMasterController> players = new List<PlayerCharacterMasterController>();

        public static IReadOnlyList<PlayerCharacterMasterController> instances => players;

        public CharacterMaster master;
        public NetworkUser networkUser;

        private void Awake() => players.Add(this);
    }

    public class NetworkUser : MonoBehaviour
    {
        public uint lunarCoins { get; private set; }

        public void AwardLunarCoins(uint count) => lunarCoins += count;
    }
}
