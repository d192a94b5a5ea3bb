/*
 * Mirrors the On class for EmotePoint with IL manipulation events over the same four targets. Each
 * subscribed ILContext.Manipulator is passed to HookEndpointManager.Modify to rewrite the target's
 * instructions, and Unmodify removes it. Lookups match the On class exactly, and that class's
 * hook_ delegate types are used only as type arguments.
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
    public static class EmotePoint
    {
        /// <summary>
        /// The manipulator edits OnEnter's body for every instance, and the result must remain
        /// valid IL since the method is rebuilt from it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify rather than Add means value edits instructions instead of wrapping calls
                // with orig and self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EmotePoint.hook_OnEnter>(typeof(global::EntityStates.EmotePoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Detaching requires the same Manipulator instance that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EmotePoint.hook_OnEnter>(typeof(global::EntityStates.EmotePoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate edits persist across calls until the manipulator is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EmotePoint.hook_FixedUpdate>(typeof(global::EntityStates.EmotePoint).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EmotePoint.hook_FixedUpdate>(typeof(global::EntityStates.EmotePoint).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor's IL includes its base constructor call and any field initializers, so
        /// edits here can reach both.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EmotePoint.hook_ctor>(typeof(global::EntityStates.EmotePoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EmotePoint.hook_ctor>(typeof(global::EntityStates.EmotePoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits to the type initializer only matter if applied before the runtime first
        /// initializes EmotePoint, since the initializer runs at most once.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // TypeInitializer is null for a type with no static initialization, leaving
                // nothing to modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EmotePoint.hook_cctor>(typeof(global::EntityStates.EmotePoint).TypeInitializer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EmotePoint.hook_cctor>(typeof(global::EntityStates.EmotePoint).TypeInitializer, value);
            }
        }
    }
}
