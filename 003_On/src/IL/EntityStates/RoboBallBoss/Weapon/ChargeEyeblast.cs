/*
 * Lets callers rewrite the instruction bodies of the ChargeEyeblast state's OnEnter, OnExit,
 * Update, FixedUpdate, GetNextState, GetMinimumInterruptPriority, parameterless constructor and
 * static initializer. Each event's add accessor finds the method by reflection and hands it, with
 * the ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the lookup
 * and calls Unmodify. Each call's generic argument is the matching hook delegate type from the On
 * namespace, so both kinds of hook refer to the same endpoint for a given method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.RoboBallBoss.Weapon {
public static class ChargeEyeblast {

  /// <summary>
  /// The manipulator edits OnEnter's instructions directly. Unlike a wrapping hook, it can change
  /// steps inside the body rather than only before or after it.
  /// </summary>
  public static event ILContext.Manipulator OnEnter {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnEnter>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnEnter>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  /// <summary>
  /// OnExit is matched as a parameterless instance method through the same public and non-public
  /// instance flags.
  /// </summary>
  public static event ILContext.Manipulator OnExit {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnExit>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnExit>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  /// <summary>
  /// Update and FixedUpdate are looked up separately, so a rewrite of one does not touch the other.
  /// </summary>
  public static event ILContext.Manipulator Update {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_Update>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Update", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_Update>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Update", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  /// <summary>
  /// Removal repeats the add lookup, so Unmodify is aimed at the same FixedUpdate that Modify
  /// changed.
  /// </summary>
  public static event ILContext.Manipulator FixedUpdate {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  /// <summary>
  /// GetNextState returns an EntityState, so the rewritten body must still leave a reference of
  /// that type on the stack on each return path.
  /// </summary>
  public static event ILContext.Manipulator GetNextState {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetNextState>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetNextState>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  /// <summary>
  /// This method returns an InterruptPriority, and any rewrite must still produce one at each
  /// return.
  /// </summary>
  public static event ILContext.Manipulator GetMinimumInterruptPriority {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  public static event ILContext.Manipulator ctor {
    // GetConstructor with an empty Type array picks the parameterless instance constructor, so the
    // rewrite applies to each instance built through it.
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_ctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_ctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  /// <summary>
  /// The static constructor runs at most once per type, so a rewrite attached after the type has
  /// been initialised does not change that earlier run. TypeInitializer is null if the type
  /// declares none.
  /// </summary>
  public static event ILContext.Manipulator cctor {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_cctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).TypeInitializer, (System.Delegate)value);
    }
    // Uses the same TypeInitializer lookup as add, so Unmodify targets the same static
    // constructor.
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_cctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).TypeInitializer, (System.Delegate)value);
    }
  }
}
}
