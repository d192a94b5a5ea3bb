/*
 * Lets mods wrap methods of the dash-and-slam attack state with ordinary C# callbacks: indicator
 * enabling and disabling, entry, exit, per-tick update, interrupt priority and both constructors.
 * Each event's += hands a hook_ delegate and the reflected target method to
 * HookEndpointManager.Add, and -= hands them to Remove. A hook_ delegate receives an orig_
 * delegate plus the call's own arguments. The hook therefore decides whether the original runs,
 * when it runs and with which arguments. The IL.EntityStates.Paladin.DashSlam events use the hook_
 * types declared here as their type arguments.
 */
namespace On.EntityStates.Paladin
{
    using System;

    /// <summary>
    /// Nothing is cached: every add or remove repeats the reflection lookup. Unsubscribing
    /// therefore needs the same delegate instance that was subscribed, not a new lambda with the
    /// same body.
    /// </summary>
    public static class DashSlam
    {
        // Events

        public static event hook_EnableIndicator EnableIndicator
        {
            // The lookup matches only an instance EnableIndicator taking exactly (string,
            // ChildLocator), public or not. If that parameter list changes, GetMethod finds no
            // method and returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableIndicator>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value);
            // Removal repeats the identical lookup, so it refers to the same method the add
            // registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableIndicator>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value);
        }
        public static event hook_DisableIndicator DisableIndicator
        {
            // DisableIndicator has the same parameter list as EnableIndicator, so both are found
            // the same way and their hook delegates have the same shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableIndicator>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableIndicator>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value);
        }
        public static event hook_OnEnter OnEnter
        {
            // The empty Type array limits the match to the parameterless OnEnter. A hook that
            // never calls orig skips the state's own entry body entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_OnExit OnExit
        {
            // A hook on OnExit that never calls orig leaves out the original exit body for that
            // instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            // The hook replaces each per-tick call, so any work inside it is paid on every tick,
            // and leaving out orig stops the state's own update logic.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The hook must return an InterruptPriority: either the value orig returns or a
            // replacement. Callers of the method receive whichever the hook returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_ctor ctor
        {
            // Targets the parameterless instance constructor. self is the object being built, so
            // its fields hold only default values until orig returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::EntityStates.Paladin.DashSlam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::EntityStates.Paladin.DashSlam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_cctor cctor
        {
            // The static constructor has no instance, so its hook and orig delegates take no self.
            // TypeInitializer is null when the type declares none, and a hook added after the type
            // has been initialized does not rerun it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(
                typeof(global::EntityStates.Paladin.DashSlam).TypeInitializer, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(
                typeof(global::EntityStates.Paladin.DashSlam).TypeInitializer, value);
        }

        // Delegates

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableIndicator(global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public and usable by name. A DisableIndicator hook gets orig plus the call's self,
        /// childLocatorName and childLocator. Passing other values to orig, for example another
        /// child name, changes what the original body sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableIndicator(orig_DisableIndicator orig, global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);

        /// <summary>
        /// Each orig_ delegate mirrors the target's signature with the instance moved to a leading
        /// self parameter. Calling it runs the original body, or the next hook in line when several
        /// are added.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableIndicator(global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);

        /// <summary>
        /// Has the same shape as hook_DisableIndicator. The hook may call orig zero, one or several
        /// times, and the indicator is enabled only through those calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableIndicator(orig_EnableIndicator orig, global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Paladin.DashSlam self);

        /// <summary>
        /// Code placed before the orig call runs ahead of the state's entry logic, and code placed
        /// after it runs once that logic has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Paladin.DashSlam self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Paladin.DashSlam self);

        /// <summary>
        /// As with OnEnter, where orig is called decides whether added work comes before or after
        /// the original exit body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Paladin.DashSlam self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Paladin.DashSlam self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Paladin.DashSlam self);

        /// <summary>
        /// Returns the priority that the original method, or an inner hook, computes for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Paladin.DashSlam self);

        /// <summary>
        /// Can read orig's result and return a different InterruptPriority, or return a value
        /// without calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Paladin.DashSlam self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Paladin.DashSlam self);

        /// <summary>
        /// Work that needs the constructed state of self belongs after the orig call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Paladin.DashSlam self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Receives only orig. If orig is never called, the assignments made by the static
        /// initializer never happen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
