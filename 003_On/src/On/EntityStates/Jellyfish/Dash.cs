/*
 * Wraps the dash state's OnEnter, FixedUpdate, parameterless constructor and static initializer in
 * events that can be hooked. Each add finds the target by reflection and registers the handler
 * through HookEndpointManager.Add, and each remove finds it again and calls Remove with the same
 * handler. Handlers receive an orig delegate and the Dash instance, and they run the original only
 * by calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Jellyfish {
    public static class Dash {
        /// <summary>
        /// Code placed before orig sees the state before the original OnEnter runs, and code placed
        /// after it sees the result.
        /// </summary>
        public static event Dash.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<Dash.hook_OnEnter>(typeof(global::EntityStates.Jellyfish.Dash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<Dash.hook_OnEnter>(typeof(global::EntityStates.Jellyfish.Dash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// A handler here runs on every FixedUpdate call, so any work it does repeats with each
        /// call.
        /// </summary>
        public static event Dash.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<Dash.hook_FixedUpdate>(typeof(global::EntityStates.Jellyfish.Dash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<Dash.hook_FixedUpdate>(typeof(global::EntityStates.Jellyfish.Dash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event Dash.hook_ctor ctor {
            add {
                // The target is the parameterless instance constructor, found with public and
                // non-public flags. Code after orig sees fields already set by the constructor
                // body, including field initialisers.
                HookEndpointManager.Add<Dash.hook_ctor>(typeof(global::EntityStates.Jellyfish.Dash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<Dash.hook_ctor>(typeof(global::EntityStates.Jellyfish.Dash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event Dash.hook_cctor cctor {
            add {
                // TypeInitializer may be null if the type has no static constructor, and a handler
                // added after the type has initialised does not see that run.
                HookEndpointManager.Add<Dash.hook_cctor>(typeof(global::EntityStates.Jellyfish.Dash).TypeInitializer, (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<Dash.hook_cctor>(typeof(global::EntityStates.Jellyfish.Dash).TypeInitializer, (Delegate)value);
            }
        }

        /// <summary>
        /// Each orig delegate takes the Dash instance as an explicit parameter, as an instance call
        /// would, and the hook form puts orig in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Jellyfish.Dash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Dash.orig_OnEnter orig, global::EntityStates.Jellyfish.Dash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Jellyfish.Dash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Dash.orig_FixedUpdate orig, global::EntityStates.Jellyfish.Dash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Jellyfish.Dash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Dash.orig_ctor orig, global::EntityStates.Jellyfish.Dash self);

        /// <summary>
        /// The static initializer has no instance, so these delegates carry only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(Dash.orig_cctor orig);
    }
}
