/*
 * Replaces the game's generic pickup interaction for lunar coins with configurable awards. Every
 * other pickup is passed to the original handler. Awake loads the config before installing the
 * hook, so the lambda always reads parsed amounts.
 */
using BepInEx;
using RoR2;
using UnityEngine;

namespace LunarCoinShareOnPickup
{
    [BepInPlugin("com.brilavex.LunarCoinShareOnPickup", "LunarCoinShareOnPickup", "4.2.1")]
    public class LunarCoinShareOnPickup : BaseUnityPlugin
    {
        private Config config = new Config();
        public void Awake()
        {
            config.InitConfig(Config);
            HookLunarCoinDistribution();
        }

        public void HookLunarCoinDistribution()
        {
            On.RoR2.GenericPickupController.OnInteractionBegin += (orig, self, activator) =>
            {
                // For a lunar coin, orig is never called, so the game's own award is replaced by
                // the amounts below. If both amounts are zero, the coin is neither awarded nor
                // removed.
                if (self.pickupIndex == PickupCatalog.FindPickupIndex("LunarCoin.Coin0"))
                {
                    if (config.sharedLunarCoinAmount != 0)
                    {
                        for (int i = 0; i < PlayerCharacterMasterController.instances.Count; i++)
                        {
                            // A player whose master is dead with no lives left is skipped, unless
                            // sharing with dead players is enabled.
                            if (!PlayerCharacterMasterController.instances[i].master.IsDeadAndOutOfLivesServer() || config.shareWithDead)
                            {
                                PlayerCharacterMasterController.instances[i].networkUser.AwardLunarCoins(config.sharedLunarCoinAmount);
                                GameObject.Destroy(self.gameObject);
                            }
                        }
                    }
                    if (config.unsharedLunarCoinAmount != 0)
                    {
                        // The player who picked up the coin is found through the activator's body
                        // and master, then that player's network user receives the unshared
                        // amount.
                        activator.GetComponent<CharacterBody>().master.playerCharacterMasterController.networkUser.AwardLunarCoins(config.unsharedLunarCoinAmount);
                        GameObject.Destroy(self.gameObject);
                    }
                }
                else
                {
                    orig(self, activator);
                }
            };
        }
    }
}
