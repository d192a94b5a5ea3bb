/*
 * Gives mods hooks on the Overclock entity state's parameterless constructor, static initializer,
 * OnEnter and FixedUpdate. Events in the On class accept wrappers that get the original call as an
 * orig delegate plus the instance. Same-named events in the IL class accept ILContext.Manipulator
 * callbacks that rewrite the method body. Each accessor looks the target up by reflection on every
 * add and remove, then passes it with the callback to HookEndpointManager, which installs or
 * removes the change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using EntityStates.HAND;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;
using System.Reflection;

namespace On.EntityStates.HAND {
    /// <summary>
    /// Throughout this class the game's state is written as global::EntityStates.HAND.Overclock,
    /// because inside this namespace the bare name Overclock would bind to this static class.
    /// </summary>
    public static class Overclock {

        /// <summary>
        /// Only a parameterless instance OnEnter, public or non-public, matches this lookup. A
        /// static or parameterized OnEnter would not be found by it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A wrapper added here stands in for every FixedUpdate call on every Overclock instance.
        /// It must call orig to keep the state's own per-call work running.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This selects the parameterless instance constructor. Each new Overclock built through it
        /// passes through the installed hooks.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HAND.Overclock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HAND.Overclock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// TypeInitializer is the static constructor, which the runtime runs at most once. A
        /// subscriber added after Overclock has been initialized misses that run.
        /// </summary>
        public static event hook_cctor cctor {
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.HAND.Overclock).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.HAND.Overclock).TypeInitializer, value);
        }

        /// <summary>
        /// This delegate is handed to each ctor hook. Calling it runs the constructor body, or the
        /// next hook in the chain, on the same self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HAND.Overclock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HAND.Overclock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The hook receives only orig, since the static initializer has no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HAND.Overclock self);
        /// <summary>
        /// To remove this hook, the event's remove accessor must be given the same delegate that
        /// was passed to add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HAND.Overclock self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.HAND.Overclock self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HAND.Overclock self);

    }
    
}
namespace IL.EntityStates.HAND {
    /// <summary>
    /// Each event here targets the same member, through the same reflection lookup, as the On event
    /// of the same name. Each also passes that On hook delegate type as its type argument.
    /// </summary>
    public static class Overclock {
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.HAND.Overclock.hook_OnEnter>(typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.HAND.Overclock.hook_OnEnter>(typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.HAND.Overclock.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.HAND.Overclock.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulators see the parameterless constructor's IL, which also holds any compiled
        /// instance field initializers.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.HAND.Overclock.hook_ctor>(typeof(global::EntityStates.HAND.Overclock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.HAND.Overclock.hook_ctor>(typeof(global::EntityStates.HAND.Overclock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Editing the static initializer only matters if it is installed before the runtime's
        /// single run of it for Overclock.
        /// </summary>
        public static event ILContext.Manipulator cctor {
            add => HookEndpointManager.Modify<On.EntityStates.HAND.Overclock.hook_cctor>(typeof(global::EntityStates.HAND.Overclock).TypeInitializer, value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.HAND.Overclock.hook_cctor>(typeof(global::EntityStates.HAND.Overclock).TypeInitializer, value);
        }

    }
    
}
