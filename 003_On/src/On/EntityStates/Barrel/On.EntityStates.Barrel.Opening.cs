/*
 * Lets mods wrap the barrel Opening state's OnEnter, FixedUpdate, parameterless constructor and
 * static initializer with detours. Each event's add accessor finds its target through reflection
 * and hands the delegate to HookEndpointManager.Add, and the remove accessor hands it to Remove.
 * The nested delegates come in pairs: an orig_ type for the wrapped method and a hook_ type that
 * receives that orig plus the instance, so a hook decides whether and when the original body runs.
 * The IL-side Opening class uses these hook_ types as its type argument when modifying.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace On.EntityStates.Barrel
{
    public static class Opening
    {
        /// <summary>
        /// The binding flags cover public and non-public instance methods, and the empty Type array
        /// limits the match to the overload with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        public static event hook_FixedUpdate FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// The hook runs in place of the constructor, and calling orig(self) is what executes the
        /// constructor body.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
}, null), value); }
        /// <summary>
        /// Uses Type.TypeInitializer, the static constructor, which reflection reports as null when
        /// the type declares none.
        /// </summary>
        public static event hook_cctor cctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.Barrel.Opening).TypeInitializer, value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.Barrel.Opening).TypeInitializer, value); }
        /// <summary>
        /// The static initializer has no instance, so neither orig_cctor nor hook_cctor carries a
        /// self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings, while
        /// they stay public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Opening self);

        /// <summary>
        /// A hook_ctor that never calls orig leaves the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.Opening self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Opening self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.Opening self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Barrel.Opening self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Barrel.Opening self);

    }
}
