/*
 * Exposes the ChargeSlam entity state's parameterless constructor, static initializer, OnEnter,
 * FixedUpdate and GetMinimumInterruptPriority to mods. The On class wraps each method in a hook
 * delegate that receives an orig delegate and the instance. For GetMinimumInterruptPriority, the
 * hook also returns the InterruptPriority the caller gets, so it can pass orig's result through or
 * substitute another. The IL class offers same-named events that take ILContext.Manipulator
 * callbacks to rewrite the body instead. Every accessor resolves its target by reflection and
 * hands it to HookEndpointManager, adding on subscribe and removing on unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using EntityStates.HAND.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;
using System.Reflection;

namespace On.EntityStates.HAND.Weapon {
    /// <summary>
    /// Every reference to the game type uses the global:: prefix, so it names
    /// EntityStates.HAND.Weapon.ChargeSlam and not this same-named static class.
    /// </summary>
    public static class ChargeSlam {

        /// <summary>
        /// The target is resolved fresh on each add and remove with the same flags and empty
        /// parameter list. Both accessors therefore point at the one parameterless instance
        /// OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A hook here sits in front of every FixedUpdate call on every ChargeSlam. Leaving out the
        /// orig call drops the state's own FixedUpdate work for as long as the hook is installed.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This is the only method in this file whose hooks return a value. Whatever
        /// InterruptPriority the hook returns is what the caller receives, so a hook returning a
        /// fixed priority overrides what orig would have produced.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This matches only the parameterless instance constructor, so a constructor taking
        /// arguments is not covered by this event.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// TypeInitializer is the static constructor. The runtime runs it at most once, so a hook
        /// added after ChargeSlam has been initialized does not see that run.
        /// </summary>
        public static event hook_cctor cctor {
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).TypeInitializer, value);
        }

        /// <summary>
        /// Invoking this delegate from a ctor hook runs the constructor, or the next hook in the
        /// chain, on self. Skipping the call skips that work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HAND.Weapon.ChargeSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HAND.Weapon.ChargeSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The hook has no self parameter because the static initializer works on no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HAND.Weapon.ChargeSlam self);
        /// <summary>
        /// Code before the orig call runs ahead of ChargeSlam's own OnEnter, and code after it sees
        /// the state as OnEnter left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HAND.Weapon.ChargeSlam self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.HAND.Weapon.ChargeSlam self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HAND.Weapon.ChargeSlam self);
/// <summary>
/// This delegate returns the InterruptPriority computed by the original method, or by the next hook
/// in the chain.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HAND.Weapon.ChargeSlam self);
/// <summary>
/// A hook that never calls orig must still return a priority, and that value replaces the original
/// result.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HAND.Weapon.ChargeSlam self);
    }
    
}
namespace IL.EntityStates.HAND.Weapon {
    /// <summary>
    /// Events here mirror the On class, passing the matching On hook delegate type to Modify and
    /// Unmodify and looking up the target the same way.
    /// </summary>
    public static class ChargeSlam {
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The manipulator edits the body that produces the returned InterruptPriority. The edited
        /// IL must still leave a value of that type to return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_ctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_ctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static initializer edits only take effect if installed before the runtime's single run
        /// of it for ChargeSlam.
        /// </summary>
        public static event ILContext.Manipulator cctor {
            add => HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_cctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).TypeInitializer, value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_cctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).TypeInitializer, value);
        }

    }
    
}
