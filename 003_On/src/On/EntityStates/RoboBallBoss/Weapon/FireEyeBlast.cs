/*
 * Declares a pair of delegates for each hookable member of the FireEyeBlast state. The orig_
 * delegate mirrors the member with the instance passed as self, and the hook_ delegate takes that
 * orig plus self. Every static event installs or withdraws a hook_ handler through
 * HookEndpointManager.Add and Remove, using a reflection lookup made on each call. A handler runs
 * in place of the member and chooses whether and when to invoke orig. If it never calls orig, the
 * original body does not run. The IL-side file names these hook_ types as type arguments, so their
 * signatures must keep matching the target members.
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

public static class FireEyeBlast
{
    /// <summary>
    /// Hidden from editor completion. Calling it runs OnEnter as it stands beneath the current
    /// hook, with the state instance supplied as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);

    /// <summary>
    /// A handler receives the orig delegate and the instance. It can run code before or after
    /// orig(self), or replace the call entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);

    public static event hook_OnEnter OnEnter
    {
        // The flags include non-public instance members, and the empty Type array picks the
        // parameterless overload. Remove repeats this lookup so it names the same method that Add
        // received.
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);

    public static event hook_OnExit OnExit
    {
        add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);

    /// <summary>
    /// The FixedUpdate hook follows the same add and remove pattern as OnEnter, with its own orig
    /// and hook delegate types.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// Returns the state's InterruptPriority, so the hook_ form below must also return one: either
    /// orig(self)'s result or a value it chooses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);

    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
        add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// For the constructor, self is the object being built. Running orig performs the original
    /// field setup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);

    public static event hook_ctor ctor
    {
        // Uses GetConstructor, so no name is passed. The Instance flag and the empty Type array
        // select the parameterless instance constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// Takes no self because a static initializer runs without an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// A handler for the static initializer receives only orig. Calling it runs the type's original
    /// static setup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
