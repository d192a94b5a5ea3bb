/*
 * Provides hook events around three routines of the queen's ward death state: OnEnter,
 * GetMinimumInterruptPriority and the parameterless constructor. Each add accessor resolves its
 * routine by reflection and registers the subscriber's hook with HookEndpointManager.Add. Each
 * remove accessor repeats the lookup and calls Remove. A subscriber supplies a hook_ delegate that
 * receives the matching orig_ delegate and the state instance, so it can run code before or after
 * the wrapped routine or in place of it. Nothing is cached, so the reflection lookup runs again on
 * every subscription change.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BeetleQueenMonster
{
    public static class BeetleWardDeath
    {
        /// <summary>
        /// The flags span public and non-public instance members, and the empty Type array requires
        /// an OnEnter with no arguments. Because DeclaredOnly is absent, the lookup would fall back
        /// to an inherited public or protected OnEnter if this type declared none.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeetleWardDeath.OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeetleWardDeath.OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// A hook attached here must return an InterruptPriority. Returning orig(self) keeps the
        /// state's own value, while returning anything else changes the priority that callers of
        /// the method receive.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeetleWardDeath.GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeetleWardDeath.GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// The empty Type array selects only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// The hook and orig delegates come in pairs: each hook_ type takes its orig_ counterpart
        /// first and the state instance second, and returns what the wrapped routine returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
        /// <summary>
        /// orig_GetMinimumInterruptPriority returns the priority computed by the wrapped method,
        /// which a hook can pass through or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.BeetleWardDeath self);
    }
}
