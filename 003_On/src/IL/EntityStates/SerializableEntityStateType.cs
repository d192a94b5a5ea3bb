/*
 * Lets callers rewrite the instructions of SerializableEntityStateType's two instance constructors
 * at runtime: one taking a string, one taking a System.Type. Each accessor finds its constructor
 * by reflection on every call and passes the manipulator to HookEndpointManager, which applies or
 * withdraws the change.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using RoR2;
using System.Runtime.CompilerServices;

namespace IL.EntityStates
{
    public static class SerializableEntityStateType
    {
        /// <summary>
        /// The parameter list {string} selects only the single-string overload. Public and
        /// NonPublic together match it whatever its access modifier.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.SerializableEntityStateType.hook_ctor_string>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new [] {
                        typeof(string),
                    },
                    null),
                    value);
            }

            remove
            {
                // Unmodify repeats the lookup and needs a manipulator equal to the one added. A
                // lambda written anew here is a different method and will not match.
                HookEndpointManager.Unmodify<On.EntityStates.SerializableEntityStateType.hook_ctor_string>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new [] {
                        typeof(string),
                    },
                    null),
                    value);
            }
        }

        /// <summary>
        /// The global:: qualifier pins this to the framework System.Type, so this event reaches the
        /// Type overload, not the string one.
        /// </summary>
        public static event ILContext.Manipulator ctor_Type
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.SerializableEntityStateType.hook_ctor_Type>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new [] {
                        typeof(global::System.Type),
                    },
                    null),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.SerializableEntityStateType.hook_ctor_Type>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new [] {
                        typeof(global::System.Type),
                    },
                    null),
                    value);
            }
        }
    }
}
