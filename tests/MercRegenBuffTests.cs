/*
 * Starts a host and checks that the Merc body prefab has a base regeneration of 2.5 and a
 * per-level regeneration of 0.5.
 */
using RoR2;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MercRegenBuffTests
    {
        [Fact]
        public void StartSetsMercRegen()
        {
            if (Isolated.Enter(this)) return;
            Isolated.StartHost();
            var merc = Resources.Load<GameObject>("Prefabs/CharacterBodies/MercBody").GetComponent<CharacterBody>();
            Assert.Equal(2.5f, merc.baseRegen);
            Assert.Equal(0.5f, merc.levelRegen);
        }
    }
}
