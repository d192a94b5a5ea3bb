/*
 * Lets IL manipulators rewrite the ward death state's OnEnter, GetMinimumInterruptPriority and
 * parameterless constructor. Each add accessor finds the method or constructor by reflection and
 * hands it, together with the ILContext.Manipulator, to HookEndpointManager.Modify. Each remove
 * accessor does the same lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleQueenMonster
{
    public static class BeetleWardDeath
    {
        /// <summary>
        /// The method name comes from nameof on the matching On-side event, so both hook families
        /// look up the same string. The empty Type array limits the match to the parameterless
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeetleWardDeath.OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeetleWardDeath.OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// The resolved method returns an InterruptPriority, so any manipulator must still leave a
        /// value of that type on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeetleWardDeath.GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetMethod(nameof(On.EntityStates.BeetleQueenMonster.BeetleWardDeath.GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Only the parameterless instance constructor is resolved, so constructors with arguments
        /// cannot be targeted through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleQueenMonster.BeetleWardDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
    }
}
