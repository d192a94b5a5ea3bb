/*
 * Provides detour events for the lunar barrel opening state, covering OnEnter, FixedUpdate,
 * StopSteamEffect, the parameterless constructor and the static initializer. Subscribing looks the
 * target up by reflection and passes the hook delegate to HookEndpointManager.Add, and
 * unsubscribing repeats the lookup and calls Remove. Each target has an orig_ delegate for the
 * original call and a hook_ delegate that receives that orig with the instance, so subscribers
 * choose whether to call through. Its members mirror the Opening state's binding plus
 * StopSteamEffect, and the IL-side OpeningLunar class reuses these hook_ types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace On.EntityStates.Barrel
{
    public static class OpeningLunar
    {
        /// <summary>
        /// Only the parameterless overload of OnEnter is matched, as an instance method that may be
        /// public or non-public.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// A hook here is invoked in place of every call to FixedUpdate on this state, and skipping
        /// orig(self) skips that call's original work.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// StopSteamEffect is resolved like the other methods, as a parameterless instance method
        /// of any visibility. It has no counterpart in the Opening binding.
        /// </summary>
        public static event hook_StopSteamEffect StopSteamEffect { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopSteamEffect>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("StopSteamEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopSteamEffect>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("StopSteamEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// Constructor hooks wrap the parameterless instance constructor, so code placed before
        /// orig(self) runs before that constructor body.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Barrel.OpeningLunar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Barrel.OpeningLunar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// The static initializer target comes from Type.TypeInitializer, which is null if the type
        /// declares no static constructor.
        /// </summary>
        public static event hook_cctor cctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.Barrel.OpeningLunar).TypeInitializer, value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.Barrel.OpeningLunar).TypeInitializer, value); }
        /// <summary>
        /// There is no self parameter here because a static initializer has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense while leaving them
        /// public for hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.OpeningLunar self);

        /// <summary>
        /// Receives the original constructor as orig and the instance being built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.OpeningLunar self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.OpeningLunar self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.OpeningLunar self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Barrel.OpeningLunar self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Barrel.OpeningLunar self);

        /// <summary>
        /// orig_StopSteamEffect invokes the original method on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSteamEffect(global::EntityStates.Barrel.OpeningLunar self);

        /// <summary>
        /// A hook_StopSteamEffect that returns without calling orig leaves the original body
        /// unexecuted for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSteamEffect(orig_StopSteamEffect orig, global::EntityStates.Barrel.OpeningLunar self);

    }
}
