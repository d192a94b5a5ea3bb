/*
 * Exposes five FlyState methods to runtime interception in two forms: FixedUpdate, OnEnter,
 * Update, the instance constructor and the static constructor. Handlers on the
 * On.EntityStates.FlyState events wrap a method: each receives an orig delegate plus the instance
 * and can run code before or after the real body, or skip it. HookEndpointManager.Add installs
 * these detours and Remove withdraws them. Manipulators on the IL.EntityStates.FlyState events
 * edit a method's instructions through Modify and Unmodify, naming that method's On hook delegate
 * as the generic argument. Every add or remove repeats the reflection lookup; nothing is cached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using RoR2;
using System.Runtime.CompilerServices;

namespace On.EntityStates
{
    /// <summary>
    /// Only delegate types and events live here. The accessors forward to HookEndpointManager and
    /// keep no backing field, so this class holds no handler state of its own.
    /// </summary>
    public static class FlyState
    {
        /// <summary>
        /// The orig signature mirrors the hooked method, with the instance as an explicit first
        /// parameter. EditorBrowsable(Never) hides it from IDE completion, because callers only
        /// receive it as an argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FlyState self);
        /// <summary>
        /// A handler must call orig(self) for the FixedUpdate body to run. Returning without
        /// calling it suppresses that body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FlyState self);
        public static event hook_FixedUpdate FixedUpdate
        {
            // The empty Type array restricts the lookup to a parameterless FixedUpdate. Without
            // DeclaredOnly, an inherited public or protected FixedUpdate can also be returned, and
            // the detour would then sit on that base method.
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.FlyState).GetMethod("FixedUpdate", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
            // Remove must receive a delegate equal to the one added, so keep a reference to the
            // handler instead of writing a fresh lambda at the removal site.
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.FlyState).GetMethod("FixedUpdate", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FlyState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FlyState self);
        /// <summary>
        /// Work done before calling orig precedes the state's own entry logic; work done after it
        /// sees that logic's results.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.FlyState).GetMethod("OnEnter", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.FlyState).GetMethod("OnEnter", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.FlyState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.FlyState self);
        /// <summary>
        /// Update and FixedUpdate are resolved by name separately, so a hook on one never affects
        /// the other.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::EntityStates.FlyState).GetMethod("Update", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::EntityStates.FlyState).GetMethod("Update", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
        }


        /// <summary>
        /// This delegate has no self parameter, because the type initializer runs without an
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The runtime runs a static constructor at most once per type. This hook therefore only
        /// sees a call if it is attached before FlyState's type initializer has run.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // With BindingFlags.Static and no parameter types, GetConstructor returns the type
                // initializer rather than an instance constructor.
                HookEndpointManager.Add<hook_cctor>(
                    typeof(global::EntityStates.FlyState).GetConstructor(
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_cctor>(
                    typeof(global::EntityStates.FlyState).GetConstructor(
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
        }


        /// <summary>
        /// self is the object under construction. Fields the constructor body assigns hold their
        /// values only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FlyState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FlyState self);
        /// <summary>
        /// Targets the parameterless instance constructor, distinct from the static one hooked
        /// through cctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.FlyState).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.FlyState).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
        }

    }
}

namespace IL.EntityStates
{
    /// <summary>
    /// This is the instruction-level counterpart for the same five FlyState targets. It rewrites
    /// method bodies rather than wrapping them.
    /// </summary>
    public static class FlyState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify applies the manipulator to OnEnter's body. The generic argument names the
                // On hook delegate for that same method.
                HookEndpointManager.Modify<On.EntityStates.FlyState.hook_OnEnter>(typeof(global::EntityStates.FlyState).GetMethod("OnEnter", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }

            // As with Remove, Unmodify only withdraws a change when given a manipulator equal to
            // the one added.
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FlyState.hook_OnEnter>(typeof(global::EntityStates.FlyState).GetMethod("OnEnter", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FlyState.hook_Update>(typeof(global::EntityStates.FlyState).GetMethod("Update", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FlyState.hook_Update>(typeof(global::EntityStates.FlyState).GetMethod("Update", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }
        }

        /// <summary>
        /// The events are declared in a different order from the On class. Order has no effect,
        /// because each accessor resolves its own target by name.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FlyState.hook_FixedUpdate>(typeof(global::EntityStates.FlyState).GetMethod("FixedUpdate", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FlyState.hook_FixedUpdate>(typeof(global::EntityStates.FlyState).GetMethod("FixedUpdate", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }
        }

        /// <summary>
        /// Editing the static constructor's instructions takes effect only if done before
        /// FlyState's type initializer first runs.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FlyState.hook_cctor>(typeof(global::EntityStates.FlyState).GetConstructor(
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FlyState.hook_cctor>(typeof(global::EntityStates.FlyState).GetConstructor(
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }
        }


        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance flags with no parameter types pick the parameterless constructor, the
                // same one the On-side ctor event detours.
                HookEndpointManager.Modify<On.EntityStates.FlyState.hook_ctor>(typeof(global::EntityStates.FlyState).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FlyState.hook_ctor>(typeof(global::EntityStates.FlyState).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }
        }


    }
}
