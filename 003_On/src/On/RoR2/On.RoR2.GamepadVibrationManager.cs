/*
 * Exposes On-style hooks that wrap four static members of RoR2.GamepadVibrationManager, including
 * its static constructor. For each target, orig_X has the target's signature, and hook_X takes an
 * orig_X first and then the same arguments. A subscriber can therefore call the original, skip it,
 * or change its arguments and result. The event accessors find the target by reflection and pass
 * it, with the subscriber, to HookEndpointManager.Add or Remove.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2
{
    public static class GamepadVibrationManager
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion. They stay
        /// public because subscribers' lambdas and the orig callbacks must convert to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// A hook added with += is detached with -= using the same delegate instance. The remove
        /// accessor gets only that delegate and the method it finds again with an identical lookup.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The result passes through the hook as a boxed ValueType. A hook that only forwards
        /// orig's result can return it unchanged, but one that builds its own result has to box the
        /// value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_CalculateMotorValuesForCameraDisplacement(float userScale, Vector3 cameraDisplacement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_CalculateMotorValuesForCameraDisplacement(orig_CalculateMotorValuesForCameraDisplacement orig, float userScale, Vector3 cameraDisplacement);
        public static event hook_CalculateMotorValuesForCameraDisplacement CalculateMotorValuesForCameraDisplacement
        {
            add
            {
                // The parameter list must be float and then UnityEngine.Vector3, in that order,
                // for GetMethod to resolve the target. An overload with other parameters is not
                // matched.
                HookEndpointManager.Add<hook_CalculateMotorValuesForCameraDisplacement>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("CalculateMotorValuesForCameraDisplacement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateMotorValuesForCameraDisplacement>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("CalculateMotorValuesForCameraDisplacement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(Vector3) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A static constructor runs at most once, so a hook added after
        /// RoR2.GamepadVibrationManager has been initialised does not wrap that run.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.GamepadVibrationManager).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.GamepadVibrationManager).TypeInitializer, value);
            }
        }

    }
}
