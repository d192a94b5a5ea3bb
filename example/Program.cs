// Runs the host with the plug-ins and prints what they changed.
// Usage: dotnet run --project example -- <config folder>
using System;
using System.Linq;
using RoR2;
using UnityEngine;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Without an argument, the config folder is "config", relative to the working
            // directory.
            var host = new Host(args.Length > 0 ? args[0] : "config");
            host.BuildContent();
            Console.WriteLine($"Merc regen before: base {host.MercBody.baseRegen}, level {host.MercBody.levelRegen}");
            host.LoadPlugins();
            // Printed after LoadPlugins, so any change from the previous print was made by a
            // plug-in while loading.
            Console.WriteLine($"Merc regen after: base {host.MercBody.baseRegen}, level {host.MercBody.levelRegen}");

            PrintCommandoSkins("Commando skins before the body catalog loads");
            // Skins are printed on both sides of LoadCatalogs to show whether any appear only once
            // the body catalog loads.
            host.LoadCatalogs();
            PrintCommandoSkins("Commando skins after");
            Console.WriteLine($"NORDEVIK_SKIN_AMONGUSCOMMANDO_NAME: {host.Language.GetString("NORDEVIK_SKIN_AMONGUSCOMMANDO_NAME")}");

            foreach (string pickupName in new[] { "LunarCoin.Coin0", "ItemIndex.Hoof" })
            {
                GenericPickupController pickup = host.DropPickup(pickupName);
                // Player 0 takes each pickup in turn; the next statement prints every player's
                // lunar coins in Players order.
                pickup.OnInteractionBegin(host.Players[0].master.bodyInstanceObject.GetComponent<Interactor>());
                // The pickup is tested with UnityEngine.Object's bool conversion, which is false
                // once the object is destroyed, so "removed" means it was destroyed.
                Console.WriteLine($"Player 0 picks up {pickupName}: lunar coins {string.Join(", ", host.Players.Select(p => p.networkUser.lunarCoins))} (player 2 is dead), pickup {(pickup ? "left" : "removed")}");
            }

            // Player 0's body has not been moved, so it starts at the origin: 100 from the
            // teleporter, and 40 after the move to (60,0,0).
            host.SpawnTeleporter(new Vector3(100f, 0f, 0f));
            PrintIndicator("Teleporter wakes");
            // Frame runs each enabled plug-in's Update once, so the indicator is printed after one
            // frame at each distance.
            host.Frame();
            PrintIndicator("Player 0 stands 100 away");
            host.Players[0].master.bodyInstanceObject.transform.position = new Vector3(60f, 0f, 0f);
            host.Frame();
            PrintIndicator("Player 0 walks to 40 away");
            host.PingTeleporter();
            PrintIndicator($"Player 0 pings {(host.Pinger.pingTarget ? host.Pinger.pingTarget.name : "nothing")}");
            host.Teleporter.OnInteractionBegin(host.Players[0].master.bodyInstanceObject.GetComponent<Interactor>());
            PrintIndicator($"Player 0 starts the teleporter (charging: {host.Teleporter.isCharging})");

            void PrintIndicator(string step)
            {
                PositionIndicator indicator = host.FindTeleporterIndicator();
                // A null result prints "removed", an inactive indicator prints "hidden", and an
                // active one prints "shown".
                Console.WriteLine($"{step}: teleporter indicator {(indicator ? indicator.gameObject.activeSelf ? "shown" : "hidden" : "removed")}");
            }

            void PrintCommandoSkins(string title)
            {
                SkinDef[] skins = host.CommandoBody.GetComponent<ModelLocator>().modelTransform.gameObject.GetComponent<ModelSkinController>().skins;
                Console.WriteLine($"{title}: {skins.Length}");
                foreach (SkinDef skin in skins)
                    Console.WriteLine($"  {skin.name}: {host.Language.GetString(skin.nameToken)}, material {skin.rendererInfos[0].defaultMaterial.name} with shader {skin.rendererInfos[0].defaultMaterial.shader.name}");
            }
        }
    }
}
