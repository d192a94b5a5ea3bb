/*
 * Provides wrapping hooks for the fan-activation barrel state's OnEnter and its parameterless
 * constructor. Each event pairs an orig delegate, which calls the original method, with a hook
 * delegate that receives orig along with the state instance. On += the hook is passed to
 * HookEndpointManager.Add, and on -= to Remove, after the target has been looked up by reflection
 * each time.
 */
using EntityStates;
using MonoMod;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using RoR2;
using MonoMod.Cil;
using On.RoR2.UI;
using Rewired.UI.ControlMapper;
using UnityEngine.UI;
using System.Reflection;
using HG;
using Unity;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Mdb;
using Mono.Cecil.Pdb;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Barrel {
    /// <summary>
    /// Hook for EntityStates.Barrel.ActivateFan
    /// </summary>
    public static class ActivateFan {
        /// <summary>
        /// Signature for hook of EntityStates.Barrel.ActivateFan.OnEnter()
        /// </summary>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.ActivateFan self);
        /// <summary>
        /// Signature for hook of EntityStates.Barrel.ActivateFan.OnEnter()
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of the method</param>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.ActivateFan self);
        /// <summary>
        /// Allows to be notified when EntityStates.Barrel.ActivateFan.OnEnter() is called.
        /// </summary>
        /// <remarks>
        /// Allows to modify the arguments of the method before it is called, change the method to call, or not call the original method at all.
        /// </remarks>
        public static event hook_OnEnter OnEnter {
            // Because the hook runs in place of OnEnter, code before orig(self) runs ahead of the
            // original entry logic, and code after it runs once that logic has finished. A hook
            // that never calls orig stops the original OnEnter from running.
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            // This lookup repeats the one in add exactly so Remove is given the same method. A
            // lambda written again at the -= site is a different delegate from the one that was
            // added.
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Signature for hook of EntityStates.Barrel.ActivateFan..ctor()
        /// </summary>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.ActivateFan self);
        /// <summary>
        /// Signature for hook of EntityStates.Barrel.ActivateFan..ctor()
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of the method</param>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.ActivateFan self);
        /// <summary>
        /// Allows to be notified when EntityStates.Barrel.ActivateFan..ctor() is called.
        /// </summary>
        /// <remarks>
        /// Allows to modify the arguments of the method before it is called, change the method to call, or not call the original method at all.
        /// </remarks>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is matched. self is already allocated
            // when the hook runs, and its field initializers are applied inside orig(self).
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            // Remove needs the same hook_ctor instance and the same constructor lookup as Add.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
    }
}
