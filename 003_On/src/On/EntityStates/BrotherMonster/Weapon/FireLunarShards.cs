/*
 * Lets callers wrap four members of the shard-firing state class with handlers: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Each event resolves
 * its member by reflection on every add or remove. It then passes the member, together with the
 * handler, to HookEndpointManager.Add or HookEndpointManager.Remove. Each orig and hook delegate
 * pair defines what a handler receives: the original as a callable delegate and the instance that
 * is running. Unlike the slam class, this class offers no static-constructor event. The IL-level
 * events for the same members use these hook types as their type arguments.
 */
using System;
using EntityStates;

namespace On.EntityStates.BrotherMonster.Weapon
{
    public static class FireLunarShards
    {
        /// <summary>
        /// A handler added here wraps OnEnter for every FireLunarShards instance, and it runs
        /// before any of the original OnEnter body.
        /// </summary>
        public static event FireLunarShards.hook_OnEnter OnEnter
        {
            add
            {
                // The hook targets the OnEnter that this exact type declares. If a derived class
                // overrides OnEnter, calls to that override pass through this hook only when the
                // override calls base.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLunarShards.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Each added handler needs its own -= with that same delegate instance. Removing one
            // handler leaves any other handlers on OnEnter in place.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLunarShards.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler wraps each call of FixedUpdate. If it does not call orig(self), the original
        /// logic is skipped for that call.
        /// </summary>
        public static event FireLunarShards.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLunarShards.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLunarShards.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Returning a value without calling orig(self) skips the original method body entirely for
        /// that call, and the returned value is what callers see.
        /// </summary>
        public static event FireLunarShards.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLunarShards.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLunarShards.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor hook fires for every new instance. self already exists as an object when
        /// the handler starts, but its constructor body has not run until orig(self) returns.
        /// </summary>
        public static event FireLunarShards.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLunarShards.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLunarShards.hook_ctor>(typeof(global::EntityStates.BrotherMonster.Weapon.FireLunarShards).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The orig delegate for OnEnter takes only the instance, because the original method has
        /// no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireLunarShards.orig_OnEnter orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireLunarShards.orig_FixedUpdate orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        /// <summary>
        /// The orig delegate returns the original priority, so a handler can compare against it or
        /// pass it through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireLunarShards.orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireLunarShards.orig_ctor orig, global::EntityStates.BrotherMonster.Weapon.FireLunarShards self);
    }
}
