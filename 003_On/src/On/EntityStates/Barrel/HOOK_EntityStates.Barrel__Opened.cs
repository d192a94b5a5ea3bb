/*
 * Wraps the opened barrel state's OnEnter and its parameterless constructor with caller-supplied
 * hooks. A hook gets the original as an orig delegate plus the instance, so it can run code around
 * the original, replace it, or skip it. Registrations are held by HookEndpointManager, not by this
 * class, which only resolves the target method through reflection on each += and -=.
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
    /// Hook for EntityStates.Barrel.Opened
    /// </summary>
    public static class Opened {
        /// <summary>
        /// Signature for hook of EntityStates.Barrel.Opened.OnEnter()
        /// </summary>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Opened self);
        /// <summary>
        /// Signature for hook of EntityStates.Barrel.Opened.OnEnter()
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of the method</param>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.Opened self);
        /// <summary>
        /// Allows to be notified when EntityStates.Barrel.Opened.OnEnter() is called.
        /// </summary>
        /// <remarks>
        /// Allows to modify the arguments of the method before it is called, change the method to call, or not call the original method at all.
        /// </remarks>
        public static event hook_OnEnter OnEnter {
            // Public and NonPublic are combined so the lookup succeeds whether OnEnter is public,
            // protected or private. If no parameterless instance OnEnter exists, GetMethod returns
            // null, and that null is what Add receives.
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            // Unsubscribing needs the identical delegate instance. Two separately written lambdas
            // with the same body compare unequal, so keep the hook in a field.
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Signature for hook of EntityStates.Barrel.Opened..ctor()
        /// </summary>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Opened self);
        /// <summary>
        /// Signature for hook of EntityStates.Barrel.Opened..ctor()
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of the method</param>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.Opened self);
        /// <summary>
        /// Allows to be notified when EntityStates.Barrel.Opened..ctor() is called.
        /// </summary>
        /// <remarks>
        /// Allows to modify the arguments of the method before it is called, change the method to call, or not call the original method at all.
        /// </remarks>
        public static event hook_ctor ctor {
            // A constructor hook can set fields on self after orig(self) returns, overriding
            // values the original constructor assigned. Before that call, the fields still hold
            // their default values.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Barrel.Opened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            // This mirrors the Add lookup so Remove targets the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Barrel.Opened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
    }
}
