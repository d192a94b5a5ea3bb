/*
 * Gives mod code On-style hooks on the SpawnState entity state, built the same way as for
 * LoomingPresence. Each static event's add and remove accessors find the target by reflection and
 * pass the handler to HookEndpointManager.Add or Remove. Fewer members are covered here, with no
 * blink, position or exit methods. The orig_ and hook_ delegates are separate types from
 * LoomingPresence's, because each is nested in its own class and takes that class's target as
 * self.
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
// ReSharper disable All

namespace On.EntityStates.ParentMonster {
  /// <summary>
  /// This shares the namespace with the LoomingPresence hook class, and the class names keep their
  /// events and delegates apart.
  /// </summary>
  public static class SpawnState {
    /// <summary>
    /// Handlers get the SpawnState instance as self, and the state's own entry logic runs only if a
    /// handler calls orig(self).
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// The empty parameter list matches only a parameterless FixedUpdate, public or not.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
      add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// A handler's return value replaces the state's own answer unless the handler returns what
    /// orig gives.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// This targets the parameterless instance constructor found by GetConstructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ParentMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ParentMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// The static constructor runs without an instance, so orig_cctor and hook_cctor below take no
    /// self.
    /// </summary>
    public static event hook_cctor cctor {
      add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.ParentMonster.SpawnState).TypeInitializer, value);
      remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.ParentMonster.SpawnState).TypeInitializer, value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.ParentMonster.SpawnState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentMonster.SpawnState self);
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.ParentMonster.SpawnState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ParentMonster.SpawnState self);
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ParentMonster.SpawnState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ParentMonster.SpawnState self);
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.ParentMonster.SpawnState self);
    /// <summary>
    /// Here self is the SpawnState being built, and its constructor body runs only when the handler
    /// calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentMonster.SpawnState self);
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  }
} // namespace On.EntityStates.ParentMonster
