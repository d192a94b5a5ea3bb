/*
 * Lets callers wrap six members of the slam state class with their own code: OnEnter, OnExit,
 * FixedUpdate, GetMinimumInterruptPriority, the parameterless constructor and the static
 * constructor. For each event, the add accessor finds the target member by reflection and passes
 * it, with the subscriber's delegate, to HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and passes the result to HookEndpointManager.Remove. Each hook delegate type
 * receives an orig delegate and the instance, so the subscriber decides whether the original body
 * runs, and when. The IL-level events for the same class use these hook types as their type
 * arguments, so both kinds of event point at the same set of targets.
 */
using System;
using EntityStates;

namespace On.EntityStates.BrotherMonster
{
    public static class WeaponSlam
    {
        /// <summary>
        /// Subscribing with += installs a detour on OnEnter for every WeaponSlam instance. The
        /// handler runs in place of the original method, and the original body runs only if the
        /// handler calls orig(self).
        /// </summary>
        public static event WeaponSlam.hook_OnEnter OnEnter
        {
            add
            {
                // The lookup searches public and non-public instance methods with an empty
                // parameter list, so only a parameterless OnEnter can match. The lookup runs again
                // on every add and every remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WeaponSlam.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Unsubscribing with -= must pass the same delegate that was added, because Remove
            // matches hooks by delegate. A lambda written again at the -= site is a different
            // delegate and does not match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WeaponSlam.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks OnExit the same way. The handler receives the state instance as self and may run
        /// its own code before or after calling orig(self).
        /// </summary>
        public static event WeaponSlam.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WeaponSlam.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WeaponSlam.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The detour wraps each call of FixedUpdate, so any work placed in this handler is
        /// repeated on every call for every instance.
        /// </summary>
        public static event WeaponSlam.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WeaponSlam.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WeaponSlam.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the void hooks, the value this handler returns replaces the original result.
        /// Returning orig(self) keeps the original priority, and returning any other
        /// InterruptPriority overrides it.
        /// </summary>
        public static event WeaponSlam.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WeaponSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WeaponSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty type array selects only the parameterless instance
        /// constructor. The handler receives the object as self before its constructor body has
        /// run, and that body runs only when orig(self) is called.
        /// </summary>
        public static event WeaponSlam.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WeaponSlam.hook_ctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WeaponSlam.hook_ctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// TypeInitializer is the class's static constructor, which runs at most once per type. A
        /// handler added after the static constructor has already run does not change that finished
        /// run.
        /// </summary>
        public static event WeaponSlam.hook_cctor cctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WeaponSlam.hook_cctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).TypeInitializer, value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WeaponSlam.hook_cctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).TypeInitializer, value);
            }
        }

        /// <summary>
        /// Shape of the original OnEnter as handed to a handler. Invoking it runs the body that the
        /// hook wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.WeaponSlam self);

        /// <summary>
        /// Handler shape for the OnEnter event, called instead of OnEnter with orig and the
        /// instance. EditorBrowsable(Never) only hides these types from code completion; they
        /// remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(WeaponSlam.orig_OnEnter orig, global::EntityStates.BrotherMonster.WeaponSlam self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.WeaponSlam self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(WeaponSlam.orig_OnExit orig, global::EntityStates.BrotherMonster.WeaponSlam self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.WeaponSlam self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(WeaponSlam.orig_FixedUpdate orig, global::EntityStates.BrotherMonster.WeaponSlam self);

        /// <summary>
        /// This orig returns an InterruptPriority, so a handler can read the original answer before
        /// deciding on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.WeaponSlam self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(WeaponSlam.orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.WeaponSlam self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.WeaponSlam self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WeaponSlam.orig_ctor orig, global::EntityStates.BrotherMonster.WeaponSlam self);

        /// <summary>
        /// orig_cctor and hook_cctor take no instance because a static constructor has none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(WeaponSlam.orig_cctor orig);
    }
}
