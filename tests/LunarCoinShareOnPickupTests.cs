/*
 * Tests the plug-in that shares a picked-up lunar coin among the host's players. One helper writes
 * the plug-in's three config entries into the host's new folder before the host starts. Another
 * has the first player pick up a dropped coin, then reads every player's coin count in the host's
 * player order. The tests cover the default file written on start, sharing versus other pickups,
 * how malformed or negative values are read, and dead players.
 */
using System.IO;
using System.Linq;
using RoR2;
using Xunit;

namespace Tests
{
    public class LunarCoinShareOnPickupTests
    {
        private const string ConfigFile = "com.brilavex.LunarCoinShareOnPickup.cfg";

        /// <summary>
        /// StartHost invokes this callback after creating the folder but before building content
        /// and loading plug-ins, so the plug-in reads this file rather than writing its own.
        /// </summary>
        private static Example.Host StartHost(string unshared, string shared, string shareWithDead) =>
            Isolated.StartHost(folder => File.WriteAllText(Path.Combine(folder, ConfigFile),
                $"[Unshared Lunar Coins]\n----Amount of unshared Lunar Coins = {unshared}\n" +
                $"[Shared Lunar Coins (SLC)]\n----Amount of shared Lunar Coins = {shared}\n" +
                $"[Shared with dead players]\n----Deady Player Lunar Coins = {shareWithDead}\n"));

        private static uint[] PickUpCoin(Example.Host host)
        {
            host.DropPickup("LunarCoin.Coin0").OnInteractionBegin(host.Players[0].master.bodyInstanceObject.GetComponent<Interactor>());
            return host.Players.Select(player => player.networkUser.lunarCoins).ToArray();
        }

        [Fact]
        public void StartWritesTheThreeEntriesWithDescriptionsAndDefaults()
        {
            if (Isolated.Enter(this)) return;
            // No file is written beforehand, so everything checked here comes from the plug-in's
            // own defaults.
            string text = File.ReadAllText(Path.Combine(Isolated.StartHost().ConfigFolder, ConfigFile));
            Assert.Contains("## Defines the amount of extra Lunar Coins the person receives who picks up the Lunar Coin.", text);
            Assert.Contains("----Amount of unshared Lunar Coins = 0", text);
            Assert.Contains("----Amount of shared Lunar Coins = 1", text);
            Assert.Contains("----Deady Player Lunar Coins = true", text);
        }

        [Fact]
        public void CoinPickupIsSharedAndOtherPickupsGoToTheGame()
        {
            if (Isolated.Enter(this)) return;
            var host = Isolated.StartHost();
            GenericPickupController coin = host.DropPickup("LunarCoin.Coin0");
            coin.OnInteractionBegin(host.Players[1].master.bodyInstanceObject.GetComponent<Interactor>());
            // With the defaults of 0 unshared and 1 shared, the picker and both other players each
            // end up with one coin.
            Assert.Equal(new uint[] { 1, 1, 1 }, host.Players.Select(player => player.networkUser.lunarCoins));
            // The pickup object tests false once it has been picked up.
            Assert.False(coin);

            GenericPickupController hoof = host.DropPickup("ItemIndex.Hoof");
            hoof.OnInteractionBegin(host.Players[1].master.bodyInstanceObject.GetComponent<Interactor>());
            // Picking up a non-coin leaves every coin count as it was.
            Assert.Equal(new uint[] { 1, 1, 1 }, host.Players.Select(player => player.networkUser.lunarCoins));
            Assert.False(hoof);
        }

        [Fact]
        public void NegativeAndFractionalRoundUpAndBadTextGivesTheDefault()
        {
            if (Isolated.Enter(this)) return;
            // Unshared -1.2 becomes 2 on top of the shared default 1; sharing with the dead stays on.
            Assert.Equal(new uint[] { 3, 1, 1 }, PickUpCoin(StartHost("-1.2", "lots", "maybe")));
        }

        [Fact]
        public void DeadPlayersGetNoSharedCoinsUnlessSharingWithDead()
        {
            if (Isolated.Enter(this)) return;
            // With 0 unshared and 2 shared, the first two players get 2 each. The third player
            // gets none because sharing with the dead is off.
            Assert.Equal(new uint[] { 2, 2, 0 }, PickUpCoin(StartHost("0", "2", "false")));
        }
    }
}
