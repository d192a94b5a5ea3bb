/*
 * Lets callers wrap the parameterless constructor of the beetle spawn state. Adding a hook_ctor
 * passes the resolved ConstructorInfo and the delegate to HookEndpointManager.Add, and removing
 * passes the same pair to Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BeetleMonster
{
    public static class SpawnState
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.BeetleMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.BeetleMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// A hook receives orig, shaped like the constructor itself, plus the instance being built.
        /// Calling orig(self) runs the wrapped constructor body. EditorBrowsableState.Never hides
        /// these delegate types from editor completion, but they stay public.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleMonster.SpawnState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.SpawnState self);
    }
}
