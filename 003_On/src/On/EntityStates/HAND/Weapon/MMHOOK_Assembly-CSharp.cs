/*
 * Lets mods attach custom behaviour to methods of the FireWinch, FullSwing and ChargeSlam weapon
 * states, either by wrapping a method with a delegate or by rewriting its IL body. Each class
 * under the On namespace pairs an orig_ delegate, which matches the target method's signature,
 * with a hook_ delegate that also receives that orig. It exposes the pair through an event whose
 * add and remove accessors find the target by reflection and hand it to HookEndpointManager.Add or
 * Remove. Each class under the IL namespace exposes ILContext.Manipulator events that find the
 * same targets and call Modify or Unmodify. None of these classes holds fields, so every subscribe
 * and unsubscribe repeats its reflection lookup.
 */
using System;
using System.Collections.Generic;
using EntityStates;
using EntityStates.HAND.Weapon;
using IL.EntityStates.HAND.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.HAND.Weapon;
using RoR2;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.Networking;
using System.ComponentModel;

namespace On.EntityStates.HAND.Weapon {
    /// <summary>
    /// Wrap-style hooks for FireWinch. The target type is written global:: qualified throughout
    /// because, inside this namespace, the bare name FireWinch would resolve to this static class
    /// rather than to the weapon state.
    /// </summary>
    public static class FireWinch {
        /// <summary>
        /// Matches the original OnEnter, with the state instance passed explicitly as the first
        /// argument. A hook calls it to run the original body. EditorBrowsable Never only hides the
        /// delegate from IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HAND.Weapon.FireWinch self);
        /// <summary>
        /// A hook receives orig and self. Calling orig(self) runs the original OnEnter, or the next
        /// hook in the chain, and the hook can run its own code before or after that call. Not
        /// calling orig skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HAND.Weapon.FireWinch self);
        /// <summary>
        /// A mod subscribes with a lambda, e.g. On.EntityStates.HAND.Weapon.FireWinch.OnEnter +=
        /// (orig, self) =&gt; { orig(self); ... }. The accessors keep no state of their own and
        /// hand value straight to HookEndpointManager.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The lambda is built and invoked immediately to produce the MethodBase. Public,
            // NonPublic and Instance together find the method whatever its access level, and the
            // empty Type array selects the overload with no parameters. If no such method exists,
            // GetMethod returns null.
            add { HookEndpointManager.Add<hook_OnEnter>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            // Repeats the same lookup as add, so removal targets the same method. The value passed
            // identifies which hook to detach, so it should be the delegate instance that was
            // subscribed.
            remove { HookEndpointManager.Remove<hook_OnEnter>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// Matches the original OnExit, taking the state instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.HAND.Weapon.FireWinch self);
        /// <summary>
        /// The hook decides whether and when orig(self) runs, so cleanup in the original OnExit
        /// happens only if the hook calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.HAND.Weapon.FireWinch self);
        /// <summary>
        /// Uses the same lookup pattern as OnEnter, with the name changed to OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            add { HookEndpointManager.Add<hook_OnExit>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// Matches the original per-tick FixedUpdate of FireWinch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HAND.Weapon.FireWinch self);
        /// <summary>
        /// This hook runs on every call to FixedUpdate, so work placed here repeats every physics
        /// step for as long as the state is active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HAND.Weapon.FireWinch self);
        /// <summary>
        /// Finds the parameterless instance FixedUpdate by name. A parameterless overload with that
        /// name has to exist for the lookup to return a method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add { HookEndpointManager.Add<hook_FixedUpdate>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// Returns InterruptPriority, so any hook must return one too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HAND.Weapon.FireWinch self);
        /// <summary>
        /// Returning orig(self) keeps the original priority. Returning a different
        /// InterruptPriority value replaces the answer that FireWinch gives its callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HAND.Weapon.FireWinch self);
        /// <summary>
        /// The lookup is like the other instance methods, and the return type plays no part in
        /// matching.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// The instance constructor's signature, where self is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HAND.Weapon.FireWinch self);
        /// <summary>
        /// Calling orig(self) runs the constructor body. Code placed after that call sees the
        /// fields the constructor has set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HAND.Weapon.FireWinch self);
        /// <summary>
        /// Hooks the constructor, which runs on every new FireWinch.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and an empty Type array selects the parameterless
            // instance constructor.
            add { HookEndpointManager.Add<hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// The static constructor has no instance, so neither delegate takes self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Wrapping the static constructor lets a hook run code around the initialization of the
        /// type's static state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The runtime runs a static constructor at most once per type, so a hook installed after
        /// FireWinch has first been used never sees a call.
        /// </summary>
        public static event hook_cctor cctor {
            // TypeInitializer returns the static constructor, or null when the type declares none.
            add { HookEndpointManager.Add<hook_cctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).TypeInitializer).Invoke(), value); }
            // Resolves the same TypeInitializer that add used.
            remove { HookEndpointManager.Remove<hook_cctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).TypeInitializer).Invoke(), value); }
        }
    }
}
namespace On.EntityStates.HAND.Weapon {

