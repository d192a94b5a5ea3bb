/*
 * Wraps five routines of the queen's begin-burrow state with hook events: OnEnter, OnExit,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Subscribing resolves
 * the routine through reflection and registers the hook with HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove with the delegate. Each hook_ delegate takes
 * the matching orig_ delegate and the state instance, so the hook decides whether and when the
 * wrapped body runs. If the game type's method were renamed or gained parameters, both accessors
 * would resolve nothing, since they share identical lookups.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BeetleQueenMonster
{
    public static class BeginBurrow
    {
        /// <summary>
        /// The binding flags cover public and non-public instance members, and the empty Type array
        /// demands a zero-argument OnEnter. GetMethod returns null when nothing matches.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// OnExit is resolved separately from OnEnter, so hooking one leaves the other untouched.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.OnExit), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.OnExit), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// The hook runs on every call of FixedUpdate, so any work it does is repeated each time
        /// the wrapped method would run.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// The hook must return an InterruptPriority. Returning orig(self) keeps the computed
        /// result, while any other value overrides it for that call.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array targets only the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// hook_FixedUpdate returns void, so a hook that never calls orig(self) skips the wrapped
        /// update body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        /// <summary>
        /// Hooks for GetMinimumInterruptPriority receive orig, which yields the unhooked priority,
        /// and must return a priority themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        /// <summary>
        /// Each orig_ delegate mirrors its hooked routine with the instance as the only argument,
        /// since every wrapped routine here is a parameterless instance member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        /// <summary>
        /// The constructor pair follows the same pattern. self is the object under construction, so
        /// state set by the wrapped constructor body exists only after orig(self) returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.BeginBurrow self);
    }
}
