/*
 * Exposes the same four CloakTest targets as IL manipulation events. A subscribed
 * ILContext.Manipulator is handed to HookEndpointManager.Modify, which lets it rewrite the
 * method's instructions instead of wrapping the call. The reflection lookups repeat those of the
 * On class exactly, and that class's hook_ delegate types appear here only as type arguments.
 * Manipulators and On hooks can sit on the same method at once, and the manager keeps both per
 * method until Unmodify or Remove detaches them.
 */
using System;
using System.Reflection;
using UnityEngine;
using On;
using RoR2;
using MonoMod;
using MonoMod.Cil;

namespace IL.EntityStates
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class CloakTest
    {
        /// <summary>
        /// A Manipulator receives an ILContext for OnEnter's body. Its edits must leave valid IL,
        /// since the rebuilt method is compiled from whatever the manipulator leaves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is used here, not Add, so value is a Manipulator that edits instructions
                // rather than a handler receiving orig and self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CloakTest.hook_OnEnter>(typeof(global::EntityStates.CloakTest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify needs the same Manipulator instance that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CloakTest.hook_OnEnter>(typeof(global::EntityStates.CloakTest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CloakTest.hook_OnExit>(typeof(global::EntityStates.CloakTest).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CloakTest.hook_OnExit>(typeof(global::EntityStates.CloakTest).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A manipulator on FixedUpdate changes the body seen by every later call, not just one
        /// invocation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CloakTest.hook_FixedUpdate>(typeof(global::EntityStates.CloakTest).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CloakTest.hook_FixedUpdate>(typeof(global::EntityStates.CloakTest).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Editing the constructor's IL reaches field initializers and the base constructor call,
        /// since both are part of its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is resolved by parameter types only, so EmptyTypes picks the
                // parameterless instance one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CloakTest.hook_ctor>(typeof(global::EntityStates.CloakTest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CloakTest.hook_ctor>(typeof(global::EntityStates.CloakTest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
