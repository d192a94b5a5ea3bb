/*
 * Exposes the same two targets as the On.RoR2.VelocityRandomOnStart events. Each subscriber is an
 * ILContext.Manipulator that rewrites the target's instructions instead of wrapping the call.
 * Modify and Unmodify are keyed by the matching hook delegate type from that class, so both
 * classes must stay in step.
 */
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.RoR2 {
    public static class VelocityRandomOnStart { 
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // The reflection lookup must match the one in the On class exactly, empty
                // parameter list included, so both kinds of hook land on the same method.
                HookEndpointManager.Modify<On.RoR2.VelocityRandomOnStart.hook_Start>((MethodBase)typeof(global::RoR2.VelocityRandomOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.VelocityRandomOnStart.hook_Start>((MethodBase)typeof(global::RoR2.VelocityRandomOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.VelocityRandomOnStart.hook_ctor>((MethodBase)typeof(global::RoR2.VelocityRandomOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.VelocityRandomOnStart.hook_ctor>((MethodBase)typeof(global::RoR2.VelocityRandomOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
