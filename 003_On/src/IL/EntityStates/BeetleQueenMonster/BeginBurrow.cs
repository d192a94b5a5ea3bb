/*
 * Gives IL manipulators access to the same five begin-burrow routines as the hook events: OnEnter,
 * OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Adding a
 * manipulator resolves the target with GetMethod or GetConstructor and passes it to
 * HookEndpointManager.Modify, so the manipulator can edit that routine's IL. Removing repeats the
 * lookup and passes the manipulator to Unmodify. The class holds no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleQueenMonster
{
    public static class BeginBurrow
    {
        /// <summary>
        /// The name string comes from nameof on the On-side event, so the IL and hook events for
        /// OnEnter search for the same identifier. The flags and the empty Type array limit the
        /// match to a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// OnExit gets its own lookup, independent of the one for OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.OnExit), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.OnExit), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Edits made here change the body of FixedUpdate itself, so they affect every later call
        /// rather than a single one.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// A manipulator for this method must still leave an InterruptPriority on the evaluation
        /// stack at each return, because the resolved method's signature does not change.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeginBurrow.GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Only the parameterless instance constructor is resolved, so constructors with arguments
        /// are outside this event's reach.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
    }
}
