/*
 * Gives mods detours around the boss spawn state's entry, update, interrupt-priority query,
 * instance constructor and static initializer. Each event's add accessor finds the target by
 * reflection and registers the caller's hook with HookEndpointManager.Add. The remove accessor
 * repeats the lookup and calls Remove. The nested delegates fix the signatures: each hook_ type
 * takes an orig_ delegate for the wrapped code first. For instance members, the state instance
 * follows as self.
 */
namespace On.EntityStates.GravekeeperBoss {
    using global::System;
    using MethodInfo = global::System.Reflection.MethodInfo;

    public static class SpawnState {
        /// <summary>
        /// Subscribing with += registers a hook_OnEnter through Add, and -= passes the delegate to
        /// Remove. The lookup matches the parameterless instance OnEnter, whether it is public or
        /// not.
        /// </summary>
        public static event SpawnState.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// A FixedUpdate hook runs each time the state's FixedUpdate is invoked. Skipping orig
        /// suppresses the original update logic for that call.
        /// </summary>
        public static event SpawnState.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Whatever the hook returns is the value callers get. Returning orig(self) unchanged keeps
        /// the spawn state's own priority.
        /// </summary>
        public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless instance constructor only.
        /// </summary>
        public static event SpawnState.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The static initializer has no instance, so hook_cctor takes only orig. It runs at most
        /// once per type, so a hook must be added before first initialization to see that run.
        /// </summary>
        public static event SpawnState.hook_cctor cctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_cctor>(typeof(global::EntityStates.GravekeeperBoss.SpawnState).TypeInitializer, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_cctor>(typeof(global::EntityStates.GravekeeperBoss.SpawnState).TypeInitializer, value);
            }
        }

        /// <summary>
        /// orig_OnEnter calls through to the original OnEnter for the given instance, or to the
        /// next hook in the chain when several are registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GravekeeperBoss.SpawnState self);

        /// <summary>
        /// hook_OnEnter receives orig, then self, so the hook controls whether and when the
        /// original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.GravekeeperBoss.SpawnState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GravekeeperBoss.SpawnState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.GravekeeperBoss.SpawnState self);

        /// <summary>
        /// This priority pair returns EntityStates.InterruptPriority, which lets a hook inspect
        /// orig's result before returning its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GravekeeperBoss.SpawnState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.GravekeeperBoss.SpawnState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GravekeeperBoss.SpawnState self);

        /// <summary>
        /// hook_ctor gets the instance under construction. Fields the constructor assigns hold
        /// their values only after orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.GravekeeperBoss.SpawnState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings, though
        /// they remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SpawnState.orig_cctor orig);
    }
}
