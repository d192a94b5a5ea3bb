/*
 * Provides the same wrap-or-rewrite entry points for SurvivorPodBaseState, covering its
 * parameterless OnEnter and its parameterless instance constructor. The On class declares the orig
 * and hook delegate types, and its events register hooks with HookEndpointManager. The IL class
 * exposes ILContext.Manipulator events that edit the instructions of those same members through
 * Modify and Unmodify.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;

namespace On.EntityStates.SurvivorPod {
    public static class SurvivorPodBaseState {
        /// <summary>
        /// EditorBrowsableState 1 means Never; when called, the orig delegate takes the base-state
        /// instance and runs the real OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.SurvivorPodBaseState self);
        /// <summary>
        /// A hook receives orig and self and must call orig(self) for the original OnEnter to run;
        /// leaving that call out replaces the method's behaviour entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
public delegate void hook_OnEnter(SurvivorPodBaseState.orig_OnEnter orig, global::EntityStates.SurvivorPod.SurvivorPodBaseState self);
public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array limits the match to an OnEnter with no parameters, and the
                // NonPublic flag lets the lookup find it even if it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }


        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::EntityStates.SurvivorPod.SurvivorPodBaseState self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
public delegate void hook_ctor(SurvivorPodBaseState.orig_ctor orig, global::EntityStates.SurvivorPod.SurvivorPodBaseState self);
/// <summary>
/// Wraps the parameterless instance constructor; skipping orig(self) means the constructor body
/// never runs for that object.
/// </summary>
public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                // Detaching looks up the constructor again and needs the same delegate that was
                // attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }
}

}

namespace IL.EntityStates.SurvivorPod {
    public static class SurvivorPodBaseState {
        public static event ILContext.Manipulator OnEnter {
            add {
                // The generic argument hook_OnEnter names the On endpoint this manipulator edits,
                // so On and IL subscriptions for OnEnter share one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.SurvivorPodBaseState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.SurvivorPodBaseState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The manipulator receives an ILContext over the constructor's instructions, which
                // lets a mod insert or change code inside the constructor rather than around it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.SurvivorPodBaseState.hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.SurvivorPodBaseState.hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.SurvivorPodBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }
}

}
