/*
 * Lets mods wrap or rewrite six members of the game's StunState type, including its parameterless
 * constructor, without changing that type. Each event exists twice, in two classes that share a
 * name but live in different namespaces. Subscribing in the On class passes a wrapper delegate to
 * HookEndpointManager.Add, and unsubscribing passes it to Remove. Subscribing in the IL class
 * passes an ILContext.Manipulator to Modify, and unsubscribing passes it to Unmodify. Nothing is
 * cached here: every accessor looks up the target again by reflection, and the record of what is
 * attached lives in HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Audio;
using RoR2.Orbs;
using RoR2.Networking;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On {
    namespace EntityStates {
        /// <summary>
        /// Inside namespace On.EntityStates, the bare name EntityStates.StunState would resolve to
        /// this class, not to the game type. That is why every target below is written as
        /// global::EntityStates.StunState.
        /// </summary>
        public static class StunState {
            /// <summary>
            /// ExtendStun is the only target in this class that takes a parameter. Because of that,
            /// its lookup passes a one-element Type array holding float, and the delegate
            /// signatures carry that float as durationDelta.
            /// </summary>
            public static event hook_ExtendStun ExtendStun {
                add {
                    // The flags combine Public, NonPublic and Instance, so the lookup finds the
                    // instance method whatever its access level, and skips static methods. The
                    // Type array must match the target's parameter list exactly; otherwise
                    // GetMethod finds no method.
                    HookEndpointManager.Add<hook_ExtendStun>(typeof(global::EntityStates.StunState).GetMethod("ExtendStun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    // Remove gets the MethodBase from the same lookup that add used. To detach a
                    // hook, the caller must pass the delegate instance it subscribed with, as with
                    // any C# event.
                    HookEndpointManager.Remove<hook_ExtendStun>(typeof(global::EntityStates.StunState).GetMethod("ExtendStun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// An empty Type array selects the overload of OnEnter that takes no arguments. The
            /// other parameterless targets below rely on the same rule.
            /// </summary>
            public static event hook_OnEnter OnEnter {
                add {
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.StunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.StunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Subscribers receive the StunState instance as self, so a hook can decide per
            /// instance whether to call orig or skip the original animation call.
            /// </summary>
            public static event hook_PlayStunAnimation PlayStunAnimation {
                add {
                    HookEndpointManager.Add<hook_PlayStunAnimation>(typeof(global::EntityStates.StunState).GetMethod("PlayStunAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_PlayStunAnimation>(typeof(global::EntityStates.StunState).GetMethod("PlayStunAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A hook here runs in place of OnExit. Any cleanup the original performs only happens
            /// if the hook calls orig.
            /// </summary>
            public static event hook_OnExit OnExit {
                add {
                    HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.StunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.StunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Like the other events, adding a second subscriber stacks another wrapper around the
            /// same method instead of replacing the first.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate {
                add {
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.StunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.StunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// GetConstructor with Instance and an empty Type array picks the parameterless
            /// instance constructor. A hook here receives the object being built as self and must
            /// call orig for the original constructor body to run.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.StunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.StunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Each orig delegate mirrors its target's signature, with the instance moved into a
            /// leading self parameter. For ExtendStun, a hook that calls orig(self, durationDelta *
            /// 2f) turns a requested extension of 1.5 into 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ExtendStun(global::EntityStates.StunState self, float durationDelta);
            /// <summary>
            /// Each hook delegate takes the matching orig delegate first, then the same arguments.
            /// If the hook never invokes orig, the original method body does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ExtendStun(orig_ExtendStun orig, global::EntityStates.StunState self, float durationDelta);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.StunState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.StunState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PlayStunAnimation(global::EntityStates.StunState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayStunAnimation(orig_PlayStunAnimation orig, global::EntityStates.StunState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::EntityStates.StunState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.StunState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.StunState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.StunState self);
            /// <summary>
            /// For the constructor, self is already allocated when the hook runs. Reading its
            /// fields before calling orig sees them before the original constructor body has set
            /// them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.StunState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.StunState self);
        }
    }
}

namespace IL {
    namespace EntityStates {
        /// <summary>
        /// This class pairs with the On class above: same targets, same lookups. Here a subscriber
        /// edits the target's CIL instructions rather than wrapping its call.
        /// </summary>
        public static class StunState {
            /// <summary>
            /// Modify is given the On class's hook_ExtendStun as its generic argument. That ties
            /// this manipulation to the same delegate type the wrapping hooks use for this method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ExtendStun {
                add {
                    HookEndpointManager.Modify<On.EntityStates.StunState.hook_ExtendStun>(typeof(global::EntityStates.StunState).GetMethod("ExtendStun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    // Unmodify looks the method up the same way, so the float Type array must stay
                    // identical to the one used in add.
                    HookEndpointManager.Unmodify<On.EntityStates.StunState.hook_ExtendStun>(typeof(global::EntityStates.StunState).GetMethod("ExtendStun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// The Manipulator receives an ILContext for OnEnter and can insert, remove or redirect
            /// instructions before the method runs.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add {
                    HookEndpointManager.Modify<On.EntityStates.StunState.hook_OnEnter>(typeof(global::EntityStates.StunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.EntityStates.StunState.hook_OnEnter>(typeof(global::EntityStates.StunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static event MonoMod.Cil.ILContext.Manipulator PlayStunAnimation {
                add {
                    HookEndpointManager.Modify<On.EntityStates.StunState.hook_PlayStunAnimation>(typeof(global::EntityStates.StunState).GetMethod("PlayStunAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.EntityStates.StunState.hook_PlayStunAnimation>(typeof(global::EntityStates.StunState).GetMethod("PlayStunAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static event MonoMod.Cil.ILContext.Manipulator OnExit {
                add {
                    HookEndpointManager.Modify<On.EntityStates.StunState.hook_OnExit>(typeof(global::EntityStates.StunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.EntityStates.StunState.hook_OnExit>(typeof(global::EntityStates.StunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The same lookup rules as the On.FixedUpdate event apply. Only the mechanism differs:
            /// the method body is edited instead of wrapped.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
                add {
                    HookEndpointManager.Modify<On.EntityStates.StunState.hook_FixedUpdate>(typeof(global::EntityStates.StunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.EntityStates.StunState.hook_FixedUpdate>(typeof(global::EntityStates.StunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The constructor is found with GetConstructor rather than GetMethod, so it needs no
            /// name string. The rewrite applies to the parameterless instance constructor only.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.EntityStates.StunState.hook_ctor>(typeof(global::EntityStates.StunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.EntityStates.StunState.hook_ctor>(typeof(global::EntityStates.StunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
