/*
 * Exposes OnInteractionBegin of RoR2.GenericPickupController, the routine that runs when a player
 * interacts with a pickup, as a hook event. A handler that skips orig keeps the pickup from being
 * granted by the game.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2 {
    public static class GenericPickupController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.GenericPickupController self, global::RoR2.Interactor activator);
        public static event hook_OnInteractionBegin OnInteractionBegin {
            add {
                HookEndpointManager.Add<hook_OnInteractionBegin>((MethodBase)typeof(global::RoR2.GenericPickupController).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInteractionBegin>((MethodBase)typeof(global::RoR2.GenericPickupController).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
    }
}
