/*
 * Lets callers rewrite the instruction bodies of the DeployMinions state's methods by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds the target method by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The endpoint manager holds every
 * registration, so this class keeps no state of its own. The generic argument on each call names
 * the matching hook delegate type from the On namespace for the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.RoboBallBoss.Weapon {
/// <summary>
/// Every member is a static event, so a subscription applies to the DeployMinions type as a whole
/// rather than to one state instance.
/// </summary>
public static class DeployMinions {
  /// <summary>
  /// Both public and non-public instance methods are searched, and the empty Type array limits the
  /// match to the OnEnter overload that takes no arguments.
  /// </summary>
  public static event ILContext.Manipulator OnEnter {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_OnEnter>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("OnEnter", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    // Repeats the add lookup exactly, so Unmodify is pointed at the same method the manipulator
    // was attached to.
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_OnEnter>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("OnEnter", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  /// <summary>
  /// The Type array must list Vector3 then TeamIndex in that order, because GetMethod with a type
  /// list matches parameter types exactly; if the target's signature changes, the lookup no longer
  /// finds it.
  /// </summary>
  public static event ILContext.Manipulator FindTargetClosest {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FindTargetClosest>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FindTargetClosest", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[2] {
          typeof(global::UnityEngine.Vector3),
          typeof(global::RoR2.TeamIndex)
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FindTargetClosest>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FindTargetClosest", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[2] {
          typeof(global::UnityEngine.Vector3),
          typeof(global::RoR2.TeamIndex)
      }, null), (System.Delegate)value);
    }
  }
  /// <summary>
  /// SummonMinion is matched as a parameterless instance method, in the same way as OnEnter.
  /// </summary>
  public static event ILContext.Manipulator SummonMinion {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_SummonMinion>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("SummonMinion", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_SummonMinion>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("SummonMinion", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  public static event ILContext.Manipulator FixedUpdate {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FixedUpdate", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FixedUpdate", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  /// <summary>
  /// This method returns a value, so the rewritten body still has to leave a value of the declared
  /// return type on the stack at each return.
  /// </summary>
  public static event ILContext.Manipulator GetMinimumInterruptPriority {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("GetMinimumInterruptPriority", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("GetMinimumInterruptPriority", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  public static event ILContext.Manipulator ctor {
    // GetConstructor with an empty Type array selects the parameterless instance constructor, so
    // the rewrite affects each instance built through it.
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_ctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetConstructor(((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_ctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetConstructor(((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  /// <summary>
  /// TypeInitializer is the static constructor, and it is null when the type declares none. The
  /// runtime runs a static constructor at most once, so a rewrite attached after the type was
  /// initialised does not change that earlier run.
  /// </summary>
  public static event ILContext.Manipulator cctor {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_cctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).TypeInitializer, (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_cctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).TypeInitializer, (System.Delegate)value);
    }
  }
}
}
