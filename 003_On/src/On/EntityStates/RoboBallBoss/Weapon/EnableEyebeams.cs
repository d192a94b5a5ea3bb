/*
 * Lets callers wrap the OnEnter method and the parameterless constructor of the EnableEyebeams
 * state with their own code. A hook receives an orig delegate for the original call, plus the
 * state instance, and decides whether and when to invoke orig. The add accessor registers the hook
 * through HookEndpointManager.Add. The remove accessor withdraws it with Remove, finding the
 * target by reflection each time.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.RoboBallBoss.Weapon
{
  public static class EnableEyebeams
  {
    /// <summary>
    /// If a hook does not call orig(self), the original OnEnter body is skipped for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);

    public static event EnableEyebeams.hook_OnEnter OnEnter
    {
      add
      {
        HookEndpointManager.Add<EnableEyebeams.hook_OnEnter>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<EnableEyebeams.hook_OnEnter>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", ((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
    }
    /// <summary>
    /// Hooks on the constructor run for each new instance built through the parameterless
    /// constructor. Leaving out orig(self) skips the original constructor body, which leaves the
    /// instance without whatever that body sets up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);

    public static event EnableEyebeams.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<EnableEyebeams.hook_ctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
      remove
      {
        HookEndpointManager.Remove<EnableEyebeams.hook_ctor>((MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(((BindingFlags.Public | BindingFlags.NonPublic) | BindingFlags.Instance), null, new Type[0] {
        }, null), (System.Delegate)value);
      }
    }
  }
}
