/*
 * Exposes two sets of static events that let a mod reach into game state methods at runtime. For
 * the ground slam state, each event takes an ILContext.Manipulator. On += it is handed to
 * HookEndpointManager.Modify so it can rewrite that method's instructions, and on -= it is handed
 * to Unmodify. For the spawn state, each event takes a hook delegate that runs in place of the
 * original: the hook gets an orig delegate and the instance, and decides whether and how to call
 * it. Neither class keeps state of its own, since every registration lives in HookEndpointManager,
 * and -= has to pass the same delegate instance that += added.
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

namespace IL.EntityStates.BeetleGuardMonster {
    /// <summary>
    /// Manipulator for EntityStates.BeetleGuardMonster.GroundSlam
    /// </summary>
    public static class GroundSlam {
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.GroundSlam.EnableIndicator(UnityEngine.Transform)
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator EnableIndicator {
            // Reflection finds the target by name, instance binding and a one-element Type array.
            // Combining the Public and NonPublic flags lets a protected or private method be
            // found. The array picks the overload whose single parameter takes a Transform, so an
            // overload with two parameters is never chosen. If nothing matches, GetMethod yields
            // null, and that null is what Modify receives.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("EnableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {   typeof(global::UnityEngine.Transform)}, null), value);
            // The lookup is repeated here rather than cached, and it must stay identical to the
            // one in add so that Unmodify gets the same MethodBase the manipulator was registered
            // against. Pass the delegate instance that was added: a lambda written again at the -=
            // site compiles to a different method and is not equal to it.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("EnableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {   typeof(global::UnityEngine.Transform)}, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.GroundSlam.DisableIndicator(UnityEngine.Transform)
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator DisableIndicator {
            // This uses the same Transform-parameter lookup as the enable indicator event,
            // differing only in name. Changing the parameter array here changes which overload is
            // rewritten, so the remove line below has to be changed in step with it.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("DisableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {   typeof(global::UnityEngine.Transform)}, null), value);
            // This mirrors the add lookup exactly; if the two ever diverge, -= would be aimed at a
            // different method than the one the manipulator was added to.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("DisableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {   typeof(global::UnityEngine.Transform)}, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.GroundSlam.OnEnter()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator OnEnter {
            // An empty Type array restricts the match to the parameterless overload of OnEnter.
            // Because the flags omit DeclaredOnly, reflection also returns a non-private OnEnter
            // inherited from a base type when this type declares none of its own.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.GroundSlam.OnExit()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator OnExit {
            // OnExit is resolved just like OnEnter, by name with no parameters. The lookup runs on
            // every += and -=, so each subscription costs one reflection call.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.GroundSlam.FixedUpdate()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator FixedUpdate {
            // Instance is the only scope flag, so a static method with this name is never matched;
            // only the per-object FixedUpdate can be rewritten.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.GroundSlam.GetMinimumInterruptPriority()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.GroundSlam..ctor()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with Instance flags and an empty Type array selects the parameterless
            // instance constructor. The Instance flag excludes the static constructor, which is
            // reached through the cctor event instead.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Allows to manipulate the implementation of EntityStates.BeetleGuardMonster.GroundSlam..cctor()
        /// </summary>
        /// <param name="il">The MonoMod ILContext</param>
        public static event ILContext.Manipulator cctor {
            // TypeInitializer returns the type's static constructor, or null when the type
            // declares none. A static constructor runs at most once per type, so a manipulator
            // added after the type has been initialized cannot change the run that already
            // happened.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).TypeInitializer, value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).TypeInitializer, value);
        }
    }
}
namespace On.EntityStates.BeetleGuardMonster {
    /// <summary>
    /// Hook for EntityStates.BeetleGuardMonster.SpawnState
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// Signature for hook of EntityStates.BeetleGuardMonster.SpawnState.OnEnter()
        /// </summary>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.SpawnState self);
        /// <summary>
        /// Signature for hook of EntityStates.BeetleGuardMonster.SpawnState.OnEnter()
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of the method</param>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.SpawnState self);
        /// <summary>
        /// Allows to be notified when EntityStates.BeetleGuardMonster.SpawnState.OnEnter() is called.
        /// </summary>
        /// <remarks>
        /// Allows to modify the arguments of the method before it is called, change the method to call, or not call the original method at all.
        /// </remarks>
        public static event hook_OnEnter OnEnter {
            // Add is generic over hook_OnEnter so the manager knows the hook's shape. The hook is
            // called in place of OnEnter with orig and the instance, and the original body runs
            // only when the hook invokes orig(self). Calling orig twice runs the original entry
            // logic twice.
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            // Remove needs the same generic argument, the same target method and the same delegate
            // instance as Add. Keeping the hook in a field gives -= that instance.
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Signature for hook of EntityStates.BeetleGuardMonster.SpawnState.FixedUpdate()
        /// </summary>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.SpawnState self);
        /// <summary>
        /// Signature for hook of EntityStates.BeetleGuardMonster.SpawnState.FixedUpdate()
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of the method</param>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.SpawnState self);
        /// <summary>
        /// Allows to be notified when EntityStates.BeetleGuardMonster.SpawnState.FixedUpdate() is called.
        /// </summary>
        /// <remarks>
        /// Allows to modify the arguments of the method before it is called, change the method to call, or not call the original method at all.
        /// </remarks>
        public static event hook_FixedUpdate FixedUpdate {
            // The hook stands in for every call to FixedUpdate on this state. Work placed before
            // or after orig(self) therefore runs on each invocation, and skipping orig skips the
            // whole original update for that call.
            add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Signature for hook of EntityStates.BeetleGuardMonster.SpawnState.GetMinimumInterruptPriority()
        /// </summary>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.SpawnState self);
        /// <summary>
        /// Signature for hook of EntityStates.BeetleGuardMonster.SpawnState.GetMinimumInterruptPriority()
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of the method</param>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.SpawnState self);
        /// <summary>
        /// Allows to be notified when EntityStates.BeetleGuardMonster.SpawnState.GetMinimumInterruptPriority() is called.
        /// </summary>
        /// <remarks>
        /// Allows to modify the arguments of the method before it is called, change the method to call, or not call the original method at all.
        /// </remarks>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // Unlike the void hooks, this delegate returns an InterruptPriority, so the hook
            // supplies the method's result. It can return orig(self) unchanged, adjust that value,
            // or return its own value without calling orig at all.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Signature for hook of EntityStates.BeetleGuardMonster.SpawnState..ctor()
        /// </summary>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.SpawnState self);
        /// <summary>
        /// Signature for hook of EntityStates.BeetleGuardMonster.SpawnState..ctor()
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of the method</param>
        /// <param name="self">The object that called the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleGuardMonster.SpawnState self);
        /// <summary>
        /// Allows to be notified when EntityStates.BeetleGuardMonster.SpawnState..ctor() is called.
        /// </summary>
        /// <remarks>
        /// Allows to modify the arguments of the method before it is called, change the method to call, or not call the original method at all.
        /// </remarks>
        public static event hook_ctor ctor {
            // The constructor hook receives the new instance as self. C# field initializers and
            // the constructor body run only inside orig(self), so reading fields before that call
            // sees their default values.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
        }
        /// <summary>
        /// Signature for hook of EntityStates.BeetleGuardMonster.SpawnState..cctor()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Signature for hook of EntityStates.BeetleGuardMonster.SpawnState..cctor()
        /// </summary>
        /// <param name="orig">A delegate that calls the original implementation of the method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Allows to be notified when EntityStates.BeetleGuardMonster.SpawnState..cctor() is called.
        /// </summary>
        /// <remarks>
        /// Allows to modify the arguments of the method before it is called, change the method to call, or not call the original method at all.
        /// </remarks>
        public static event hook_cctor cctor {
            // The static constructor hook has no self because no instance is involved. The runtime
            // runs a type initializer at most once, so the hook has an effect only if it is added
            // before the state type is first initialized.
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).TypeInitializer, value);
        }
    }
}
