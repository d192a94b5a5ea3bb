/*
 * Lets callers wrap only the parameterless constructor of the hurt variant of the shard-firing
 * state; no other member of that class is hooked here. The ctor event passes the constructor found
 * by reflection, together with the handler, to HookEndpointManager.Add or
 * HookEndpointManager.Remove. The orig and hook pair gives the handler the instance and a delegate
 * that runs the original constructor body.
 */
using System;
using EntityStates;

namespace On.EntityStates.BrotherMonster.Weapon
{
    public static class FireLunarShardsHurt
    {
        /// <summary>
        /// The handler runs in place of each parameterless construction. If it skips orig(self),
        /// the constructor body, including any field initializers, does not run.
        /// </summary>
        public static event FireLunarShardsHurt.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLunarShardsHurt.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLunarShardsHurt.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireLunarShardsHurt.orig_ctor orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt self);
    }
}
