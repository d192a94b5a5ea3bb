/*
 * Opens five FrozenState members to runtime interception: FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter, OnExit and the parameterless instance constructor.
 * Handlers on the On.EntityStates.FrozenState events wrap a method, receiving an orig delegate and
 * the instance. HookEndpointManager.Add installs each detour and Remove withdraws it. Manipulators
 * on the IL.EntityStates.FrozenState events rewrite instructions through Modify and Unmodify,
 * naming the matching On hook delegate as the generic argument. GetMinimumInterruptPriority
 * returns a value, so its On hook decides what the caller receives.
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
    /// The events have custom accessors with no backing field, so all registration state is held by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class FrozenState
    {
        /// <summary>
        /// orig_FixedUpdate invokes the next hook in the chain or the original body.
        /// EditorBrowsable(Never) keeps it out of IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FrozenState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FrozenState self);
        /// <summary>
        /// A handler that never calls orig stops the original FixedUpdate body from running for
        /// that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The lookup accepts public or non-public instance methods with no parameters. An
                // inherited public or protected FixedUpdate can match too, since DeclaredOnly is
                // absent.
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
            // Removal repeats the lookup and only succeeds with a delegate equal to the one added.
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
        }

        /// <summary>
        /// This is the only member in this class whose delegates return a value, InterruptPriority,
        /// so orig hands back the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FrozenState self);
        /// <summary>
        /// Whatever this handler returns is what the caller of GetMinimumInterruptPriority
        /// receives. Calling orig and returning its value unchanged leaves behaviour as it was;
        /// returning another value without calling orig skips the original computation entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FrozenState self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The method is looked up by name with an empty parameter list, so only a
                // parameterless overload is targeted.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
        }

        /// <summary>
        /// The instance reaches the handler as self and must be passed on to orig for the original
        /// entry logic to act on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FrozenState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FrozenState self);
        /// <summary>
        /// Code placed before orig runs ahead of FrozenState's own entry work; code after it
        /// observes the result.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", 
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
                    typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
        }

        /// <summary>
        /// OnExit has its own delegate pair, and its detour is independent of the OnEnter one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FrozenState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FrozenState self);
        /// <summary>
        /// Hooks here and on OnEnter are separate detours: adding one does not add the other, so
        /// paired setup and teardown need subscriptions to both.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::EntityStates.FrozenState).GetMethod("OnExit", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::EntityStates.FrozenState).GetMethod("OnExit", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
        }


        /// <summary>
        /// self is the FrozenState being constructed. Its constructor-assigned fields are set only
        /// once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FrozenState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FrozenState self);
        /// <summary>
        /// Only an instance constructor is exposed for FrozenState, found with Instance flags and
        /// no parameter types.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.FrozenState).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                        null, 
                        new Type[] {
                        }, 
                        null),
                        value);
            }
            // Removal needs a handler equal to the one added, just as for the method hooks.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.FrozenState).GetConstructor(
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
    /// Instruction-level counterpart covering the same five FrozenState targets, changing method
    /// bodies in place rather than wrapping them.
    /// </summary>
    public static class FrozenState
    {
        /// <summary>
        /// Each manipulator receives an ILContext for FixedUpdate's body and edits it when
        /// attached.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FrozenState.hook_FixedUpdate>(typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FrozenState.hook_FixedUpdate>(typeof(global::EntityStates.FrozenState).GetMethod("FixedUpdate", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }
        }

        /// <summary>
        /// Rewriting this body changes the InterruptPriority the method computes without any
        /// wrapper delegate being involved.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The generic argument names hook_GetMinimumInterruptPriority, the On hook
                // delegate for this same method.
                HookEndpointManager.Modify<On.EntityStates.FrozenState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FrozenState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FrozenState).GetMethod("GetMinimumInterruptPriority", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }
        }

        /// <summary>
        /// Modify and Unmodify both resolve OnEnter afresh, so adding and removing work from the
        /// current reflection result each time.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FrozenState.hook_OnEnter>(typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FrozenState.hook_OnEnter>(typeof(global::EntityStates.FrozenState).GetMethod("OnEnter", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }
        }

        /// <summary>
        /// OnExit is rewritten separately from OnEnter; a manipulator on one never touches the
        /// other's instructions.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FrozenState.hook_OnExit>(typeof(global::EntityStates.FrozenState).GetMethod("OnExit", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FrozenState.hook_OnExit>(typeof(global::EntityStates.FrozenState).GetMethod("OnExit", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }
        }


        /// <summary>
        /// The parameterless instance constructor is the IL target here, matching the On-side ctor
        /// event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FrozenState.hook_ctor>(typeof(global::EntityStates.FrozenState).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                    null, 
                    new Type[] {
                    },
                    null),
                    value);
            }

            // Unmodify withdraws the change only when given a manipulator equal to the one passed
            // to Modify.
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FrozenState.hook_ctor>(typeof(global::EntityStates.FrozenState).GetConstructor(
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
