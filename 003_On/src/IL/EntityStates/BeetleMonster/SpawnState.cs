/*
 * Lets IL manipulators rewrite the parameterless constructor of the beetle spawn state: every add
 * and remove resolves it with GetConstructor and passes it to HookEndpointManager.Modify or
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleMonster
{
    public static class SpawnState
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(
                typeof(global::EntityStates.BeetleMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);

            remove => HookEndpointManager.Unmodify(
                typeof(global::EntityStates.BeetleMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
    }
}
