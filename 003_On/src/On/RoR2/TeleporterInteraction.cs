/*
 * Exposes Awake and OnInteractionBegin of RoR2.TeleporterInteraction as hook events: Awake runs
 * when a teleporter is placed in the stage, OnInteractionBegin when a player starts it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2 {
    /// <summary>
    /// Pairs each target method with delegates and a static event whose add and remove accessors
    /// attach or detach a hook through HookEndpointManager.
    /// </summary>
    public static class TeleporterInteraction {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.TeleporterInteraction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.TeleporterInteraction self);
        /// <summary>
        /// Subscribing with += runs add and -= runs remove; each accessor resolves the target by
        /// reflection anew on every call.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Type.EmptyTypes limits the lookup to the parameterless Awake, and the flags
                // admit public and non-public instance methods, so a private Awake is still found.
                HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.TeleporterInteraction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Must use the same lookup as add; if the two drift apart, remove targets a
                // different method, or none.
                HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.TeleporterInteraction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// Receives orig plus the same self and activator, which it can forward to orig or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        public static event hook_OnInteractionBegin OnInteractionBegin {
            add {
                // The one-element Type array selects the overload taking a single RoR2.Interactor,
                // matching orig_'s activator; GetMethod yields null when no such overload exists.
                HookEndpointManager.Add<hook_OnInteractionBegin>((MethodBase)typeof(global::RoR2.TeleporterInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                // Mirrors the lookup in add exactly, argument array included, so removal resolves
                // to the method the hook was added to.
                HookEndpointManager.Remove<hook_OnInteractionBegin>((MethodBase)typeof(global::RoR2.TeleporterInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
    }
}
