/*
 * Offers IL-level counterparts to the call-wrapping events for the same eight members of
 * global::EntityStates.Mage.Weapon.Flamethrower. A subscriber supplies an ILContext.Manipulator
 * that rewrites the target's instructions instead of wrapping calls to it. Each add accessor
 * resolves the target with the same reflection query the matching On-side event uses and passes it
 * to HookEndpointManager.Modify, and each remove accessor repeats that query for Unmodify. The
 * class declares no delegates or state of its own, and it uses the On-side hook_ delegate types
 * only as type arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using EntityStates;
namespace IL.EntityStates.Mage.Weapon
{
    /// <summary>
    /// Living in the IL namespace rather than On lets this class share the game type's name, so the
    /// namespace prefix a mod writes picks the hooking level.
    /// </summary>
    public static class Flamethrower
    {
        /// <summary>
        /// A manipulator receives an ILContext for OnEnter's body and edits its instructions
        /// directly. The edit affects every Flamethrower instance until the same delegate is
        /// unsubscribed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the On-side hook_OnEnter delegate even though the value
                // passed is an ILContext.Manipulator. The MethodBase is built with exactly the
                // On-side OnEnter query, so both events name the same method.
                HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.Flamethrower.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                // The remove-side lookup mirrors the add side exactly. Changing the flags or Type
                // array in only one accessor would make the two resolve to different targets.
                HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.Flamethrower.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.Flamethrower.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.Flamethrower.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator FireGauntlet
        {
            add
            {
                // Only the overload taking one string is targeted. In the body being edited,
                // argument 0 is the state instance and argument 1 is muzzleString.
                HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.Flamethrower.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.String) as Type }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.Flamethrower.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.String) as Type }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.Flamethrower.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.Flamethrower.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator UpdateFlamethrowerEffect
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.Flamethrower.hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.Flamethrower.hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // GetMinimumInterruptPriority returns an InterruptPriority, so a manipulator
                // changing its result must leave exactly one value of that type on the stack at
                // each ret.
                HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.Flamethrower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.Flamethrower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets only the parameterless instance
                // constructor. A constructor that takes arguments would not match.
                HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.Flamethrower.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.Flamethrower.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator cctor
        {
            add
            {
                // TypeInitializer is null for a type without a static constructor. Because that
                // constructor runs at most once, edits matter only if they are in place before the
                // type is first initialized.
                HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.Flamethrower.hook_cctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.Flamethrower.hook_cctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).TypeInitializer, value);
            }
        }
    }
}
