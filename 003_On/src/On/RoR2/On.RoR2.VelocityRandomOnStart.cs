/*
 * Exposes two events that let a mod wrap the parameterless Start method and the parameterless
 * constructor of RoR2.VelocityRandomOnStart. Each subscription finds the target by reflection and
 * passes the handler to HookEndpointManager. The manager reroutes calls so the handler runs in the
 * target's place and receives an orig delegate for the underlying code.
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
    public static class VelocityRandomOnStart { 
        /// <summary>
        /// Signature of the underlying Start; a handler calls it with self to run the wrapped
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.VelocityRandomOnStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.VelocityRandomOnStart self);
        public static event hook_Start Start {
            add {
                // The empty Type[] picks the overload with no parameters, and both public and
                // non-public instance methods match, so a private Start is found too.
                HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.VelocityRandomOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Looks up the same method again and passes the handler, so the manager can drop
                // the hook it registered for that handler.
                HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.VelocityRandomOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VelocityRandomOnStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VelocityRandomOnStart self);
        /// <summary>
        /// Wraps the parameterless constructor; a handler that skips orig leaves the field
        /// initializers and the constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.VelocityRandomOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.VelocityRandomOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
