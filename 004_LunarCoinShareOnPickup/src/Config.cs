/*
 * Reads three plugin settings from the BepInEx config file as strings and turns them into the
 * public fields that the pickup hook reads. InitConfig must run before those fields are used,
 * because until then they hold 0, 0 and false. Numbers are parsed as invariant-culture floats,
 * made non-negative and rounded up to whole coins, and text that fails to parse falls back to the
 * supplied default.
 */
using BepInEx.Configuration;
using System;
using System.Globalization;

namespace LunarCoinShareOnPickup
{
    class Config
    {
        public uint unsharedLunarCoinAmount = 0;
        public uint sharedLunarCoinAmount = 0;
        public bool shareWithDead = false;
        /// <summary>
        /// Stored as strings rather than numbers or bools, so a malformed entry is caught by the
        /// parse helpers below instead of by the config reader.
        /// </summary>
        static ConfigWrapper<string> UnsharedLunarCoinAmount { get; set; }
        static ConfigWrapper<string> SharedLunarCoinAmount { get; set; }
        static ConfigWrapper<string> ShareWithDead { get; set; }
        public void InitConfig(ConfigFile config)
        {
            UnsharedLunarCoinAmount = config.Wrap(
                    "Unshared Lunar Coins",
                    "----Amount of unshared Lunar Coins",
                    "Defines the amount of extra Lunar Coins the person receives who picks up the Lunar Coin.\t\tGameDefault:1\n",
                    "0"
                );
            SharedLunarCoinAmount = config.Wrap(
                    "Shared Lunar Coins (SLC)",
                    "----Amount of shared Lunar Coins",
                    "Defines the amount of Lunar Coins each player in the lobby receives if one is picked up.\t\tGameDefault:0\n",
                    "1"
                );
            ShareWithDead = config.Wrap(
                    "Shared with dead players",
                    "----Deady Player Lunar Coins",
                    "If set to true, dead players receive SLC, if set to false only living players receive SLC\t\tGameDefault:false\n",
                    "true"
                );
            // Rounding up means "2.3" gives 3 coins, and "-1.5" becomes 1.5 and then 2. Text that
            // cannot be parsed, such as "abc", gives the default of 1.
            sharedLunarCoinAmount = (uint)Math.Ceiling(StringToFloat(SharedLunarCoinAmount.Value, 1));
            unsharedLunarCoinAmount = (uint)Math.Ceiling(StringToFloat(UnsharedLunarCoinAmount.Value, 0));
            shareWithDead = StringToBool(ShareWithDead.Value, true);
        }

        public float StringToFloat(string toFloat, float defaultValue)
        {
            try
            {
                // Math.Abs turns a negative entry into a positive amount. Parsing with the
                // invariant culture means "1.5" reads the same on every system locale.
                return Math.Abs(float.Parse(toFloat, CultureInfo.InvariantCulture));
            }
            catch
            {
                return defaultValue;
            }
        }

        public bool StringToBool(string toBool, bool defaultValue)
        {
            try
            {
                // Only "true" or "false" (case-insensitive) parse here. Any other text returns
                // defaultValue.
                return bool.Parse(toBool);
            }
            catch
            {
                return defaultValue;
            }
        }
    }
}
