/*
 * Lets mod code wrap the methods, the constructor and the static initializer of the
 * LoomingPresence state. Subscribing a handler to one of the static events finds the target member
 * by reflection and passes the handler to HookEndpointManager.Add; unsubscribing passes it to
 * Remove. Each event has two delegate types: an orig_ type matching the target's signature with
 * the instance first, and a hook_ type that receives that orig delegate plus the same arguments.
 * The handler decides whether and when to call orig, so it can run code before, after or instead
 * of the original body. Nothing is cached, so every add or remove repeats the reflection lookup.
 */
using RoR2.Audio;
using RoR2.Skills;
using System;
using System.Reflection;
using UnityEngine;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.EntityStates.ParentMonster {
/// <summary>
/// The class has the same name as the target state, so every reference to the target is written
/// with global::, which keeps it from resolving to this class or to the On.EntityStates namespace.
/// </summary>
public static class LoomingPresence {
    /// <summary>
    /// The lookup includes public and non-public instance methods with an empty parameter list, so
    /// it finds the parameterless OnEnter whatever its access modifier. Removal must pass the same
    /// delegate instance that was added.
    /// </summary>
    public static event hook_OnEnter OnEnter {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// The Type array of two Vector3 values picks the overload taking an origin and a direction. A
    /// handler added here must accept those same two vectors, as hook_CreateBlinkEffect below
    /// requires.
    /// </summary>
    public static event hook_CreateBlinkEffect CreateBlinkEffect {
        add => HookEndpointManager.Add<hook_CreateBlinkEffect>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Vector3)}, null), value);
        remove => HookEndpointManager.Remove<hook_CreateBlinkEffect>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Vector3)}, null), value);
    }
    /// <summary>
    /// Only the SetPosition overload that takes exactly one Vector3 is matched.
    /// </summary>
    public static event hook_SetPosition SetPosition {
        add => HookEndpointManager.Add<hook_SetPosition>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetPosition>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3)}, null), value);
    }
    public static event hook_FixedUpdate FixedUpdate {
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    public static event hook_OnExit OnExit {
        add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Handlers for this event return an InterruptPriority, so a handler that skips orig must
    /// supply the value itself.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
        add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty parameter list targets the parameterless instance constructor,
    /// so handlers run whenever the state object is created through it.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// TypeInitializer gives the static constructor instead of a named method, which is why its
    /// delegates carry no self parameter.
    /// </summary>
    public static event hook_cctor cctor {
        add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).TypeInitializer, value);
        remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).TypeInitializer, value);
    }
    /// <summary>
    /// The orig delegates are hidden from editor completion. Handlers only receive them and call
    /// them to run the original method, or the next handler in the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.ParentMonster.LoomingPresence self);
    /// <summary>
    /// Calling orig(self) inside the handler runs the original body. Code placed before or after
    /// that call runs before or after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentMonster.LoomingPresence self);
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateBlinkEffect(global::EntityStates.ParentMonster.LoomingPresence self, Vector3 origin, Vector3 direction);
    /// <summary>
    /// A handler may pass vectors other than the origin and direction it received when it calls
    /// orig, changing where the effect is created.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateBlinkEffect(orig_CreateBlinkEffect orig, global::EntityStates.ParentMonster.LoomingPresence self, Vector3 origin, Vector3 direction);
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPosition(global::EntityStates.ParentMonster.LoomingPresence self, Vector3 newPosition);
    /// <summary>
    /// A handler can move the state to a different place by calling orig with a different
    /// newPosition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPosition(orig_SetPosition orig, global::EntityStates.ParentMonster.LoomingPresence self, Vector3 newPosition);
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.ParentMonster.LoomingPresence self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ParentMonster.LoomingPresence self);
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.ParentMonster.LoomingPresence self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ParentMonster.LoomingPresence self);
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ParentMonster.LoomingPresence self);
    /// <summary>
    /// Callers receive the value the handler returns, whether or not the handler called orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ParentMonster.LoomingPresence self);
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.ParentMonster.LoomingPresence self);
    /// <summary>
    /// Here self is the object under construction, and the original constructor's work happens only
    /// inside the call to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentMonster.LoomingPresence self);
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  
}
}
