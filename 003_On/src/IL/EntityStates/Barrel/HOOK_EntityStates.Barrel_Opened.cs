/*
 * Offers instruction-level rewriting of the opened barrel state's OnEnter and its parameterless
 * constructor. The supplied ILContext.Manipulator edits the method body through
 * HookEndpointManager.Modify on += and is withdrawn through Unmodify on -=.
 */
using EntityStates;
using MonoMod;
using System;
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

namespace IL.EntityStates.Barrel {
    /// <summary>
    /// Manipulator for EntityStates.Barrel.Opened
    /// </summary>
    public static class Opened {
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.Barrel.Opened.OnEnter()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator OnEnter {
            // Reflection runs on every subscription and unsubscription rather than once. The add
            // and remove lookups must stay identical so that both refer to one method.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Barrel.Opened).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.Barrel.Opened..ctor()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator ctor {
            // GetConstructor is used here because GetMethod never returns constructors. The
            // Instance flag keeps the static constructor out of the match.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Barrel.Opened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Barrel.Opened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
    }
}
