/*
 * Lets callers edit the IL of the parameterless constructor of the hurt shard-firing state. The
 * ctor event passes an ILContext.Manipulator to HookEndpointManager.Modify on add and to Unmodify
 * on remove, with the On class's hook_ctor as the type argument.
 */
using System;
using EntityStates;

namespace IL.EntityStates.BrotherMonster.Weapon
{
    public static class FireLunarShardsHurt
    {
        /// <summary>
        /// Edits here change the starting state of every new instance, because C# places field
        /// initializers in the constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
