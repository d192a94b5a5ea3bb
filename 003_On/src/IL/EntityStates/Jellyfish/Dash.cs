/*
 * Exposes IL manipulation events for the dash state's OnEnter, FixedUpdate, constructor and static
 * initializer. Adding a manipulator finds the method by reflection and passes it to
 * HookEndpointManager.Modify, and removing one calls Unmodify. The generic argument is the
 * matching hook type from On.EntityStates.Jellyfish.Dash, which ties both sets of events to the
 * same method and signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Jellyfish {
    public static class Dash {
        /// <summary>
        /// The manipulator edits the OnEnter body directly, so its changes apply to every Dash
        /// instance, not just one call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.Jellyfish.Dash.hook_OnEnter>(typeof(global::EntityStates.Jellyfish.Dash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                // Pass the same manipulator that was given to add so the manager can find it and
                // undo it.
                HookEndpointManager.Unmodify<On.EntityStates.Jellyfish.Dash.hook_OnEnter>(typeof(global::EntityStates.Jellyfish.Dash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.Jellyfish.Dash.hook_FixedUpdate>(typeof(global::EntityStates.Jellyfish.Dash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Jellyfish.Dash.hook_FixedUpdate>(typeof(global::EntityStates.Jellyfish.Dash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array restricts the target to the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.EntityStates.Jellyfish.Dash.hook_ctor>(typeof(global::EntityStates.Jellyfish.Dash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Jellyfish.Dash.hook_ctor>(typeof(global::EntityStates.Jellyfish.Dash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator cctor {
            add {
                // TypeInitializer is null for a type without a static constructor, and an edit
                // applied after the type has initialised has no effect on that run.
                HookEndpointManager.Modify<On.EntityStates.Jellyfish.Dash.hook_cctor>(typeof(global::EntityStates.Jellyfish.Dash).TypeInitializer, (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Jellyfish.Dash.hook_cctor>(typeof(global::EntityStates.Jellyfish.Dash).TypeInitializer, (Delegate)value);
            }
        }
    }
}
