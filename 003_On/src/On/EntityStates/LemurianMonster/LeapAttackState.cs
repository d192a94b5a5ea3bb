/*
 * Lets add-ons wrap the leap-attack state's methods. Each static event passes its handler to
 * HookEndpointManager.Add or Remove together with the member found by reflection. The hook_/orig_
 * delegate pairs fix each handler's shape: a handler gets an orig delegate and the state instance
 * and chooses whether to call orig. Five hook points appear here: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority, and the instance and static constructors. The lookups run again on
 * every subscribe and unsubscribe, and the class holds no fields.
 */
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using RoR2;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.EntityStates.LemurianMonster
{
    /// <summary>
    /// Static container for the events and their delegate types; nothing here is instantiated.
    /// </summary>
    public static class LeapAttackState
    {
        /// <summary>
        /// Hooks OnEnter, matching public or non-public instance methods with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { 
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Remove is handed the delegate being unsubscribed, so keep and reuse the one that was
            // added.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// A handler gets orig and the state; leaving orig uncalled means the rest of the chain,
        /// including the game's own OnEnter, does not run that time. EditorBrowsable Never only
        /// hides the type from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LemurianMonster.LeapAttackState self);

        /// <summary>
        /// Invoking this with self continues to the next hook or the game's method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianMonster.LeapAttackState self);
        /// <summary>
        /// Hooks FixedUpdate with the same parameterless instance lookup.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add { 
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Same orig-then-self shape as OnEnter; the handler decides whether the game's FixedUpdate
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LemurianMonster.LeapAttackState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianMonster.LeapAttackState self);
        /// <summary>
        /// Hooks GetMinimumInterruptPriority, the only hook here whose handler returns a value.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { 
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The returned InterruptPriority becomes the method's result: return orig(self) to keep
        /// the game's value, or another value to replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianMonster.LeapAttackState self);

        /// <summary>
        /// Calling this yields the priority that the remaining chain computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianMonster.LeapAttackState self);
        /// <summary>
        /// Hooks the parameterless instance constructor; self is already allocated, and fields set
        /// in the constructor hold defaults until orig runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { 
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LemurianMonster.LeapAttackState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianMonster.LeapAttackState self);
        /// <summary>
        /// Hooks the static constructor via TypeInitializer, which is null when the type declares
        /// none.
        /// </summary>
        public static event hook_cctor cctor
        {
            add { 
                HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).TypeInitializer, value);
            }
        }
        
        /// <summary>
        /// Takes no self, because a static constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
