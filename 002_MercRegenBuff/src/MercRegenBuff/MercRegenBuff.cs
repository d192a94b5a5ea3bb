/*
 * Overwrites the Merc body prefab's base and per-level health regeneration once, when the plugin's
 * Start runs.
 */
using BepInEx;
using System.Runtime.CompilerServices;
using UnityEngine;
using RoR2;

namespace MercRegenBuff
{
    [BepInPlugin("com.Torrovio.MercRegenBuff", "MercRegenBuff", "1.0.2")]
    public class MercRegenBuff : BaseUnityPlugin
    {
        public void Start()
        {
            // Resources.Load returns null for a missing path, so GetComponent would then throw.
            CharacterBody b = Resources.Load<GameObject>("Prefabs/CharacterBodies/MercBody").GetComponent<CharacterBody>();
            b.baseRegen = 2.5f;
            b.levelRegen = 0.5f;
        }
    }
}
