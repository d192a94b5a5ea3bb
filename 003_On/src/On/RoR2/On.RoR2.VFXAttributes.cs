/*
 * Exposes hook events for five members of RoR2.VFXAttributes: the parameterless GetIntensityScore,
 * OnEnable and OnDisable instance methods, the parameterless constructor and the static type
 * initializer. Each add and remove resolves the member by reflection and registers or drops the
 * handler with HookEndpointManager, which reroutes calls through it. Every handler gets an orig
 * delegate that runs the underlying member. The IL.RoR2.VFXAttributes events reuse the hook_
 * delegate types declared here as their keys.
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
    public static class VFXAttributes { 
        /// <summary>
        /// EditorBrowsable Never hides these delegates from IntelliSense while keeping them public,
        /// since the event types and the IL class need them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIntensityScore(global::RoR2.VFXAttributes self);
        /// <summary>
        /// The int a handler returns is the score every caller sees, so returning without calling
        /// orig replaces the computation entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIntensityScore(orig_GetIntensityScore orig, global::RoR2.VFXAttributes self);
        public static event hook_GetIntensityScore GetIntensityScore {
            add {
                HookEndpointManager.Add<hook_GetIntensityScore>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("GetIntensityScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIntensityScore>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("GetIntensityScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.VFXAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VFXAttributes self);
        /// <summary>
        /// A handler that never calls orig stops the underlying OnEnable body from running at all.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.VFXAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VFXAttributes self);
        /// <summary>
        /// OnEnable and OnDisable hooks are registered separately, so wrapping one has no effect on
        /// the other.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VFXAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VFXAttributes self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type[] selects the parameterless instance
                // constructor, whether public or not.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.VFXAttributes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.VFXAttributes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The static constructor has no instance, so orig and hook take no self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor {
            add {
                // TypeInitializer is the static constructor, which runs at most once per type, so
                // a hook here only affects that run if it is added before the type is first used.
                HookEndpointManager.Add<hook_cctor>((MethodBase)typeof(global::RoR2.VFXAttributes).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>((MethodBase)typeof(global::RoR2.VFXAttributes).TypeInitializer, value);
            }
        }
    }
}
