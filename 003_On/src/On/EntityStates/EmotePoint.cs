/*
 * Exposes EmotePoint's OnEnter, FixedUpdate, parameterless constructor and static type initializer
 * as static events. Adding a handler passes it, with the reflected target, to HookEndpointManager,
 * which detours that method, and removing it detaches the same delegate. Each hook_ delegate gets
 * an orig_ delegate for continuing into the original code. All but the type initializer's pair
 * also receive the instance. Nothing is stored in this class, and the IL class of the same name
 * resolves identical targets.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
using On;
using RoR2;
using MonoMod;

namespace On.EntityStates
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class EmotePoint
    {
        /// <summary>
        /// Once added, handlers run on each OnEnter call of any EmotePoint instance, and skipping
        /// orig replaces the game's entry logic.
        /// </summary>
        public static event global::On.EntityStates.EmotePoint.hook_OnEnter OnEnter
        {
            add
            {
                // Instance|Public|NonPublic with Type.EmptyTypes finds only a parameterless
                // instance method named OnEnter, whatever its access. A lookup with no match gives
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.EmotePoint.hook_OnEnter>(typeof(global::EntityStates.EmotePoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup is repeated on removal rather than cached, so add and remove reach
                // the same method only because their arguments are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.EmotePoint.hook_OnEnter>(typeof(global::EntityStates.EmotePoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::On.EntityStates.EmotePoint.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.EmotePoint.hook_FixedUpdate>(typeof(global::EntityStates.EmotePoint).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.EmotePoint.hook_FixedUpdate>(typeof(global::EntityStates.EmotePoint).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor hook runs with self already allocated, and invoking orig executes the
        /// constructor body.
        /// </summary>
        public static event global::On.EntityStates.EmotePoint.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.EmotePoint.hook_ctor>(typeof(global::EntityStates.EmotePoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.EmotePoint.hook_ctor>(typeof(global::EntityStates.EmotePoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The cctor event wraps the static type initializer, which the runtime runs at most once
        /// per type. A handler added after EmotePoint is initialized therefore has no call left to
        /// intercept.
        /// </summary>
        public static event global::On.EntityStates.EmotePoint.hook_cctor cctor
        {
            add
            {
                // TypeInitializer is null when the type declares no static initialization.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.EmotePoint.hook_cctor>(typeof(global::EntityStates.EmotePoint).TypeInitializer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.EmotePoint.hook_cctor>(typeof(global::EntityStates.EmotePoint).TypeInitializer, value);
            }
        }

        /// <summary>
        /// Calling an orig_ delegate runs later handlers and finally the unmodified method. hook_
        /// delegates receive it as their first parameter, ahead of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void orig_OnEnter(global::EntityStates.EmotePoint self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void hook_OnEnter(global::On.EntityStates.EmotePoint.orig_OnEnter orig, global::EntityStates.EmotePoint self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void orig_FixedUpdate(global::EntityStates.EmotePoint self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void hook_FixedUpdate(global::On.EntityStates.EmotePoint.orig_FixedUpdate orig, global::EntityStates.EmotePoint self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void orig_ctor(global::EntityStates.EmotePoint self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void hook_ctor(global::On.EntityStates.EmotePoint.orig_ctor orig, global::EntityStates.EmotePoint self);

        /// <summary>
        /// orig_cctor has no parameters because a type initializer is static and has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook_cctor handler that never calls orig leaves EmotePoint's static state without the
        /// initialization its own initializer performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void hook_cctor(global::On.EntityStates.EmotePoint.orig_cctor orig);
    }
}
