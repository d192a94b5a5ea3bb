/*
 * Offers IL manipulation of the barrel Opening state's OnEnter, FixedUpdate, parameterless
 * constructor and static initializer. Adding a manipulator registers it with
 * HookEndpointManager.Modify against the reflected method, and removing it calls Unmodify with the
 * same target. The generic argument is the matching hook_ delegate from the On-side Opening class.
 */
using System;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.Barrel
{
    public static class Opening
    {
        /// <summary>
        /// Manipulators receive an ILContext for OnEnter's body, so their edits change the method's
        /// code itself rather than wrapping calls around it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Barrel.Opening.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Barrel.Opening.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// Uses the same lookup as OnEnter: a parameterless instance method named FixedUpdate,
        /// public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Barrel.Opening.hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Barrel.Opening.hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// The constructor lookup passes an empty Type array, so only the parameterless constructor
        /// is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Barrel.Opening.hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Barrel.Opening.hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// The type initializer comes straight from Type.TypeInitializer with no binding flags, and
        /// a type without a static constructor yields null here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator cctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Barrel.Opening.hook_cctor>(typeof(global::EntityStates.Barrel.Opening).TypeInitializer, value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Barrel.Opening.hook_cctor>(typeof(global::EntityStates.Barrel.Opening).TypeInitializer, value); }
    }
}
