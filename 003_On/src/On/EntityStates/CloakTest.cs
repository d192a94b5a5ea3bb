/*
 * Exposes CloakTest's OnEnter, OnExit, FixedUpdate and parameterless constructor as static events
 * whose accessors look the target up by reflection and hand the subscriber to HookEndpointManager,
 * which detours that method. Each event uses a hook_ delegate that receives an orig_ delegate and
 * the instance, so the subscriber decides whether and when the original body runs. Nothing is
 * stored here. The manager tracks attached delegates per method, and the IL class of the same name
 * targets the same methods.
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
    /// <summary>
    /// EditorBrowsable(Never) hides the class from IDE completion lists without restricting access
    /// to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class CloakTest
    {
        /// <summary>
        /// Once added, the handler runs on every OnEnter call of any CloakTest instance.
        /// </summary>
        public static event global::On.EntityStates.CloakTest.hook_OnEnter OnEnter
        {
            add
            {
                // Type.EmptyTypes with Instance|Public|NonPublic matches only a parameterless
                // instance method named OnEnter, of any access. When nothing matches, GetMethod
                // returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CloakTest.hook_OnEnter>(typeof(global::EntityStates.CloakTest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added. A separately written
                // lambda with the same body is a different delegate and detaches nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CloakTest.hook_OnEnter>(typeof(global::EntityStates.CloakTest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A handler that never invokes orig skips the game's own exit code for that call.
        /// </summary>
        public static event global::On.EntityStates.CloakTest.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CloakTest.hook_OnExit>(typeof(global::EntityStates.CloakTest).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CloakTest.hook_OnExit>(typeof(global::EntityStates.CloakTest).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Handler work is added to each FixedUpdate call of every CloakTest instance.
        /// </summary>
        public static event global::On.EntityStates.CloakTest.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CloakTest.hook_FixedUpdate>(typeof(global::EntityStates.CloakTest).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CloakTest.hook_FixedUpdate>(typeof(global::EntityStates.CloakTest).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The handler runs with the object already allocated. Invoking orig executes the
        /// constructor body, which includes field initializers and the base constructor call.
        /// </summary>
        public static event global::On.EntityStates.CloakTest.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name and picks by parameter types alone, so EmptyTypes
                // selects the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.CloakTest.hook_ctor>(typeof(global::EntityStates.CloakTest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.CloakTest.hook_ctor>(typeof(global::EntityStates.CloakTest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Invoking an orig_ delegate with self runs any later handlers and finally the unmodified
        /// game method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void orig_OnEnter(global::EntityStates.CloakTest self);

        /// <summary>
        /// hook_OnEnter returns void, so a handler acts only through side effects, and the orig and
        /// self it receives are its whole view of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void hook_OnEnter(global::On.EntityStates.CloakTest.orig_OnEnter orig, global::EntityStates.CloakTest self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void orig_OnExit(global::EntityStates.CloakTest self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void hook_OnExit(global::On.EntityStates.CloakTest.orig_OnExit orig, global::EntityStates.CloakTest self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void orig_FixedUpdate(global::EntityStates.CloakTest self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void hook_FixedUpdate(global::On.EntityStates.CloakTest.orig_FixedUpdate orig, global::EntityStates.CloakTest self);

        /// <summary>
        /// orig_ctor takes self like the instance methods because a constructor gets the new object
        /// as its implicit first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void orig_ctor(global::EntityStates.CloakTest self);

        /// <summary>
        /// Skipping orig here leaves the CloakTest without its constructor body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Serializable]
        public delegate void hook_ctor(global::On.EntityStates.CloakTest.orig_ctor orig, global::EntityStates.CloakTest self);
    }
}
