/*
 * Lets mods wrap members of global::EntityStates.Mage.Weapon.Flamethrower at runtime through
 * MonoMod's HookEndpointManager. Each hookable member gets an orig_ delegate matching the target's
 * own signature, a hook_ delegate that takes that orig_ delegate first, and a static event. There
 * are eight events: six for instance methods, one for the parameterless constructor and one for
 * the type initializer. The class keeps no state, since each accessor looks up its target by
 * reflection and passes the handler to the endpoint manager, which tracks the live hooks.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using EntityStates;
namespace On.EntityStates.Mage.Weapon
{
    /// <summary>
    /// Inside this namespace a bare EntityStates would resolve to On.EntityStates, so every
    /// reference to the game type is written with global:: to reach the real one.
    /// </summary>
    public static class Flamethrower
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.Flamethrower self);
        /// <summary>
        /// A handler of this shape decides whether the original runs. Calling orig(self) continues
        /// into OnEnter's original behaviour, and returning without that call skips it for this
        /// invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.Weapon.Flamethrower self);
        /// <summary>
        /// Subscribing with += installs the hook at once. It applies to every instance until the
        /// same handler is unsubscribed with -=, and since the event has no backing field it cannot
        /// be raised from here.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup wants an instance method named OnEnter, public or not, and the empty
                // Type array picks the parameterless overload. If nothing matches, GetMethod
                // yields null, and that null is what reaches Add.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                // Remove repeats the add-side query so both resolve to the same method. The
                // handler must be the delegate that was added, because a second lambda with
                // identical code is a different delegate.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.Flamethrower self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.Weapon.Flamethrower self);
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// muzzleString is passed through the chain, so a handler can forward the value it received
        /// to orig or substitute another string before the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGauntlet(global::EntityStates.Mage.Weapon.Flamethrower self, string muzzleString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGauntlet(orig_FireGauntlet orig, global::EntityStates.Mage.Weapon.Flamethrower self, string muzzleString);
        public static event hook_FireGauntlet FireGauntlet
        {
            add
            {
                // Here the Type array holds typeof(string), so only a FireGauntlet overload taking
                // exactly one string parameter matches. The "as Type" cast changes nothing,
                // because the value is already a Type.
                HookEndpointManager.Add<hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.String) as Type }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.String) as Type }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.Flamethrower self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.Flamethrower self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFlamethrowerEffect(global::EntityStates.Mage.Weapon.Flamethrower self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFlamethrowerEffect(orig_UpdateFlamethrowerEffect orig, global::EntityStates.Mage.Weapon.Flamethrower self);
        public static event hook_UpdateFlamethrowerEffect UpdateFlamethrowerEffect
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Whatever a hook_GetMinimumInterruptPriority handler returns becomes the caller's result.
        /// To adjust rather than replace the original value, the handler calls orig(self) and
        /// returns that value or a changed one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.Flamethrower self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.Flamethrower self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is the object under construction. Code placed before the orig
        /// call sees it before the original constructor body has set anything.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.Flamethrower self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.Flamethrower self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer is the static constructor and is null when the type declares
                // none. The runtime runs it at most once per type, so a hook added after
                // initialization has no run left to intercept.
                HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).TypeInitializer, value);
            }
        }
    }
}
