/*
 * Lets mods wrap or rewrite four members of the pod's Release state: FixedUpdate, OnEnter, the
 * static constructor and the parameterless instance constructor. Each On event pairs an orig
 * delegate, which stands for the untouched member, with a hook delegate that receives orig plus
 * the instance. Its add and remove accessors pass the subscriber to MonoMod's HookEndpointManager
 * along with the target found by reflection. The IL events reach the same targets but hand over an
 * ILContext.Manipulator, which rewrites the method body instead of wrapping it. Nothing is cached,
 * so the target is looked up again on every subscribe and unsubscribe.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates.SurvivorPod {
    public static class Release {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, so the delegate types stay out of IntelliSense
        /// while remaining public; a hook calls orig_FixedUpdate to run the real FixedUpdate on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::EntityStates.SurvivorPod.Release self);
        /// <summary>
        /// A FixedUpdate hook gets orig and the state instance; calling orig(self) runs the
        /// original tick logic, and returning without calling it skips that logic for that tick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
public delegate void hook_FixedUpdate(Release.orig_FixedUpdate orig, global::EntityStates.SurvivorPod.Release self);
public static event hook_FixedUpdate FixedUpdate {
            add {
                // GetMethod with the Public, NonPublic and Instance flags, a null binder and an
                // empty Type array matches only an instance FixedUpdate that takes no parameters,
                // whatever its access level; the result becomes the endpoint the hook is attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                // Removal repeats the same lookup, so unsubscribing needs the same delegate
                // instance that was added; a fresh lambda with identical code is a different
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }


        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.Release self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
public delegate void hook_OnEnter(Release.orig_OnEnter orig, global::EntityStates.SurvivorPod.Release self);
/// <summary>
/// Wraps the parameterless instance OnEnter; a hook can run its own code before or after calling
/// orig(self).
/// </summary>
public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }


        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
public delegate void hook_cctor(Release.orig_cctor orig);
/// <summary>
/// The static constructor has no instance, so its hook gets only orig; it runs once when the type
/// is initialized, so a hook added after that point never sees that run.
/// </summary>
public static event hook_cctor cctor {
            add {
                // TypeInitializer returns the static constructor directly rather than looking up a
                // method by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).TypeInitializer, (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).TypeInitializer, (Delegate)value);
            }
        }


        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::EntityStates.SurvivorPod.Release self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
public delegate void hook_ctor(Release.orig_ctor orig, global::EntityStates.SurvivorPod.Release self);
/// <summary>
/// Wraps the parameterless instance constructor; orig(self) runs the constructor body on an object
/// that is already allocated, so skipping it leaves the initializers in that body unrun.
/// </summary>
public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }
}

}

namespace IL.EntityStates.SurvivorPod {
    /// <summary>
    /// Shares its name with the On class but sits in the IL namespace, so the namespace a mod uses
    /// decides whether it wraps a member or rewrites it.
    /// </summary>
    public static class Release {
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // Modify takes the On hook delegate type as its generic argument, which ties the
                // manipulator to the same FixedUpdate endpoint the On event uses; the manipulator
                // receives an ILContext for editing the method's instructions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Release.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Release.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Release.hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Release.hook_OnEnter>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator cctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Release.hook_cctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).TypeInitializer, (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Release.hook_cctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).TypeInitializer, (Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Finds the parameterless constructor with the same flags as the On ctor event, so
                // both kinds of event refer to one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Release.hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Release.hook_ctor>((MethodBase)typeof(global::EntityStates.SurvivorPod.Release).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), (Delegate)value);
            }
        }
}

}
