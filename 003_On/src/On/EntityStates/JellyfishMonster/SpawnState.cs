/*
 * Exposes the spawn state's OnEnter, FixedUpdate, GetMinimumInterruptPriority, constructor and
 * static initializer as static events so mods can wrap them at run time. Subscribing finds the
 * target method by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add, which detours the method; unsubscribing repeats the lookup and calls
 * Remove. Each hook delegate receives an orig delegate plus the state instance, so a handler
 * decides whether, when and how often the original body, or the next handler in the chain, runs.
 * Nothing is cached, so every add or remove resolves the method again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.JellyfishMonster {
    /// <summary>
    /// Keeps no state of its own; the list of handlers for each target is held by
    /// HookEndpointManager.
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// A handler here runs whenever OnEnter is called, and if it never calls orig, the original
        /// OnEnter body does not run.
        /// </summary>
        public static event SpawnState.hook_OnEnter OnEnter {
            add {
                // The flags include non-public members, so a protected or private method is found.
                // The empty Type array matches only the parameterless overload, and GetMethod
                // returns null if no such method is found.
                HookEndpointManager.Add<SpawnState.hook_OnEnter>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                // To unsubscribe, pass the same delegate instance that was subscribed so the
                // manager can match it.
                HookEndpointManager.Remove<SpawnState.hook_OnEnter>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event SpawnState.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target returns an InterruptPriority, so each handler must return one too, either
        /// orig(self) or a replacement value.
        /// </summary>
        public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event SpawnState.hook_ctor ctor {
            add {
                // GetConstructor with these flags and an empty Type array targets the
                // parameterless instance constructor, so handlers run each time the state is
                // constructed.
                HookEndpointManager.Add<SpawnState.hook_ctor>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<SpawnState.hook_ctor>(typeof(global::EntityStates.JellyfishMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0] { }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event SpawnState.hook_cctor cctor {
            add {
                // TypeInitializer is the static constructor, or null when the type declares none;
                // it runs once per type, so a handler added after that run never sees it.
                HookEndpointManager.Add<SpawnState.hook_cctor>(typeof(global::EntityStates.JellyfishMonster.SpawnState).TypeInitializer, (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<SpawnState.hook_cctor>(typeof(global::EntityStates.JellyfishMonster.SpawnState).TypeInitializer, (Delegate)value);
            }
        }

        /// <summary>
        /// Each orig delegate matches its target's signature, with the instance as an explicit
        /// first parameter; EditorBrowsable Never hides these delegates from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.JellyfishMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.JellyfishMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.JellyfishMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.JellyfishMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.JellyfishMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.JellyfishMonster.SpawnState self);

        /// <summary>
        /// A constructor is hooked like an instance method, so orig_ctor takes the object being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.JellyfishMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.JellyfishMonster.SpawnState self);

        /// <summary>
        /// A static constructor has no instance, so these delegates take no self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SpawnState.orig_cctor orig);

    }
}
