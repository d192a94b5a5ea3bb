/*
 * Exposes the HeadstompersCooldown entity state's parameterless constructor, static initializer,
 * OnEnter, FixedUpdate and FixedUpdateAuthority as static events in two parallel classes. Events
 * in the On class take wrapper delegates. Each wrapper receives an orig delegate for the method
 * plus the state instance, and decides whether and when to invoke it. Same-named events in the IL
 * class take ILContext.Manipulator callbacks that rewrite the method body instead of wrapping the
 * call. In both classes, every add and remove accessor resolves its target by reflection and hands
 * it with the callback to HookEndpointManager. Subscribing installs the change, and unsubscribing
 * takes it back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using EntityStates.Headstompers;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;
using System.Reflection;

namespace On.EntityStates.Headstompers {
    /// <summary>
    /// This class shares its name with the game type it targets. Inside this namespace the bare
    /// name would bind to this static class, so every reference to the real state goes through the
    /// global:: prefix.
    /// </summary>
    public static class HeadstompersCooldown {

        /// <summary>
        /// The lookup asks for public and non-public instance members with an empty parameter-type
        /// array, so it matches only a parameterless OnEnter. The remove accessor repeats the same
        /// lookup, which makes it target the method the add accessor hooked.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The hook replaces the method itself, so it runs on every FixedUpdate call of every
        /// HeadstompersCooldown instance, with self telling the instances apart. Any work placed in
        /// the hook is repeated on each of those calls.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// FixedUpdateAuthority is resolved and hooked the same way as FixedUpdate, but as a
        /// separate method. Each event installs onto its own method only.
        /// </summary>
        public static event hook_FixedUpdateAuthority FixedUpdateAuthority {
            add => HookEndpointManager.Add<hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor.
        /// Code a hook runs before calling orig sees self already allocated, with its fields still
        /// at their default values.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// TypeInitializer is the static constructor. The runtime runs it at most once per type, so
        /// a hook added after HeadstompersCooldown has been initialized does not see that run.
        /// </summary>
        public static event hook_cctor cctor {
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).TypeInitializer, value);
        }

        /// <summary>
        /// The orig delegate is handed to each ctor hook. Invoking it runs the constructor, or the
        /// next hook in the chain, on the same self, and skipping the call skips that work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Headstompers.HeadstompersCooldown self);

        /// <summary>
        /// Handlers of this shape are what the ctor event accepts. To take a hook out again, the
        /// delegate passed to remove has to be the one that was passed to add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Headstompers.HeadstompersCooldown self);

        /// <summary>
        /// This delegate takes no instance because the static initializer has none. Calling it
        /// inside a hook_cctor runs the original static initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Headstompers.HeadstompersCooldown self);
        /// <summary>
        /// Code placed before the orig call runs ahead of the state's own OnEnter logic. Code after
        /// it sees the state as OnEnter left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Headstompers.HeadstompersCooldown self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.Headstompers.HeadstompersCooldown self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Headstompers.HeadstompersCooldown self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdateAuthority(global::EntityStates.Headstompers.HeadstompersCooldown self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdateAuthority(orig_FixedUpdateAuthority orig, global::EntityStates.Headstompers.HeadstompersCooldown self);

    }
    
}
namespace IL.EntityStates.Headstompers {
    /// <summary>
    /// This class mirrors the On class member for member, targeting each method through the
    /// identical reflection lookup. Each event passes the matching On hook delegate type as the
    /// type argument to Modify and Unmodify.
    /// </summary>
    public static class HeadstompersCooldown {
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_OnEnter>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_OnEnter>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdateAuthority {
            add => HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The manipulator edits the parameterless constructor's IL, which is also where any
        /// compiled instance field initializers live.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This event edits the static initializer's body. As with the On cctor event, the runtime
        /// runs it at most once, so an edit installed after the type has initialized does not
        /// affect that run.
        /// </summary>
        public static event ILContext.Manipulator cctor {
            add => HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_cctor>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).TypeInitializer, value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_cctor>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).TypeInitializer, value);
        }

    }
    
}
