/*
 * Lets a mod rewrite the instructions of the fan-activation barrel state's OnEnter and its
 * parameterless constructor. The ILContext.Manipulator is passed to HookEndpointManager.Modify on
 * += and to Unmodify on -=.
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
    /// Manipulator for EntityStates.Barrel.ActivateFan
    /// </summary>
    public static class ActivateFan {
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.Barrel.ActivateFan.OnEnter()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator OnEnter {
            // The empty Type array means only the parameterless OnEnter is found. Without
            // DeclaredOnly, a non-private OnEnter inherited from a base type is returned if this
            // type declares none of its own.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.Barrel.ActivateFan..ctor()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator ctor {
            // The default instance constructor is the target, so a rewrite can alter any compiled
            // field initializers as well as the constructor body.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
    }
}
