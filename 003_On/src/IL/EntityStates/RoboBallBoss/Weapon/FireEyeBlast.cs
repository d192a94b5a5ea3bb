/*
 * Exposes one static event for each hookable FireEyeBlast member, each taking an
 * ILContext.Manipulator that rewrites that member's IL. Adding a handler calls
 * HookEndpointManager.Modify, and removing it calls Unmodify. Each accessor finds its target by
 * reflection on every call and keeps no state of its own. The type argument of each call is the
 * FireEyeBlast On hook delegate for that member, so these IL events and the On detour events
 * address the same endpoints.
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

public static class FireEyeBlast
{
    /// <summary>
    /// The add accessor hands the manipulator and OnEnter's MethodInfo to Modify. The remove
    /// accessor repeats the lookup so Unmodify receives the same member.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        // The flags include public and non-public instance members, and the empty Type array
        // limits the match to the parameterless overload.
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator OnExit
    {
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator FixedUpdate
    {
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// The type argument must be hook_GetMinimumInterruptPriority from the On file. Its signature,
    /// which returns InterruptPriority, has to agree with the rewritten method.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority
    {
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// Targets the instance constructor. Because the flags name Instance only, the static
    /// initializer is not reached by this event.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with an empty Type array selects the parameterless constructor, and
        // remove repeats the same lookup.
        add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
}
