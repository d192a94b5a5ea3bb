/*
 * Lets callers wrap the ChargeEyeblast state's OnEnter, OnExit, Update, FixedUpdate, GetNextState,
 * GetMinimumInterruptPriority and parameterless constructor, as well as its static initializer.
 * Each method has a pair of delegates. hook_X is supplied by the caller and receives orig_X along
 * with the instance, and orig_X is what the hook calls to run the original body. Subscribing to an
 * event calls HookEndpointManager.Add with the reflected method, and unsubscribing calls Remove
 * after the same lookup. The endpoint manager holds every registration, so the class keeps no
 * state of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.RoboBallBoss.Weapon
{
  public static class ChargeEyeblast
  {
    /// <summary>
    /// The hook takes the place of the call to OnEnter. Code before orig(self) runs before the
    /// original body, and code after it runs afterwards. If the hook does not call orig, the
    /// original body is skipped for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
    /// <summary>
    /// Invoking this runs the original OnEnter, or the next hook in the chain when more than one is
    /// registered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

    public static event ChargeEyeblast.hook_OnEnter OnEnter
    {
      // The method is looked up by name with public and non-public instance flags and an empty
      // parameter list, so only a parameterless OnEnter matches.
      add
      {
        HookEndpointManager.Add<ChargeEyeblast.hook_OnEnter>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<ChargeEyeblast.hook_OnEnter>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
    }
    /// <summary>
    /// Wraps OnExit in the same way as OnEnter. A hook that skips orig also skips whatever the
    /// original OnExit does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

    public static event ChargeEyeblast.hook_OnExit OnExit
    {
      add
      {
        HookEndpointManager.Add<ChargeEyeblast.hook_OnExit>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
      remove
      {
        // Remove repeats the lookup and passes the given delegate, so the hook it withdraws is the
        // one registered with that delegate.
        HookEndpointManager.Remove<ChargeEyeblast.hook_OnExit>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
    }
    /// <summary>
    /// Update and FixedUpdate are separate methods with separate events, so a hook on one leaves
    /// the other unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

    public static event ChargeEyeblast.hook_Update Update
    {
      add
      {
        HookEndpointManager.Add<ChargeEyeblast.hook_Update>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Update", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<ChargeEyeblast.hook_Update>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Update", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

    public static event ChargeEyeblast.hook_FixedUpdate FixedUpdate
    {
      add
      {
        HookEndpointManager.Add<ChargeEyeblast.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<ChargeEyeblast.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
    }
    /// <summary>
    /// The hook's return value becomes the method's result. Returning orig(self) keeps the original
    /// next state, while returning a different EntityState instance substitutes it. For example, a
    /// hook that returns its own new state object sends the machine there instead of to the state
    /// the original would have built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.EntityState hook_GetNextState(orig_GetNextState orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

    public static event ChargeEyeblast.hook_GetNextState GetNextState
    {
      add
      {
        HookEndpointManager.Add<ChargeEyeblast.hook_GetNextState>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<ChargeEyeblast.hook_GetNextState>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
    }
    /// <summary>
    /// Whatever the hook returns is reported as this state's minimum interrupt priority. Returning
    /// orig(self) unchanged keeps the original value, and returning any other InterruptPriority
    /// replaces it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

    public static event ChargeEyeblast.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
      add
      {
        HookEndpointManager.Add<ChargeEyeblast.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<ChargeEyeblast.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
    }
    /// <summary>
    /// Runs for each instance created through the parameterless constructor. Calling orig(self)
    /// first lets the hook adjust fields after the original constructor has set them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

    public static event ChargeEyeblast.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<ChargeEyeblast.hook_ctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<ChargeEyeblast.hook_ctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
    }
    /// <summary>
    /// Has no self parameter, because the static constructor has no instance. The runtime runs the
    /// type initializer at most once, so a hook added after the type has been initialised is not
    /// invoked by that earlier run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    public static event ChargeEyeblast.hook_cctor cctor
    {
      add
      {
        // TypeInitializer is null when the type declares no static constructor.
        HookEndpointManager.Add<ChargeEyeblast.hook_cctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).TypeInitializer, (System.Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<ChargeEyeblast.hook_cctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).TypeInitializer, (System.Delegate)value);
      }
    }
  }
}
