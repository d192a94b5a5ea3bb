/*
 * Lets mods wrap or replace the camera state's static Lerp and SmoothDamp methods, or rewrite
 * their IL. The On class exposes events typed by hook delegates. Adding a handler passes it to
 * HookEndpointManager.Add for the reflected method, and the handler gets an orig delegate that it
 * can call to run the original with arguments of its choice. The IL class exposes manipulator
 * events for the same two methods through Modify, using the same hook delegate types. Both classes
 * find the targets by exact parameter lists, including by-ref entries built with MakeByRefType.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.ComponentModel;
using RoR2;
using System.Reflection;
using MonoMod.Cil;

namespace On.RoR2 {
    /// <summary>
    /// Holds the detour events and the delegate types they use. Each event's add and remove repeat
    /// the same reflection lookup.
    /// </summary>
    public static class CameraState {

        #region Lerp

        /// <summary>
        /// Lerp's first two parameters are passed by ref, so the Type array calls MakeByRefType for
        /// both. Plain CameraState entries would not match the signature and the lookup would find
        /// no method.
        /// </summary>
        public static event hook_Lerp Lerp { // compiled as .events
			add {
				// Add attaches the handler as a detour. The handler's return value becomes Lerp's
				// result, so a handler that never calls orig replaces the original entirely.
				HookEndpointManager.Add<hook_Lerp>((MethodBase)typeof(global::RoR2.CameraState).GetMethod("Lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.CameraState).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), typeof(float) }, null), (Delegate)value);
			}
			remove {
				// Remove needs the same delegate instance that was passed to Add.
				HookEndpointManager.Remove<hook_Lerp>((MethodBase)typeof(global::RoR2.CameraState).GetMethod("Lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.CameraState).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), typeof(float) }, null), (Delegate)value);
			}
		}
        #endregion Lerp

        #region SmoothDamp

        /// <summary>
        /// Six entries in order: current and target by value, then three by-ref velocities
        /// (Vector3, float, float), then smoothTime. The ref velocities let the method write values
        /// back to the caller, so a hook that skips orig leaves them as passed unless it writes
        /// them itself.
        /// </summary>
        public static event hook_SmoothDamp SmoothDamp { // compiled as .events
			add {
				HookEndpointManager.Add<hook_SmoothDamp>((MethodBase)typeof(global::RoR2.CameraState).GetMethod("SmoothDamp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.CameraState), typeof(global::RoR2.CameraState), typeof(Vector3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_SmoothDamp>((MethodBase)typeof(global::RoR2.CameraState).GetMethod("SmoothDamp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.CameraState), typeof(global::RoR2.CameraState), typeof(Vector3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float) }, null), (Delegate)value);
			}
		}
        #endregion SmoothDamp

        #region Delegates
        /// <summary>
        /// hook_Lerp takes orig first, then Lerp's own parameters. a and b keep ref so the handler
        /// can forward them to orig. EditorBrowsable(Never) hides these delegate types from editor
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraState hook_Lerp(orig_Lerp orig, ref global::RoR2.CameraState a, ref global::RoR2.CameraState b, float t);

        /// <summary>
        /// hook_SmoothDamp mirrors SmoothDamp's parameters after orig, keeping the same by-ref
        /// velocities.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraState hook_SmoothDamp(orig_SmoothDamp orig, global::RoR2.CameraState current, global::RoR2.CameraState target, ref Vector3 positionVelocity, ref float angleVelocity, ref float fovVelocity, float smoothTime);


        /// <summary>
        /// orig_Lerp matches Lerp's signature exactly and is how a hook reaches the original method
        /// or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraState orig_Lerp(ref global::RoR2.CameraState a, ref global::RoR2.CameraState b, float t);

        /// <summary>
        /// orig_SmoothDamp matches SmoothDamp's six parameters, so a hook can forward its
        /// arguments, including the ref velocities, unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraState orig_SmoothDamp(global::RoR2.CameraState current, global::RoR2.CameraState target, ref Vector3 positionVelocity, ref float angleVelocity, ref float fovVelocity, float smoothTime);
    }
    #endregion Delegates
}

namespace IL.RoR2 {

    /// <summary>
    /// IL-level counterpart for the same two methods, registering manipulators instead of detours.
    /// </summary>
    public static class CameraState {

        #region Lerp

        /// <summary>
        /// Modify takes hook_Lerp as its type argument, the same type the detour event uses. The
        /// lookup here must match the On side exactly so that both act on the same method.
        /// </summary>
        public static event ILContext.Manipulator Lerp { // compiled as .events
            add {
                HookEndpointManager.Modify<On.RoR2.CameraState.hook_Lerp>((MethodBase)typeof(global::RoR2.CameraState).GetMethod("Lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraState).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), typeof(float) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CameraState.hook_Lerp>((MethodBase)typeof(global::RoR2.CameraState).GetMethod("Lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraState).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), typeof(float) }, null), (Delegate)value);
            }
        }
        #endregion Lerp

        #region SmoothDamp

        /// <summary>
        /// Uses the same six-entry signature as the SmoothDamp detour event, including the three
        /// MakeByRefType velocity entries.
        /// </summary>
        public static event ILContext.Manipulator SmoothDamp { // compiled as .events
            add {
                HookEndpointManager.Modify<On.RoR2.CameraState.hook_SmoothDamp>((MethodBase)typeof(global::RoR2.CameraState).GetMethod("SmoothDamp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraState), typeof(global::RoR2.CameraState), typeof(Vector3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.CameraState.hook_SmoothDamp>((MethodBase)typeof(global::RoR2.CameraState).GetMethod("SmoothDamp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraState), typeof(global::RoR2.CameraState), typeof(Vector3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float) }, null), (Delegate)value);
            }
        }
        #endregion SmoothDamp
    }
}
