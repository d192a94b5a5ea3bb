/*
 * Exposes IL-editing hooks for the same four routines as the replace-style layer index hooks. A
 * subscribed ILContext.Manipulator is given the target method's instructions to rewrite, rather
 * than wrapping the call. The generic argument of each Modify and Unmodify call names the matching
 * replace-style hook delegate from the On namespace, which ties both hook kinds to one signature.
 * Removal repeats the same reflection lookup, so the manipulator is detached from the method it
 * was attached to.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using RoR2;

namespace IL.RoR2 {
    public static class LayerIndex {

        public static event ILContext.Manipulator cctor {
            add {
                // Edits here change the static constructor body, which the runtime runs at most
                // once, so a manipulator must be added before the type is first used to have any
                // effect.
                HookEndpointManager.Modify<On.RoR2.LayerIndex.hook_cctor>(typeof(global::RoR2.LayerIndex).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.LayerIndex.hook_cctor>(typeof(global::RoR2.LayerIndex).TypeInitializer, value);
            }
        }
        public static class CommonMasks {

            public static event ILContext.Manipulator cctor {
                add {
                    // Targets the nested mask class's own static constructor, which is separate
                    // from the outer type's initializer and is keyed to the nested hook delegate.
                    HookEndpointManager.Modify<On.RoR2.LayerIndex.CommonMasks.hook_cctor>(typeof(global::RoR2.LayerIndex.CommonMasks).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.LayerIndex.CommonMasks.hook_cctor>(typeof(global::RoR2.LayerIndex.CommonMasks).TypeInitializer, value);
                }
            }
        }

        public static event ILContext.Manipulator GetLayerIndex {
            add {
                // Lookup by name plus a one-string parameter list, the same as the replace-style
                // GetLayerIndex hook, so both hook kinds resolve the same method.
                HookEndpointManager.Modify<On.RoR2.LayerIndex.hook_GetLayerIndex>(typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.LayerIndex.hook_GetLayerIndex>(typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator CalcCollisionMasks {
            add {
                // The empty type array restricts the lookup to the parameterless
                // CalcCollisionMasks, whose instructions produce the returned mask array.
                HookEndpointManager.Modify<On.RoR2.LayerIndex.hook_CalcCollisionMasks>(typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.LayerIndex.hook_CalcCollisionMasks>(typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
    }
}
