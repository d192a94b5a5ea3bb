/*
 * Provides detour hooks for a boss attack state's enter, exit, per-tick update, interrupt-priority
 * query, instance constructor and static initializer. Each target has a pair of delegate types:
 * orig_ matches the method's own signature, and hook_ takes that orig delegate first, followed by
 * the same arguments. Subscribing to an event resolves the target by reflection and registers the
 * hook with HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove. A hook runs
 * in place of the method and decides whether, when and with which arguments to call orig, so code
 * placed before or after that call runs around the game's own logic.
 */
namespace On.EntityStates.AncientWispMonster
{
    public static class FireRHCannon
    {
        #region Event Delegate Types
        /// <summary>
        /// Casting 1 to EditorBrowsableState gives Never, which hides these delegate types from
        /// editor completion without changing how they are used. The same attribute sits on every
        /// delegate in this region.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.FireRHCannon self);

        /// <summary>
        /// self is the state instance being entered. A hook that returns without calling orig(self)
        /// leaves OnEnter's own body unrun for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.FireRHCannon self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.FireRHCannon self);

        /// <summary>
        /// Calling orig(self) inside an exit hook runs the game's own exit code, and skipping that
        /// call skips that code entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.FireRHCannon self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.FireRHCannon self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.FireRHCannon self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.FireRHCannon self);

        /// <summary>
        /// The value the hook returns is what callers receive. A hook can return orig(self)
        /// unchanged, adjust it, or return a fixed InterruptPriority without calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.FireRHCannon self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.FireRHCannon self);

        /// <summary>
        /// A constructor hook receives the object under construction as self. Calling orig(self)
        /// first means the original constructor has already run by the time code after that call
        /// reads the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.FireRHCannon self);

        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void orig_cctor();

        /// <summary>
        /// The static-initializer hook has no self, because a type initializer belongs to the type
        /// rather than to an instance, and its orig takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)((int)(1)))]
        public delegate void hook_cctor(orig_cctor orig);
        #endregion

        #region Events
        /// <summary>
        /// The lookup matches a parameterless instance method named OnEnter of any visibility.
        /// GetMethod returns null when nothing matches.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Removal passes the given delegate to Remove for the same method, so keep the
            // delegate that was added in order to unsubscribe it.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks on FixedUpdate wrap every call, so any work added in the hook is repeated on each
        /// call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This uses the same lookup pattern as OnEnter. The method is resolved again on remove
        /// with identical arguments, so the add and remove accessors address one method.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and an empty Type array picks the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// TypeInitializer yields the static constructor, or null if the type has none. The runtime
        /// runs it at most once, so a hook added after the type is initialized has no run left to
        /// wrap.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).TypeInitializer, value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.FireRHCannon).TypeInitializer, value);
            }
        }
        #endregion
    }
}
