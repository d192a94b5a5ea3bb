/*
 * Gives mods detours around the preparing state's entry, update, exit, interrupt-priority query,
 * instance constructor and static initializer. Each event's add accessor finds the target by
 * reflection and registers the caller's hook delegate with HookEndpointManager.Add. The remove
 * accessor repeats the lookup and calls Remove. Every hook_ delegate receives an orig_ delegate
 * for the code it wraps, plus the state instance for instance members. A hook therefore decides
 * whether to call orig, what runs before and after it, and, for the priority query, which value is
 * returned.
 */
namespace On.EntityStates.GravekeeperBoss {
    using global::System;
    using MethodInfo = global::System.Reflection.MethodInfo;

    public static class PrepHook {
        /// <summary>
        /// Subscribing with += registers the hook through Add, and unsubscribing with -= passes the
        /// delegate it is given to Remove.
        /// </summary>
        public static event PrepHook.hook_OnEnter OnEnter {
            add {
                // The lookup spans public and non-public instance methods. Through the empty Type
                // array it matches only the parameterless overload, and it runs again on every add
                // and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PrepHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PrepHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        public static event PrepHook.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PrepHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PrepHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OnExit is wrapped the same way. A hook that never calls orig keeps the state's own exit
        /// code from running.
        /// </summary>
        public static event PrepHook.hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PrepHook.hook_OnExit>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PrepHook.hook_OnExit>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The hook's return value is what callers of GetMinimumInterruptPriority receive. A hook
        /// can pass through the value orig returns or replace it with its own.
        /// </summary>
        public static event PrepHook.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PrepHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PrepHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The constructor hook gets the instance being built. Calling orig runs the real
        /// constructor body, so code that reads fields the constructor sets belongs after that
        /// call.
        /// </summary>
        public static event PrepHook.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PrepHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PrepHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// TypeInitializer names the static constructor and is null when the type has none. The
        /// matching hook_cctor shape takes no instance because the initializer is static.
        /// </summary>
        public static event PrepHook.hook_cctor cctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PrepHook.hook_cctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).TypeInitializer, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PrepHook.hook_cctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).TypeInitializer, value);
            }
        }

        /// <summary>
        /// The orig_ delegates describe the wrapped code as a hook sees it, and the instance ones
        /// take the state as self in place of the hidden this argument. EditorBrowsable(Never)
        /// keeps these helper types out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GravekeeperBoss.PrepHook self);

        /// <summary>
        /// A hook_OnEnter receives orig first and self second. Calling orig(self) runs the original
        /// OnEnter, and any other code in the hook runs before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(PrepHook.orig_OnEnter orig, global::EntityStates.GravekeeperBoss.PrepHook self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GravekeeperBoss.PrepHook self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(PrepHook.orig_FixedUpdate orig, global::EntityStates.GravekeeperBoss.PrepHook self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GravekeeperBoss.PrepHook self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(PrepHook.orig_OnExit orig, global::EntityStates.GravekeeperBoss.PrepHook self);

        /// <summary>
        /// This priority pair returns EntityStates.InterruptPriority. orig yields the original
        /// result, and the hook's own return value is what the caller finally gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GravekeeperBoss.PrepHook self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(PrepHook.orig_GetMinimumInterruptPriority orig, global::EntityStates.GravekeeperBoss.PrepHook self);

        /// <summary>
        /// orig_ctor returns void and takes the instance, because a constructor fills in an
        /// existing object rather than returning a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GravekeeperBoss.PrepHook self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PrepHook.orig_ctor orig, global::EntityStates.GravekeeperBoss.PrepHook self);

        /// <summary>
        /// orig_cctor and hook_cctor carry no self, since a static initializer has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(PrepHook.orig_cctor orig);
    }
}
