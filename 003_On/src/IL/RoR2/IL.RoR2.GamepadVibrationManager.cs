/*
 * Exposes IL-manipulation events for the same four static members of RoR2.GamepadVibrationManager
 * that On.RoR2.GamepadVibrationManager wraps. A subscriber receives the target's IL to rewrite,
 * rather than a callback placed around the call. The add accessor passes the method found by
 * reflection to HookEndpointManager.Modify, and remove passes it to Unmodify. Each accessor names
 * the On.RoR2 hook_ delegate for the same member as its type argument, so both files must change
 * together when a target's signature changes.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using System;

namespace IL.RoR2
{
    public static class GamepadVibrationManager
    {
        /// <summary>
        /// Init and Update are matched as parameterless static methods. The empty Type[] rules out
        /// overloads with parameters, and leaving out BindingFlags.Instance rules out instance
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.GamepadVibrationManager.hook_Init>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.GamepadVibrationManager.hook_Init>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.GamepadVibrationManager.hook_Update>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.GamepadVibrationManager.hook_Update>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator CalculateMotorValuesForCameraDisplacement
        {
            add
            {
                // Writes UnityEngine.Vector3 in full because this file does not import
                // UnityEngine. The lookup must still match the one in the On file so that both
                // hook kinds address the same method.
                HookEndpointManager.Modify<global::On.RoR2.GamepadVibrationManager.hook_CalculateMotorValuesForCameraDisplacement>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("CalculateMotorValuesForCameraDisplacement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.GamepadVibrationManager.hook_CalculateMotorValuesForCameraDisplacement>(typeof(global::RoR2.GamepadVibrationManager).GetMethod("CalculateMotorValuesForCameraDisplacement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// The manipulator is attached to the static initialiser found through TypeInitializer.
        /// Because that initialiser runs at most once, attaching after the type has been
        /// initialised leaves that run unchanged.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.GamepadVibrationManager.hook_cctor>(typeof(global::RoR2.GamepadVibrationManager).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.GamepadVibrationManager.hook_cctor>(typeof(global::RoR2.GamepadVibrationManager).TypeInitializer, value);
            }
        }

    }
}
