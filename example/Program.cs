// Runs the host with the plug-ins and prints what they changed.
// Usage: dotnet run --project example -- <config folder>
using System;
using System.Linq;
using RoR2;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var host = new Host(args.Length > 0 ? args[0] : "config");
            host.BuildContent();
            Console.WriteLine($"Merc regen before: base {host.MercBody.baseRegen}, level {host.MercBody.levelRegen}");
            host.LoadPlugins();
            Console.WriteLine($"Merc regen after: base {host.MercBody.baseRegen}, level {host.MercBody.levelRegen}");

            PrintCommandoSkins("Commando skins before the body catalog loads");
            host.LoadCatalogs();
            PrintCommandoSkins("Commando skins after");
            Console.WriteLine($"NORDEVIK_SKIN_AMONGUSCOMMANDO_NAME: {host.Language.GetString("NORDEVIK_SKIN_AMONGUSCOMMANDO_NAME")}");

            foreach (string pickupName in new[] { "LunarCoin.Coin0", "ItemIndex.Hoof" })
            {
                GenericPickupController pickup = host.DropPickup(pickupName);
                pickup.OnInteractionBegin(host.Players[0].master.bodyInstanceObject.GetComponent<Interactor>());
                Console.WriteLine($"Player 0 picks up {pickupName}: lunar coins {string.Join(", ", host.Players.Select(p => p.networkUser.lunarCoins))} (player 2 is dead), pickup {(pickup ? "left" : "removed")}");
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
