/*
 * Declares delegate pairs and static events for the ChargeSuperEyeblast state, covering two
 * members: GetNextState and the parameterless constructor. Each event passes a hook_ handler to
 * HookEndpointManager.Add or Remove after resolving the target by reflection. A handler receives
 * orig and the instance, and it decides whether the original runs.
 */
#pragma warning disable CS0626
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates;
using EntityStates.RoboBallBoss.Weapon;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.RoboBallBoss.Weapon;

public static class ChargeSuperEyeblast
{
    /// <summary>
    /// Returns the EntityState that follows. A hook can pass orig(self)'s result through or return
    /// a different state instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.EntityState hook_GetNextState(orig_GetNextState orig, global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast self);

    public static event hook_GetNextState GetNextState
    {
        // Matches only the parameterless instance GetNextState, public or not. Remove repeats this
        // lookup so it names the same method.
        add => HookEndpointManager.Add<hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast self);

    public static event hook_ctor ctor
    {
        // GetConstructor with the Instance flag and an empty Type array selects the parameterless
        // instance constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
}
