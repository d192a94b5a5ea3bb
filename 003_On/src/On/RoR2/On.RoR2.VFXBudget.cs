/*
 * Exposes hook events for the two static CanAffordSpawn overloads of RoR2.VFXBudget, one taking a
 * GameObject prefab and one taking VFXAttributes, plus its static type initializer. The overloads
 * share a name, so each event carries a suffix for its parameter type, and the reflection lookup
 * passes that exact Type[] to pick the right overload. The bool a handler returns replaces the
 * budget answer, so a mod can force a spawn check to pass or fail.
 */
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.RoR2 {
    public static class VFXBudget { 
        /// <summary>
        /// Static method, so there is no self parameter; the prefab argument is passed straight
        /// through to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanAffordSpawn_GameObject(global::UnityEngine.GameObject prefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanAffordSpawn_GameObject(orig_CanAffordSpawn_GameObject orig, global::UnityEngine.GameObject prefab);
        public static event hook_CanAffordSpawn_GameObject CanAffordSpawn_GameObject {
            add {
                // BindingFlags.Static plus the one-element Type[] matches only the GameObject
                // overload, so this hook leaves the VFXAttributes overload untouched.
                HookEndpointManager.Add<hook_CanAffordSpawn_GameObject>((MethodBase)typeof(global::RoR2.VFXBudget).GetMethod("CanAffordSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanAffordSpawn_GameObject>((MethodBase)typeof(global::RoR2.VFXBudget).GetMethod("CanAffordSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanAffordSpawn_VFXAttributes(global::RoR2.VFXAttributes vfxAttributes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanAffordSpawn_VFXAttributes(orig_CanAffordSpawn_VFXAttributes orig, global::RoR2.VFXAttributes vfxAttributes);
        public static event hook_CanAffordSpawn_VFXAttributes CanAffordSpawn_VFXAttributes {
            add {
                // Same lookup with VFXAttributes as the parameter type; wrapping one overload does
                // not wrap the other, so a mod that needs both must subscribe to both events.
                HookEndpointManager.Add<hook_CanAffordSpawn_VFXAttributes>((MethodBase)typeof(global::RoR2.VFXBudget).GetMethod("CanAffordSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.VFXAttributes) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanAffordSpawn_VFXAttributes>((MethodBase)typeof(global::RoR2.VFXBudget).GetMethod("CanAffordSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.VFXAttributes) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor {
            add {
                HookEndpointManager.Add<hook_cctor>((MethodBase)typeof(global::RoR2.VFXBudget).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>((MethodBase)typeof(global::RoR2.VFXBudget).TypeInitializer, value);
            }
        }
    }
}
