/*
 * Lets mods wrap or rewrite six members of the game's ShockState type: four instance methods, the
 * parameterless instance constructor and the static type initializer. Each target appears once in
 * the On class, where subscribing passes a wrapper delegate to HookEndpointManager.Add and
 * unsubscribing passes it to Remove. It appears again in the IL class, where an
 * ILContext.Manipulator goes to Modify and Unmodify. Every accessor looks up the target again by
 * reflection, so this code keeps no state of its own. Unlike StunState, ShockState also exposes
 * its static initializer.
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
        /// global:: is needed on every reference to the game type, because inside On.EntityStates
        /// the name EntityStates.ShockState resolves to this class.
        /// </summary>
        public static class ShockState {
            /// <summary>
            /// Public, NonPublic and Instance flags, together with an empty Type array, find the
            /// parameterless instance OnEnter whatever its access level.
            /// </summary>
            public static event hook_OnEnter OnEnter {
                add {
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ShockState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ShockState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Each added subscriber wraps the method once more. Removing one leaves the others in
            /// place.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate {
                add {
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ShockState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ShockState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A hook that skips orig also skips whatever the original OnExit does when the state
            /// ends.
            /// </summary>
            public static event hook_OnExit OnExit {
                add {
                    HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ShockState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ShockState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The hook receives the ShockState instance as self, so it can choose per instance
            /// whether to run the original animation call.
            /// </summary>
            public static event hook_PlayShockAnimation PlayShockAnimation {
                add {
                    HookEndpointManager.Add<hook_PlayShockAnimation>(typeof(global::EntityStates.ShockState).GetMethod("PlayShockAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_PlayShockAnimation>(typeof(global::EntityStates.ShockState).GetMethod("PlayShockAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// GetConstructor with Instance and no parameter types picks the parameterless instance
            /// constructor. The hook gets the object under construction as self.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ShockState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ShockState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// TypeInitializer reflects ShockState's static constructor, so no name or Type array
            /// is needed. The runtime runs a type initializer at most once. A hook added after
            /// ShockState is first used therefore does not see that run.
            /// </summary>
            public static event hook_cctor cctor {
                add {
                    // The type initializer is found by a property rather than a lookup call, so it
                    // needs no name string or parameter array.
                    HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.ShockState).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.ShockState).TypeInitializer, value);
                }
            }
            /// <summary>
            /// orig_cctor has no self parameter, because a static constructor has no instance.
            /// Calling it runs the original initializer body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// hook_cctor receives only orig. Skipping the call to orig leaves the static fields
            /// that the original would set untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Every instance orig delegate takes the ShockState object first, matching the hidden
            /// this argument of the target method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.ShockState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ShockState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.ShockState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ShockState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::EntityStates.ShockState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ShockState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PlayShockAnimation(global::EntityStates.ShockState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayShockAnimation(orig_PlayShockAnimation orig, global::EntityStates.ShockState self);
            /// <summary>
            /// orig_ctor takes self because constructors run on an already allocated object. Fields
            /// read before calling orig still hold the values they had before the original body
            /// ran.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.ShockState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ShockState self);
        }
    }
}

namespace IL {
    namespace EntityStates {
        /// <summary>
        /// Mirrors the On class: same targets, same lookups. Here a subscriber receives the
        /// target's CIL to edit rather than a call to wrap.
        /// </summary>
        public static class ShockState {
            /// <summary>
            /// The Manipulator is given an ILContext for OnEnter and can change its instructions
            /// before they run.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add {
                    // Modify uses the On class's hook_OnEnter as its generic argument. That links
                    // this edit to the delegate type used for wrapping the same method.
                    HookEndpointManager.Modify<On.EntityStates.ShockState.hook_OnEnter>(typeof(global::EntityStates.ShockState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // To undo an edit, Unmodify must receive the same Manipulator instance that
                    // was added.
                    HookEndpointManager.Unmodify<On.EntityStates.ShockState.hook_OnEnter>(typeof(global::EntityStates.ShockState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
                add {
                    HookEndpointManager.Modify<On.EntityStates.ShockState.hook_FixedUpdate>(typeof(global::EntityStates.ShockState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.EntityStates.ShockState.hook_FixedUpdate>(typeof(global::EntityStates.ShockState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static event MonoMod.Cil.ILContext.Manipulator OnExit {
                add {
                    HookEndpointManager.Modify<On.EntityStates.ShockState.hook_OnExit>(typeof(global::EntityStates.ShockState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.EntityStates.ShockState.hook_OnExit>(typeof(global::EntityStates.ShockState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static event MonoMod.Cil.ILContext.Manipulator PlayShockAnimation {
                add {
                    HookEndpointManager.Modify<On.EntityStates.ShockState.hook_PlayShockAnimation>(typeof(global::EntityStates.ShockState).GetMethod("PlayShockAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.EntityStates.ShockState.hook_PlayShockAnimation>(typeof(global::EntityStates.ShockState).GetMethod("PlayShockAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// GetConstructor with an empty Type array chooses the parameterless instance
            /// constructor, so only that constructor's body is rewritten.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.EntityStates.ShockState.hook_ctor>(typeof(global::EntityStates.ShockState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.EntityStates.ShockState.hook_ctor>(typeof(global::EntityStates.ShockState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The IL counterpart of the cctor event: it edits the static constructor that
            /// TypeInitializer returns.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cctor {
                add {
                    // An edit here only matters if it is applied before the type initializer has
                    // run, because the runtime runs it at most once.
                    HookEndpointManager.Modify<On.EntityStates.ShockState.hook_cctor>(typeof(global::EntityStates.ShockState).TypeInitializer, value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.EntityStates.ShockState.hook_cctor>(typeof(global::EntityStates.ShockState).TypeInitializer, value);
                }
            }
        }
    }
}
