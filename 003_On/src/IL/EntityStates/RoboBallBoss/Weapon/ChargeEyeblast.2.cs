/*
 * Exposes one static event for each parameterless instance method and for the parameterless
 * constructor of the ChargeEyeblast state, each taking an ILContext.Manipulator that rewrites that
 * member's IL body. Subscribing passes the handler to HookEndpointManager.Modify, and
 * unsubscribing passes it to Unmodify. The registrations are held by the manager, not by this
 * class. Every accessor resolves its target by reflection on each call. The matching On hook
 * delegate is the type argument in each call, which ties the IL rewrite to the same endpoint the
 * detour events use.
 */
#pragma warning disable CS0626
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates;
using EntityStates.RoboBallBoss.Weapon;
using MonoMod.RuntimeDetour.HookGen;
using ILContext = MonoMod.Cil.ILContext;

namespace IL.EntityStates.RoboBallBoss.Weapon;

public static class ChargeEyeblast
{
    /// <summary>
    /// The add and remove accessors repeat the same lookup and pass the same delegate, so Unmodify
    /// is given the same member and handler that Modify received.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        // The flags take public and non-public instance members, and the empty Type array
        // restricts the match to the overload with no parameters. If no such overload exists,
        // GetMethod returns null.
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        // The lookup must stay identical to the add accessor's, or the removal would name a
        // different member than the one that was modified.
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator OnExit
    {
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// Same pattern as OnEnter. The type argument is the On hook type for Update, so the manager
    /// keys this manipulator to Update's endpoint.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_Update>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_Update>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator FixedUpdate
    {
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// The On hook type used as the type argument must be the one declared for GetNextState. Its
    /// delegate signature has to agree with the method being rewritten.
    /// </summary>
    public static event ILContext.Manipulator GetNextState
    {
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator GetMinimumInterruptPriority
    {
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// Targets the instance constructor rather than a method. The flags name Instance only, so the
    /// static initializer is never matched here.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor replaces GetMethod and needs no name. The empty Type array selects the
        // parameterless constructor.
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
}
