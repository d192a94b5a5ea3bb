/*
 * Exposes IL manipulation for the same VFXBudget targets as the On.RoR2.VFXBudget events: each
 * CanAffordSpawn overload and the static type initializer. Subscribers receive an ILContext and
 * rewrite the target's instructions. Modify and Unmodify are keyed by the matching On hook
 * delegate type.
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
    public static class VFXBudget { 
        public static event MonoMod.Cil.ILContext.Manipulator CanAffordSpawn_GameObject {
            add {
                // The Type[] for the GameObject overload must match the On class's lookup, so an
                // instruction edit and a wrapping hook land on the same method.
                HookEndpointManager.Modify<On.RoR2.VFXBudget.hook_CanAffordSpawn_GameObject>((MethodBase)typeof(global::RoR2.VFXBudget).GetMethod("CanAffordSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.VFXBudget.hook_CanAffordSpawn_GameObject>((MethodBase)typeof(global::RoR2.VFXBudget).GetMethod("CanAffordSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CanAffordSpawn_VFXAttributes {
            add {
                // Selects the VFXAttributes overload; editing it leaves the GameObject overload's
                // instructions unchanged.
                HookEndpointManager.Modify<On.RoR2.VFXBudget.hook_CanAffordSpawn_VFXAttributes>((MethodBase)typeof(global::RoR2.VFXBudget).GetMethod("CanAffordSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.VFXAttributes) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.VFXBudget.hook_CanAffordSpawn_VFXAttributes>((MethodBase)typeof(global::RoR2.VFXBudget).GetMethod("CanAffordSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.VFXAttributes) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator cctor {
            add {
                // An edit to the type initializer only matters if applied before VFXBudget's
                // static constructor has run.
                HookEndpointManager.Modify<On.RoR2.VFXBudget.hook_cctor>((MethodBase)typeof(global::RoR2.VFXBudget).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.VFXBudget.hook_cctor>((MethodBase)typeof(global::RoR2.VFXBudget).TypeInitializer, value);
            }
        }
    }
}
