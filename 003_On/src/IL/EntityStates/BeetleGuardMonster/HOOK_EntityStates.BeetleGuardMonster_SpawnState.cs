/*
 * Registers instruction-level rewrites for the spawn state's entry, per-tick update, interrupt
 * priority query, instance constructor and static constructor. Each event resolves its target
 * through reflection on every += and -= and hands it to HookEndpointManager together with the
 * ILContext.Manipulator. The manipulator edits the method body itself rather than wrapping the
 * call.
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

namespace IL.EntityStates.BeetleGuardMonster {
    /// <summary>
    /// Manipulator for EntityStates.BeetleGuardMonster.SpawnState
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.SpawnState.OnEnter()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator OnEnter {
            // The empty Type array means only a parameterless OnEnter matches. A manipulator
            // registered here changes the method's own instructions instead of running around them
            // the way a wrapping hook does.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.SpawnState.FixedUpdate()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            // This lookup mirrors the one above so Unmodify targets the same method; pass to -=
            // the same manipulator instance that was given to +=.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.SpawnState.GetMinimumInterruptPriority()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // Public and NonPublic together let the lookup find the method whatever its access
            // level, while Instance keeps static methods of the same name out of the search.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.SpawnState..ctor()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator ctor {
            // The Instance flag with no parameter types picks the default instance constructor,
            // which also contains any compiled field initializers, so a rewrite here can change
            // initial field values.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.SpawnState..cctor()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator cctor {
            // TypeInitializer returns null when the type has no static constructor, and because
            // that constructor runs at most once, a rewrite affects only an initialization that
            // has not yet happened.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).TypeInitializer, value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).TypeInitializer, value);
        }
    }
}
