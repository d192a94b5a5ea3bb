/*
 * Lets a mod rewrite the IL of the preparing state's entry, update, exit, interrupt-priority
 * query, instance constructor and static initializer. Each add accessor resolves the target by
 * reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The type argument is the matching hook delegate from
 * On.EntityStates.GravekeeperBoss.PrepHook. Each remove accessor repeats the lookup and calls
 * Unmodify. These events target the same six members as the detour events in that On class.
 */
namespace IL.EntityStates.GravekeeperBoss {
    using global::System;
    using MethodInfo = global::System.Reflection.MethodInfo;

    public static class PrepHook {
        /// <summary>
        /// The manipulator receives an ILContext over OnEnter's body. Subscribing with += calls
        /// Modify and -= calls Unmodify, each with the manipulator value given.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The type argument must be the On hook delegate for the same method, here
                // hook_OnEnter. The lookup covers public and non-public instance methods that take
                // no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Edits change OnExit's own body, so every call of OnExit on this state type runs the
        /// edited instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnExit>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnExit>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The edited body must still leave one value of the method's return type on the stack at
        /// every return instruction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array chooses the parameterless instance constructor
        /// only, and constructors with parameters are not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The static initializer runs at most once per type. A manipulator added after the type
        /// has been initialized therefore does not change that run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_cctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).TypeInitializer, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_cctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).TypeInitializer, value);
            }
        }
    }
}
