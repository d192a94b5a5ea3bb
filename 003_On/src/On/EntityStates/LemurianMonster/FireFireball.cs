/*
 * Lets add-ons wrap the fireball-firing state's methods from the outside instead of editing their
 * bodies. Each static event hands its handler to HookEndpointManager.Add for the member found by
 * reflection, and unsubscribing hands it to Remove. The hook_/orig_ delegate pair declared after
 * each event fixes the handler's shape: the handler receives an orig delegate plus the instance
 * and decides whether, when and how often to call orig, which leads on toward the game's own code.
 * The class has no fields, so the set of active hooks lives with the manager.
 */
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using EntityStates.LemurianMonster;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
using System.ComponentModel;
using EntityStates;

namespace On.EntityStates.LemurianMonster
{
    /// <summary>
    /// Static container of hook events and their delegate types; the delegates are nested here so
    /// each hook_X sits next to the event that uses it.
    /// </summary>
    public static class FireFireball
    {
        /// <summary>
        /// Hooks OnEnter; the lookup accepts public or non-public instance methods and, through
        /// Type.EmptyTypes, only the parameterless overload.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { 
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            // Remove is given the handler being unsubscribed, so keep the delegate that was added
            // and pass that same object back.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Shape a handler must match: orig first, then the state instance. Not calling orig skips
        /// the rest of the chain for that call. EditorBrowsable Never only hides the type from IDE
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LemurianMonster.FireFireball self);

        /// <summary>
        /// What orig points to; invoking it with self runs the remaining hooks and then the game's
        /// OnEnter for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianMonster.FireFireball self);
        /// <summary>
        /// Same pattern for OnExit; handlers receive orig_OnExit and self.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add { 
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LemurianMonster.FireFireball self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LemurianMonster.FireFireball self);
        /// <summary>
        /// Same pattern for FixedUpdate, with the parameterless instance lookup.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add { 
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LemurianMonster.FireFireball self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianMonster.FireFireball self);
        /// <summary>
        /// Hooks GetMinimumInterruptPriority; unlike the void hooks, the handler's return value
        /// becomes the method's result.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { 
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Returning orig(self) keeps the game's priority, while returning any other
        /// InterruptPriority replaces it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianMonster.FireFireball self);

        /// <summary>
        /// Calling this yields the priority that the rest of the chain would produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianMonster.FireFireball self);
        /// <summary>
        /// Hooks the parameterless instance constructor. self is already allocated, but fields set
        /// in the constructor hold only their defaults until orig runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { 
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LemurianMonster.FireFireball self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianMonster.FireFireball self);
        /// <summary>
        /// Hooks the static constructor through TypeInitializer, which is null when the type
        /// declares none.
        /// </summary>
        public static event hook_cctor cctor
        {
            add { 
                HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).TypeInitializer, value);
            }
        }
        
        /// <summary>
        /// No self parameter, since a static constructor runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
