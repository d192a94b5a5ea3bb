/*
 * Lets callers rewrite the IL of the boss tar-ball firing state's methods by subscribing
 * ILContext.Manipulator callbacks to static events, one per target method, plus the instance and
 * static constructors. Each add accessor finds the target by reflection and passes it with the
 * callback to HookEndpointManager.Modify, and each remove accessor repeats the lookup and calls
 * Unmodify. Nothing is cached or stored here, so every subscription does its own lookup. The
 * second class only declares paired orig and hook delegate types that give each target's signature
 * and the shape of a wrapper around it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.ClayBoss
{
    // EntityStates.ClayBoss.FireTarball
    public static class FireTarball
    {
        /// <summary>
        /// FireSingleTarball is the one target in this class with a parameter, so its lookup passes
        /// a one-element Type array holding String; only an instance overload taking exactly one
        /// string matches.
        /// </summary>
        public static event ILContext.Manipulator FireSingleTarball
        {
            add
            {
                // Instance with Public and NonPublic finds the method whatever its access level
                // but excludes static methods; the null binder and null modifiers leave default
                // exact-type matching.
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FireSingleTarball", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(System.String) }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than stored, so it must use the same name, flags
                // and parameter types as the add accessor, or the removal would target a different
                // method than the one the callback was registered on.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FireSingleTarball", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(System.String) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects only the parameterless overload; an OnEnter taking arguments
        /// would not be matched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A manipulator here edits the IL that computes the InterruptPriority this state returns.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array resolves the parameterless instance constructor,
        /// so manipulators edit the code run each time an instance is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// TypeInitializer is the static constructor, or null when the type declares none; it runs
        /// at most once per type, so an edit only matters if it is in place before the type is
        /// first initialized.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ClayBoss.FireTarball).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ClayBoss.FireTarball).TypeInitializer, value);
            }
        }
    }
}
namespace On.EntityStates.ClayBoss
{
    // EntityStates.ClayBoss.FireTarball
    public static class FireTarball
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists while
        /// leaving them public. Each orig delegate takes the target's instance first as self, here
        /// followed by the muzzle name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSingleTarball(global::EntityStates.ClayBoss.FireTarball self, System.String targetMuzzle);

        /// <summary>
        /// A hook receives the orig delegate first, then the same arguments, so it can run code
        /// around the call, pass a different targetMuzzle, or not call orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSingleTarball(orig_FireSingleTarball orig, global::EntityStates.ClayBoss.FireTarball self, System.String targetMuzzle);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.FireTarball self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.FireTarball self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.FireTarball self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.FireTarball self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.FireTarball self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.FireTarball self);

        /// <summary>
        /// This pair returns InterruptPriority, so a hook can return orig's result or substitute
        /// its own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.FireTarball self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.FireTarball self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.FireTarball self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.FireTarball self);

        /// <summary>
        /// The static constructor has no instance, so neither delegate of this pair takes self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
