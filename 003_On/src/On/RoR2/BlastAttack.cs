/*
 * Lets mods intercept the routines of the RoR2.BlastAttack class and of its BlastAttackDamageInfo
 * struct: each one is exposed as a static event, and subscribing a handler detours that routine
 * while unsubscribing undoes it. Every add and remove accessor finds the target method or
 * constructor by reflection at the moment it runs, then passes it, with the handler, to MonoMod's
 * HookEndpointManager. A handler receives an orig delegate for the routine it wraps, followed by
 * that routine's arguments. It can call orig to keep the built-in behavior, change arguments or
 * results around the call, or skip the call entirely. The delegate types declared further down fix
 * these handler signatures, with struct-typed values shown as System.ValueType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// Static and without fields, since every event below consists only of accessors. Nothing here
    /// records which handlers are attached; that bookkeeping stays with HookEndpointManager against
    /// each resolved method.
    /// </summary>
    public static class BlastAttack {

        /// <summary>
        /// Type.EmptyTypes limits the lookup to the parameterless instance overload of Fire, and
        /// Public | NonPublic lets it reach that method whatever its access level. The
        /// BlastAttack.Result the handler returns becomes what callers of Fire receive, so a
        /// handler that skips orig has to build that result itself.
        /// </summary>
        public static event hook_Fire Fire {
            // The lookup runs again on every subscription rather than being cached. The add and
            // remove accessors use identical flags and parameter lists, so both resolve to the
            // same MethodInfo.
            add {
                HookEndpointManager.Add<hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Detaching requires the same delegate instance that was attached. A new lambda with
            // the same body is a different delegate and would not match.
            remove {
                HookEndpointManager.Remove<hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The Static flag plus a single NetworkMessage parameter select a static method that
        /// handles one incoming message. A handler can inspect or replace netMsg before calling
        /// orig, or drop the message by not calling orig at all.
        /// </summary>
        public static event hook_HandleReportBlastAttackDamage HandleReportBlastAttackDamage {
            add {
                HookEndpointManager.Add<hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkMessage) }, null), value);
            }
            // Uses the same static lookup as the add accessor, so removal targets the endpoint the
            // handler was attached to.
            remove {
                HookEndpointManager.Remove<hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkMessage) }, null), value);
            }
        }
        /// <summary>
        /// The value CollectHits produces reaches handlers typed as System.ValueType. A handler
        /// that wants to read it must cast it to the concrete type orig returns. When replacing the
        /// result, it should return a value of that same type, because the caller receives whatever
        /// the handler returns.
        /// </summary>
        public static event hook_CollectHits CollectHits {
            add {
                HookEndpointManager.Add<hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The parameter list pins the overload whose only parameter is a BlastAttack.HitPoint
        /// array. A handler can pass an altered argument on to orig, or leave orig uncalled so the
        /// built-in handling of those hits does not run.
        /// </summary>
        public static event hook_HandleHits HandleHits {
            add {
                HookEndpointManager.Add<hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack.HitPoint[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack.HitPoint[]) }, null), value);
            }
        }
        /// <summary>
        /// MakeByRefType makes the lookup match a parameter that takes BlastAttackDamageInfo by
        /// reference (ref, in or out); an overload taking the struct by value would not match. On
        /// the delegate side, the [In] attribute marks the argument as input to the call.
        /// </summary>
        public static event hook_ClientReportDamage ClientReportDamage {
            add {
                HookEndpointManager.Add<hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes the same by-reference struct as ClientReportDamage but is a separate static
        /// method, so hooking one has no effect on the other. A handler meant to cover both must be
        /// attached to each event.
        /// </summary>
        public static event hook_PerformDamageServer PerformDamageServer {
            add {
                HookEndpointManager.Add<hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with Type.EmptyTypes picks the parameterless instance constructor. A
        /// handler runs whenever such an instance is built, and should call orig with self so the
        /// constructor's own setup still happens.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// TypeInitializer is the type's static constructor, which the runtime runs at most once
        /// per type. A handler attached after that run has nothing left to intercept.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.BlastAttack).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.BlastAttack).TypeInitializer, value);
            }
        }
        /// <summary>
        /// The name string must match exactly, including its angle brackets, pipe and trailing
        /// digits. No parameter types are given, so GetMethod selects among static methods by name
        /// alone. Its single argument, closure, reaches the handler typed as ValueType.
        /// </summary>
        public static event hook_CondenseHitOrderBuffer CondenseHitOrderBuffer {
            add {
                HookEndpointManager.Add<hook_CondenseHitOrderBuffer>(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__CondenseHitOrderBuffer|27_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CondenseHitOrderBuffer>(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__CondenseHitOrderBuffer|27_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), value);
            }
        }
        /// <summary>
        /// The bool the handler returns replaces orig's answer for the given HealthComponent. A
        /// handler that returns true or false without calling orig decides that check on its own.
        /// </summary>
        public static event hook_EntityIsMarkedEncountered EntityIsMarkedEncountered {
            add {
                HookEndpointManager.Add<hook_EntityIsMarkedEncountered>(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__EntityIsMarkedEncountered|27_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EntityIsMarkedEncountered>(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__EntityIsMarkedEncountered|27_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), value);
            }
        }
        /// <summary>
        /// Like the events on either side, it is resolved by exact name string among static methods
        /// with no parameter list. It also shares their closure argument, passed as ValueType.
        /// </summary>
        public static event hook_MarkEntityAsEncountered MarkEntityAsEncountered {
            add {
                HookEndpointManager.Add<hook_MarkEntityAsEncountered>(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__MarkEntityAsEncountered|27_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MarkEntityAsEncountered>(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__MarkEntityAsEncountered|27_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), value);
            }
        }
        /// <summary>
        /// Takes only the closure argument, without a HealthComponent, so a handler here cannot
        /// tell which entities it affects except through that closure.
        /// </summary>
        public static event hook_ClearEncounteredEntities ClearEncounteredEntities {
            add {
                HookEndpointManager.Add<hook_ClearEncounteredEntities>(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__ClearEncounteredEntities|27_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearEncounteredEntities>(typeof(global::RoR2.BlastAttack).GetMethod("<CollectHits>g__ClearEncounteredEntities|27_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), value);
            }
        }


        // These On-hooks are generated in relation to this type's TypeDefinition.
        // Name: BlastAttack
        // FullName: RoR2.BlastAttack

        public static class BlastAttackDamageInfo {
// Forward delegate declarations
// Name: Read
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Read(ref ValueType self, NetworkReader reader);

// Name: Write
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Write(ref ValueType self, NetworkWriter writer);


// Hook delegate declarations
// Name: Read
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Read(orig_Read orig, ref ValueType self, NetworkReader reader);

// Name: Write
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Write(orig_Write orig, ref ValueType self, NetworkWriter writer);



            /// <summary>
            /// Hooks the instance Write method of the nested struct, selected by its single
            /// NetworkWriter parameter. Self arrives as ref ValueType, so the handler works on the
            /// struct by reference rather than on a detached copy.
            /// </summary>
            public static event hook_Write Write {
                // Looks up BlastAttackDamageInfo itself, not the outer BlastAttack type, with the
                // Instance flag because Write belongs to the struct value.
                add {
                    HookEndpointManager.Add<hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// The NetworkReader consumes values in the order Write emitted them. A hook that
            /// changes what Write sends therefore needs a matching Read hook, or every field after
            /// the change is read from the wrong position.
            /// </summary>
            public static event hook_Read Read {
                // The lookup is selected by its single NetworkReader parameter. Passing self by
                // reference lets the handler fill in the struct that orig would otherwise
                // populate.
                add {
                    HookEndpointManager.Add<hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
                }
            }
        }

        // Forward delegate declarations
        // Name: Fire
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_Fire(global::RoR2.BlastAttack self);

        // Name: HandleReportBlastAttackDamage
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleReportBlastAttackDamage(NetworkMessage netMsg);

        // Name: CollectHits
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_CollectHits(global::RoR2.BlastAttack self);

        // Name: HandleHits
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleHits(global::RoR2.BlastAttack self, global::System.ValueType hitPoints);

        // Name: ClientReportDamage
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientReportDamage([In] global::System.ValueType blastAttackDamageInfo);

        // Name: PerformDamageServer
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformDamageServer([In] global::System.ValueType blastAttackDamageInfo);

        // Name: .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BlastAttack self);

        // Name: .cctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        // Name: <CollectHits>g__CondenseHitOrderBuffer|27_0
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CondenseHitOrderBuffer(global::System.ValueType closure);

        // Name: <CollectHits>g__EntityIsMarkedEncountered|27_1
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EntityIsMarkedEncountered(global::RoR2.HealthComponent healthComponent, global::System.ValueType closure);

        // Name: <CollectHits>g__MarkEntityAsEncountered|27_2
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkEntityAsEncountered(global::RoR2.HealthComponent healthComponent, global::System.ValueType closure);

        // Name: <CollectHits>g__ClearEncounteredEntities|27_3
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearEncounteredEntities(global::System.ValueType closure);


        // Hook delegate declarations
        // Name: Fire
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_Fire(orig_Fire orig, global::RoR2.BlastAttack self);

        // Name: HandleReportBlastAttackDamage
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleReportBlastAttackDamage(orig_HandleReportBlastAttackDamage orig, NetworkMessage netMsg);

        // Name: CollectHits
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_CollectHits(orig_CollectHits orig, global::RoR2.BlastAttack self);

        // Name: HandleHits
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleHits(orig_HandleHits orig, global::RoR2.BlastAttack self, global::System.ValueType hitPoints);

        // Name: ClientReportDamage
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientReportDamage(orig_ClientReportDamage orig, [In] global::System.ValueType blastAttackDamageInfo);

        // Name: PerformDamageServer
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformDamageServer(orig_PerformDamageServer orig, [In] global::System.ValueType blastAttackDamageInfo);

        // Name: .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BlastAttack self);

        // Name: .cctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        // Name: <CollectHits>g__CondenseHitOrderBuffer|27_0
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CondenseHitOrderBuffer(orig_CondenseHitOrderBuffer orig, global::System.ValueType closure);

        // Name: <CollectHits>g__EntityIsMarkedEncountered|27_1
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EntityIsMarkedEncountered(orig_EntityIsMarkedEncountered orig, global::RoR2.HealthComponent healthComponent, global::System.ValueType closure);

        // Name: <CollectHits>g__MarkEntityAsEncountered|27_2
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkEntityAsEncountered(orig_MarkEntityAsEncountered orig, global::RoR2.HealthComponent healthComponent, global::System.ValueType closure);

        // Name: <CollectHits>g__ClearEncounteredEntities|27_3
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearEncounteredEntities(orig_ClearEncounteredEntities orig, global::System.ValueType closure);

    }
}
