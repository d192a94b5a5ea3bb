/*
 * Lets a mod rewrite the IL bodies of the boss firing state's entry, single-hook firing, update,
 * interrupt-priority query, instance constructor and static initializer. Each event's add accessor
 * finds the target method by reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument names the matching hook delegate type from the On namespace for that method.
 * The class keeps no state, and every subscribe or unsubscribe runs the reflection lookup again.
 */
namespace IL.EntityStates.GravekeeperBoss {
    using global::System;
    using MethodInfo = global::System.Reflection.MethodInfo;

    public static class FireHook {
        /// <summary>
        /// Subscribing with += hands the manipulator to Modify, and -= hands it to Unmodify. The
        /// manipulator receives an ILContext over OnEnter's body and edits its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The binding flags match both public and non-public instance methods. The empty
                // Type array selects only the parameterless overload, so an OnEnter that gained
                // parameters would no longer be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// FireSingleHook is matched by its exact parameter list: a Ray followed by two floats.
        /// GetMethod compares the types position by position, so both their order and their count
        /// must match the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireSingleHook {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FireSingleHook>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FireSingleHook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray), typeof(float), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FireSingleHook>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FireSingleHook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// This uses the same lookup shape as OnEnter, aimed at the parameterless FixedUpdate
        /// instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// A manipulator here edits the body that produces the state's minimum interrupt priority.
        /// At every return it must leave exactly one value of the method's return type on the
        /// evaluation stack.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor
        /// only. IL edits here change what runs each time an instance is built through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// TypeInitializer is the static constructor, or null when the type declares none. The
        /// runtime runs it at most once per type, so an edit must be in place before the type is
        /// first initialized to affect that run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_cctor>(typeof(global::EntityStates.GravekeeperBoss.FireHook).TypeInitializer, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_cctor>(typeof(global::EntityStates.GravekeeperBoss.FireHook).TypeInitializer, value);
            }
        }
    }
}
