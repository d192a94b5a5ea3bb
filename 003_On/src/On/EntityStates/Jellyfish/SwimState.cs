/*
 * Makes the swim state's OnEnter, Update, FixedUpdate and parameterless constructor hookable
 * through static events. Subscribing finds the method by reflection, including non-public instance
 * members, and registers the handler with HookEndpointManager.Add; unsubscribing repeats the
 * lookup and calls Remove. Each handler gets the original as orig plus the SwimState instance. It
 * can run code before or after orig, call orig more than once, or skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Jellyfish {
    public static class SwimState {
        /// <summary>
        /// A handler added here applies to every SwimState instance, because the detour replaces
        /// the method itself, not one object's behaviour.
        /// </summary>
        public static event SwimState.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<SwimState.hook_OnEnter>(typeof(global::EntityStates.Jellyfish.SwimState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<SwimState.hook_OnEnter>(typeof(global::EntityStates.Jellyfish.SwimState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate are separate targets, so a change meant for both needs a handler
        /// on each event.
        /// </summary>
        public static event SwimState.hook_Update Update {
            add {
                // The empty Type array restricts the match to a parameterless Update, and
                // GetMethod returns null if no such method is found.
                HookEndpointManager.Add<SwimState.hook_Update>(typeof(global::EntityStates.Jellyfish.SwimState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<SwimState.hook_Update>(typeof(global::EntityStates.Jellyfish.SwimState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event SwimState.hook_FixedUpdate FixedUpdate {
            add {
                // FixedUpdate is looked up by name on each add and remove, because nothing is
                // cached between calls.
                HookEndpointManager.Add<SwimState.hook_FixedUpdate>(typeof(global::EntityStates.Jellyfish.SwimState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<SwimState.hook_FixedUpdate>(typeof(global::EntityStates.Jellyfish.SwimState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event SwimState.hook_ctor ctor {
            add {
                // Hooks the parameterless constructor, so handlers run for each new SwimState, and
                // code after orig sees the fields the constructor has set.
                HookEndpointManager.Add<SwimState.hook_ctor>(typeof(global::EntityStates.Jellyfish.SwimState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<SwimState.hook_ctor>(typeof(global::EntityStates.Jellyfish.SwimState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// The orig delegates take the instance explicitly, so a handler can call the original on
        /// the self it was given or on another SwimState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Jellyfish.SwimState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SwimState.orig_OnEnter orig, global::EntityStates.Jellyfish.SwimState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Jellyfish.SwimState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SwimState.orig_Update orig, global::EntityStates.Jellyfish.SwimState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Jellyfish.SwimState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SwimState.orig_FixedUpdate orig, global::EntityStates.Jellyfish.SwimState self);

        /// <summary>
        /// The constructor is hooked like an instance method, so orig_ctor takes the object being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Jellyfish.SwimState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SwimState.orig_ctor orig, global::EntityStates.Jellyfish.SwimState self);
    }
}
