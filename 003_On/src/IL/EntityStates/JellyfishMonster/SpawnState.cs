/*
 * Lets mods rewrite the compiled instructions of the same spawn-state methods instead of wrapping
 * them. Adding an ILContext.Manipulator passes it to HookEndpointManager.Modify for the method
 * found by reflection, and removing it calls Unmodify. The generic argument is the matching hook
 * delegate type from the On.EntityStates.JellyfishMonster.SpawnState class, so both sets of events
 * refer to the same targets with the same signatures.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.JellyfishMonster {
    /// <summary>
    /// Member names match the On class, so each IL event lines up with the hook event for the same
    /// method.
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// A manipulator gets an ILContext for OnEnter and edits its instructions. The change
        /// applies to the method itself, so it affects every instance of the state.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // Uses the same flags and empty parameter list as the On side, so both resolve the
                // same parameterless method.
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                // Unmodify needs the same manipulator delegate that was passed to add.
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// An edit here can change the InterruptPriority this method returns, but the rewritten
        /// body must still leave a value of that type to return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor, so an edit changes what runs
                // each time the state is created.
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator cctor {
            add {
                // Targets the static initializer. TypeInitializer is null when the type has none,
                // and an edit has no effect on a type that has already been initialised.
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.JellyfishMonster.SpawnState).TypeInitializer, (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.JellyfishMonster.SpawnState).TypeInitializer, (Delegate)value);
            }
        }
    }
}
