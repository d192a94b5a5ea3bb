/*
 * Exposes five IL-manipulation events for the beetle melee state: four cover the OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and constructor routines, and one covers the static
 * initializer. Each add accessor finds the target by reflection. It then passes the target and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify, so the manipulator can rewrite
 * that routine's IL. Each remove accessor repeats the identical lookup and hands the same delegate
 * to Unmodify. Nothing is cached, so every subscribe and unsubscribe runs the lookup again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleMonster
{
    public static class MeleeState
    {
        /// <summary>
        /// The flags admit public and non-public instance methods, and the empty Type array limits
        /// the match to an OnEnter that takes no arguments. nameof supplies only the string
        /// "OnEnter", so the lookup is by that name alone.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod(nameof(On.EntityStates.BeetleMonster.MeleeState.OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod(nameof(On.EntityStates.BeetleMonster.MeleeState.OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod(nameof(On.EntityStates.BeetleMonster.MeleeState.FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod(nameof(On.EntityStates.BeetleMonster.MeleeState.FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// The method returns an InterruptPriority, but GetMethod ignores return types, so only the
        /// name and the empty parameter list decide the match.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod(nameof(On.EntityStates.BeetleMonster.MeleeState.GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod(nameof(On.EntityStates.BeetleMonster.MeleeState.GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// GetConstructor with no parameter types picks only the parameterless instance
        /// constructor, so constructors with arguments cannot be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// TypeInitializer is the static constructor, which runs at most once per type, and it is
        /// null for a type that has none. A manipulator attached after it has run edits code that
        /// will not execute again.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleMonster.MeleeState).TypeInitializer,
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleMonster.MeleeState).TypeInitializer,
                value);
        }
    }
}
