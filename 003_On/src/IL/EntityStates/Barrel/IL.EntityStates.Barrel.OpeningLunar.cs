/*
 * Exposes IL manipulation for the lunar barrel opening state's OnEnter, FixedUpdate,
 * StopSteamEffect, parameterless constructor and static initializer. Every add accessor reflects
 * its target and passes the manipulator to HookEndpointManager.Modify, typed by the matching hook_
 * delegate from the On-side OpeningLunar class. Every remove accessor performs the same lookup and
 * calls Unmodify. Unlike a detour, a manipulator rewrites the target's IL body through the
 * ILContext it is given.
 */
using System;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.Barrel
{
    public static class OpeningLunar
    {
        /// <summary>
        /// Reflection matches OnEnter only when it is an instance method with no parameters.
        /// Visibility does not matter because both the Public and NonPublic flags are set.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Barrel.OpeningLunar.hook_OnEnter>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Barrel.OpeningLunar.hook_OnEnter>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// FixedUpdate is resolved with the same flags and the same empty parameter list as
        /// OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Barrel.OpeningLunar.hook_FixedUpdate>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Barrel.OpeningLunar.hook_FixedUpdate>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// StopSteamEffect is bound only for this lunar state, and the Opening binding has no
        /// equivalent event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopSteamEffect { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Barrel.OpeningLunar.hook_StopSteamEffect>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("StopSteamEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Barrel.OpeningLunar.hook_StopSteamEffect>(typeof(global::EntityStates.Barrel.OpeningLunar).GetMethod("StopSteamEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// Targets the parameterless instance constructor, so any constructor with parameters is
        /// not reached by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Barrel.OpeningLunar.hook_ctor>(typeof(global::EntityStates.Barrel.OpeningLunar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Barrel.OpeningLunar.hook_ctor>(typeof(global::EntityStates.Barrel.OpeningLunar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// Reads the static constructor from Type.TypeInitializer with no binding flags involved,
        /// and a missing static constructor makes this null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator cctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Barrel.OpeningLunar.hook_cctor>(typeof(global::EntityStates.Barrel.OpeningLunar).TypeInitializer, value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Barrel.OpeningLunar.hook_cctor>(typeof(global::EntityStates.Barrel.OpeningLunar).TypeInitializer, value); }
    }
}
