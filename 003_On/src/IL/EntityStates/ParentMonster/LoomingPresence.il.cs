/*
 * Offers IL-level hooks on the same LoomingPresence members. Adding an ILContext.Manipulator to an
 * event hands it to HookEndpointManager.Modify, which lets it rewrite the target method's
 * instructions; removing it calls Unmodify. The target is found by the same reflection lookup as
 * in the On class, and that class's hook_ delegate type is the type argument. Both classes must
 * therefore agree on member names and parameter types. Unlike an On hook, a manipulator gets no
 * orig delegate; it edits the body directly.
 */
using RoR2.Audio;
using RoR2.Skills;
using System;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
// ReSharper disable All

namespace IL.EntityStates.ParentMonster {
  /// <summary>
  /// The class holds only events. The delegate types it passes as type arguments are declared in
  /// the On.EntityStates.ParentMonster class of the same name.
  /// </summary>
  public static class LoomingPresence {
    /// <summary>
    /// The manipulator receives an ILContext for the body of the parameterless OnEnter and can walk
    /// and change its instructions, for example with an ILCursor from MonoMod.Cil.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.LoomingPresence.hook_OnEnter>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.LoomingPresence.hook_OnEnter>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// This uses the same two-Vector3 Type array as the matching On event, so both kinds of hook
    /// land on the same CreateBlinkEffect overload.
    /// </summary>
    public static event ILContext.Manipulator CreateBlinkEffect {
      add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.LoomingPresence.hook_CreateBlinkEffect>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Vector3)}, null), value);
      remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.LoomingPresence.hook_CreateBlinkEffect>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Vector3)}, null), value);
    }

    /// <summary>
    /// Unmodify takes a manipulator off again only when it is given the same delegate instance that
    /// was added.
    /// </summary>
    public static event ILContext.Manipulator SetPosition {
      add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.LoomingPresence.hook_SetPosition>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3)}, null), value);
      remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.LoomingPresence.hook_SetPosition>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3)}, null), value);
    }

    public static event ILContext.Manipulator FixedUpdate {
      add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.LoomingPresence.hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.LoomingPresence.hook_FixedUpdate>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    public static event ILContext.Manipulator OnExit {
      add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.LoomingPresence.hook_OnExit>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.LoomingPresence.hook_OnExit>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// A manipulator that edits this body must still leave an InterruptPriority on the evaluation
    /// stack at every return.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority {
      add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.LoomingPresence.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.LoomingPresence.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The constructor lookup uses an empty Type array, so only the parameterless instance
    /// constructor is edited.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.LoomingPresence.hook_ctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.LoomingPresence.hook_ctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Edits the static constructor, reached through TypeInitializer, which has no parameters and
    /// no instance.
    /// </summary>
    public static event ILContext.Manipulator cctor {
      add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.LoomingPresence.hook_cctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).TypeInitializer, value);
      remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.LoomingPresence.hook_cctor>(typeof(global::EntityStates.ParentMonster.LoomingPresence).TypeInitializer, value);
    }
  }
} // namespace IL.EntityStates.ParentMonster
