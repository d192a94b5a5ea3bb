/*
 * Lets callers rewrite the instruction bodies of the EnableEyebeams state's OnEnter method and
 * parameterless constructor. Adding a manipulator calls HookEndpointManager.Modify on the
 * reflected method. Removing it calls Unmodify with the same lookup, and the generic argument
 * names the matching hook delegate type from the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.RoboBallBoss.Weapon {
public static class EnableEyebeams {

  /// <summary>
  /// A manipulator receives an ILContext for OnEnter and edits its instructions directly, instead
  /// of wrapping the call.
  /// </summary>
  public static event ILContext.Manipulator OnEnter {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_OnEnter>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_OnEnter>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
  public static event ILContext.Manipulator ctor {
    add {
      HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_ctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
    // Uses the same parameterless constructor lookup as add, so Unmodify reaches the constructor
    // that was modified.
    remove {
      HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_ctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
      }, null), (System.Delegate)value);
    }
  }
}
}
