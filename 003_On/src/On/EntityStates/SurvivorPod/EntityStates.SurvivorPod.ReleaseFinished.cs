/*
 * Lets mods wrap or rewrite two members of the ReleaseFinished state: its parameterless OnEnter
 * and its parameterless instance constructor. The On class supplies pairs of orig and hook
 * delegates, and its events register each hook with HookEndpointManager against the member found
 * by reflection. The IL class passes an ILContext.Manipulator for the same members to Modify and
 * Unmodify. Unlike Release, this state has no FixedUpdate or static constructor events.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;

namespace On.EntityStates.SurvivorPod {
    public static class ReleaseFinished {
        /// <summary>
        /// Hidden from IntelliSense because state 1 is Never; invoking this delegate runs the real
        /// OnEnter on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.ReleaseFinished self);
        /// <summary>
        /// The hook decides whether and when orig(self) runs: code placed before the call sees the
        /// instance before its own OnEnter work, and code placed after sees it once that work is
        /// done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
public delegate void hook_OnEnter(ReleaseFinished.orig_OnEnter orig, global::EntityStates.SurvivorPod.ReleaseFinished self);
public static event hook_OnEnter OnEnter {
            add {
                // Reflection with the Public, NonPublic and Instance flags and no parameter types
                // finds OnEnter whatever its access modifier; overloads that take parameters are
                // not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }


        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::EntityStates.SurvivorPod.ReleaseFinished self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
public delegate void hook_ctor(ReleaseFinished.orig_ctor orig, global::EntityStates.SurvivorPod.ReleaseFinished self);
/// <summary>
/// Hooks the parameterless constructor; code after orig(self) sees an instance whose constructor
/// body has already run.
/// </summary>
public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                // The hook can only be found and detached if this is given the same delegate
                // instance that was used to subscribe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }
}

}

namespace IL.EntityStates.SurvivorPod {
    public static class ReleaseFinished {
        public static event ILContext.Manipulator OnEnter {
            add {
                // Keyed by the On hook_OnEnter type, so this manipulator edits the same OnEnter
                // endpoint that the On event wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.ReleaseFinished.hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.ReleaseFinished.hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.ReleaseFinished.hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.ReleaseFinished.hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.ReleaseFinished).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }
}

}
