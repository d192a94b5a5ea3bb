/*
 * Exposes AttemptPing of RoR2.PingerController, the routine that casts a player's ping along the
 * aim ray, as a hook event.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2 {
    /// <summary>
    /// Wraps the instance method AttemptPing(Ray, GameObject) of RoR2.PingerController in a static
    /// C# event. Its add and remove accessors register and unregister a handler with MonoMod's
    /// HookEndpointManager, and the handler runs in place of the method and decides whether to
    /// invoke orig.
    /// </summary>
    public static class PingerController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptPing(global::RoR2.PingerController self, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptPing(orig_AttemptPing orig, global::RoR2.PingerController self, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObj);
        public static event hook_AttemptPing AttemptPing {
            add {
                // The lookup accepts public or non-public instance methods and pins the parameter
                // types to Ray then GameObject, so it matches only that exact signature.
                HookEndpointManager.Add<hook_AttemptPing>((MethodBase)typeof(global::RoR2.PingerController).GetMethod("AttemptPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // This repeats the add lookup so that removal targets the same method. Unsubscribe
                // with the same delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_AttemptPing>((MethodBase)typeof(global::RoR2.PingerController).GetMethod("AttemptPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
    }
}
