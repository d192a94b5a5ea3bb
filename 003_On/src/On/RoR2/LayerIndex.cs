/*
 * Exposes replace-style hooks on the game's layer index type. The hookable members are its static
 * constructor, the static constructor of its nested mask class, the by-name layer lookup and the
 * collision mask calculation. Subscribing to an event passes the handler to HookEndpointManager
 * together with the reflected target method, and unsubscribing passes the same handler back for
 * the same target. Each handler receives an orig delegate as its first argument. Calling orig runs
 * the game's routine or the next hook in the chain; returning without calling it replaces the
 * routine outright.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2 {
    public static class LayerIndex {

        /// <summary>
        /// The target is the type's static constructor, which the runtime runs at most once, so
        /// only a handler added before the type is first used can affect that run.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.LayerIndex).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.LayerIndex).TypeInitializer, value);
            }
        }

        /// <summary>
        /// Nested mask holder with its own static constructor hook. Its orig_cctor and hook_cctor
        /// are separate types from the outer class's delegates of the same names, so handlers for
        /// the two initializers are not interchangeable.
        /// </summary>
        public static class CommonMasks {

            public static event hook_cctor cctor {
                add {
                    HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.LayerIndex.CommonMasks).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.LayerIndex.CommonMasks).TypeInitializer, value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        /// <summary>
        /// The handler's return value becomes the array the caller receives, so a handler can call
        /// orig and then alter or replace the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LayerMask[] orig_CalcCollisionMasks();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LayerMask[] hook_CalcCollisionMasks(orig_CalcCollisionMasks orig);

        public static event hook_GetLayerIndex GetLayerIndex {
            add {
                // The explicit one-string parameter array picks the overload taking a single
                // string, and the flags search both public and non-public static methods. Remove
                // performs the identical lookup, so it detaches from the same method that Add
                // attached to.
                HookEndpointManager.Add<hook_GetLayerIndex>(typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLayerIndex>(typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LayerIndex orig_GetLayerIndex(string layerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LayerIndex hook_GetLayerIndex(orig_GetLayerIndex orig, string layerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_CalcCollisionMasks CalcCollisionMasks {
            add {
                // The empty type array limits the lookup to the parameterless CalcCollisionMasks.
                HookEndpointManager.Add<hook_CalcCollisionMasks>(typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalcCollisionMasks>(typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
    }
}
