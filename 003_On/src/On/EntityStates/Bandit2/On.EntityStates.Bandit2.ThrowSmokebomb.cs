/*
 * Gives mods detour events for the Bandit2 ThrowSmokebomb state: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor, with no static-initializer event.
 * Each add accessor reflects the target method and registers the hook with
 * HookEndpointManager.Add, and each remove accessor repeats the lookup and calls Remove. Hook
 * delegates receive the orig_ delegate and the state instance, so a hook can run code before or
 * after orig(self) or skip it. GetMinimumInterruptPriority is the only target with a return value,
 * which lets a hook change the InterruptPriority that callers see.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace On.EntityStates.Bandit2
{
    public static class ThrowSmokebomb
    {
        /// <summary>
        /// The lookup accepts OnEnter at any visibility, but only as a parameterless instance
        /// method.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// FixedUpdate is matched the same way, and a hook stands in for each call and decides
        /// whether the original runs.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// Hooks here return the InterruptPriority themselves, so callers get whatever the hook
        /// returns, whether it is taken from orig(self) or replaced.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// Wraps the parameterless constructor, found with instance flags of either visibility.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bandit2.ThrowSmokebomb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings without
        /// changing their public accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.ThrowSmokebomb self);

        /// <summary>
        /// A hook_ctor gets the original constructor call plus the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.ThrowSmokebomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.ThrowSmokebomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.ThrowSmokebomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.ThrowSmokebomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.ThrowSmokebomb self);

        /// <summary>
        /// Calling this orig runs the original method on self and yields its InterruptPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.ThrowSmokebomb self);

        /// <summary>
        /// For example, a hook can call orig(self) and then return a different InterruptPriority
        /// value to change what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.ThrowSmokebomb self);

    }
}