    /// <summary>
    /// Wrap-style hooks for FullSwing, built on the same pattern as FireWinch, plus a hook for the
    /// static PullEnemies.
    /// </summary>
    public static class FullSwing {
        /// <summary>
        /// Matches the original OnEnter of FullSwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HAND.Weapon.FullSwing self);
        /// <summary>
        /// Calling orig(self) runs the original OnEnter, and a hook that skips the call replaces
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HAND.Weapon.FullSwing self);
        /// <summary>
        /// Finds the parameterless instance OnEnter on FullSwing.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// Matches FullSwing's per-tick FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HAND.Weapon.FullSwing self);
        /// <summary>
        /// The hook wraps each call, so its cost is paid on every physics step while the swing
        /// lasts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HAND.Weapon.FullSwing self);
        /// <summary>
        /// Finds the parameterless instance FixedUpdate on FullSwing.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add { HookEndpointManager.Add<hook_FixedUpdate>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// Returns InterruptPriority, which the hook must also return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HAND.Weapon.FullSwing self);
        /// <summary>
        /// The value this hook returns is what callers of FullSwing.GetMinimumInterruptPriority
        /// receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HAND.Weapon.FullSwing self);
        /// <summary>
        /// The lookup is the same as FireWinch's, applied to FullSwing.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// Has no self parameter because PullEnemies is static. Its parameters follow the
        /// original's order: position, direction, coneAngle, maxDistance, force and excludedTeam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PullEnemies(global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);
        /// <summary>
        /// A hook can change any argument before forwarding it. For example, orig(position,
        /// direction, coneAngle, maxDistance, force * 2f, excludedTeam) passes twice the force, and
        /// a call with force 10 reaches the original as 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PullEnemies(orig_PullEnemies orig, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);
        /// <summary>
        /// Subscribing here wraps every call to PullEnemies, whichever caller makes it.
        /// </summary>
        public static event hook_PullEnemies PullEnemies {
            // Uses BindingFlags.Static instead of Instance, and the Type array lists all six
            // parameter types in order, so only that exact signature matches. If the flag or any
            // listed type changes, the lookup finds a different overload or none.
            add { HookEndpointManager.Add<hook_PullEnemies>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("PullEnemies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null)).Invoke(), value); }
            // Repeats the static six-parameter lookup so that removal resolves the same method.
            remove { HookEndpointManager.Remove<hook_PullEnemies>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("PullEnemies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null)).Invoke(), value); }
        }
        /// <summary>
        /// Matches the parameterless constructor of FullSwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HAND.Weapon.FullSwing self);
        /// <summary>
        /// Code after orig(self) runs once the constructor body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HAND.Weapon.FullSwing self);
        /// <summary>
        /// Hooks the constructor, which runs on every new FullSwing.
        /// </summary>
        public static event hook_ctor ctor {
            // Selects the parameterless instance constructor.
            add { HookEndpointManager.Add<hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// FullSwing's static constructor takes no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook wraps the single run of FullSwing's type initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Only takes effect if added before the runtime initializes FullSwing.
        /// </summary>
        public static event hook_cctor cctor {
            // TypeInitializer is null when the type declares no static constructor.
            add { HookEndpointManager.Add<hook_cctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).TypeInitializer).Invoke(), value); }
            remove { HookEndpointManager.Remove<hook_cctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FullSwing).TypeInitializer).Invoke(), value); }
        }
    }
}
namespace IL.EntityStates.HAND.Weapon {
    /// <summary>
    /// IL-edit events for FireWinch. Each Manipulator receives an ILContext for the target's method
    /// body and can rewrite that body, for example with an ILCursor.
    /// </summary>
    public static class FireWinch {
        /// <summary>
        /// The generic argument to Modify is the matching hook_ delegate from the On class of the
        /// same name.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Uses the same lookup as the On event, so an IL edit and a wrap hook on OnEnter
            // resolve the same MethodBase.
            add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FireWinch.hook_OnEnter>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            // Unmodify detaches the Manipulator passed in value from the method that the repeated
            // lookup finds.
            remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FireWinch.hook_OnEnter>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// IL edits to FireWinch.OnExit, with the generic argument set to its hook_OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FireWinch.hook_OnExit>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FireWinch.hook_OnExit>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// IL edits to FireWinch.FixedUpdate, which take effect on every tick the state runs.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FireWinch.hook_FixedUpdate>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FireWinch.hook_FixedUpdate>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// An edit can change the InterruptPriority that the body produces without wrapping the
        /// call.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FireWinch.hook_GetMinimumInterruptPriority>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FireWinch.hook_GetMinimumInterruptPriority>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// Edits the parameterless instance constructor body, found with GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FireWinch.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FireWinch.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// Edits the static constructor, found through TypeInitializer. An edit added after
        /// FireWinch has initialized never runs, because the runtime runs that body only once.
        /// </summary>
        public static event ILContext.Manipulator cctor {
            add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FireWinch.hook_cctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).TypeInitializer).Invoke(), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FireWinch.hook_cctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.FireWinch).TypeInitializer).Invoke(), value); }
        }
    }
}
// Left out of the build: IL.EntityStates.HAND.Weapon.ChargeSlam stands whole in ChargeSlam.cs.
#if DUPLICATE_HOOK_CLASSES
namespace IL.EntityStates.HAND.Weapon {
    /// <summary>
    /// IL-edit events for ChargeSlam's OnEnter, FixedUpdate, GetMinimumInterruptPriority,
    /// constructor and type initializer. Their generic arguments name the hook_ delegates in
    /// On.EntityStates.HAND.Weapon.ChargeSlam.
    /// </summary>
    public static class ChargeSlam {
        /// <summary>
        /// Finds ChargeSlam's parameterless instance OnEnter with the same flags as the other
        /// states use.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_OnEnter>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_OnEnter>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// IL edits to ChargeSlam.FixedUpdate, which apply to every tick while the slam charges.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_FixedUpdate>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_FixedUpdate>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// An edit here can change the InterruptPriority that ChargeSlam reports.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_GetMinimumInterruptPriority>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_GetMinimumInterruptPriority>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// Selects ChargeSlam's parameterless instance constructor through GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)).Invoke(), value); }
        }
        /// <summary>
        /// Edits ChargeSlam's static constructor, found through TypeInitializer, which runs at most
        /// once per type.
        /// </summary>
        public static event ILContext.Manipulator cctor {
            // Modify is called with the hook_cctor delegate type from the On class for ChargeSlam.
            add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_cctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.ChargeSlam).TypeInitializer).Invoke(), value); }
            // Unmodify repeats the TypeInitializer lookup to detach the Manipulator passed in
            // value.
            remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_cctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::EntityStates.HAND.Weapon.ChargeSlam).TypeInitializer).Invoke(), value); }
        }
    }
}
#endif
