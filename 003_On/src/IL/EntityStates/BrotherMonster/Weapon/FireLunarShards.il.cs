/*
 * Offers IL-editing counterparts for the four shard-firing members that the On namespace class
 * hooks. Each event passes an ILContext.Manipulator to HookEndpointManager.Modify on add and to
 * Unmodify on remove. The member is found with the same name and empty-parameter lookup, and the
 * On class's hook delegate type is the type argument. Edits change the member's own body, so they
 * also shape what any orig call from an On hook runs.
 */
using System;
using EntityStates;

namespace IL.EntityStates.BrotherMonster.Weapon
{
    public static class FireLunarShards
    {
        /// <summary>
        /// Each manipulator added here edits the OnEnter body. When several manipulators are added,
        /// their edits stack on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An edit to FixedUpdate is present in every call of the method after it has been applied.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A change to the returned priority inside the body applies to every caller and every
        /// instance, not to one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Field initializers live in the constructor body, so an edit here can change the starting
        /// field values of each new instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Pass the same manipulator delegate that was added, or Unmodify will not match
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.Weapon.FireLunarShards.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
