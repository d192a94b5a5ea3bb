/*
 * Exposes IL manipulation events for the barrel's Opened state. Attaching a manipulator to OnEnter
 * or to the parameterless constructor passes it to HookEndpointManager.Modify, which lets it edit
 * that method's IL. Detaching passes it to Unmodify.
 */
using System;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.Barrel
{
    public static class Opened
    {
        /// <summary>
        /// Resolves OnEnter by name as a parameterless instance method of any visibility. The
        /// remove accessor repeats the same lookup, so it reaches the same method the add accessor
        /// modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Barrel.Opened.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Barrel.Opened.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// Targets the parameterless instance constructor, found whether it is public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Barrel.Opened.hook_ctor>(typeof(global::EntityStates.Barrel.Opened).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Barrel.Opened.hook_ctor>(typeof(global::EntityStates.Barrel.Opened).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
    }
}
