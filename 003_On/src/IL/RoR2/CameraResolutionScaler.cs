/*
 * Exposes each listed method of the camera resolution scaler, and of its nested console-variable
 * class, as a static event whose handlers are IL manipulators that can rewrite that method's body.
 * Adding a handler finds the target method by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * generic argument on each call is the matching hook delegate type from the On namespace. Nothing
 * is stored here, so every add and remove runs a fresh reflection lookup.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using On;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using RoR2;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using UnityEngine;

namespace IL.RoR2 {
    /// <summary>
    /// Holds only events, one per hooked member. Event names match the target member names, and
    /// ctor and cctor stand for the instance constructor and the static constructor.
    /// </summary>
    public static class CameraResolutionScaler {

        #region Awake

        /// <summary>
        /// Awake is looked up as an instance method. The empty Type array limits the match to the
        /// overload with no parameters, and the binding flags include NonPublic so a private method
        /// is found too.
        /// </summary>
        public static event ILContext.Manipulator Awake { // compiled as .events
			add {
				// Modify receives the resolved MethodBase and the manipulator, which registers the
				// manipulator to rewrite that method's IL.
				HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.hook_Awake>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
			}
			remove {
				// Removal is paired with the earlier Modify by method and delegate, so
				// unsubscribing needs the same delegate instance that was added.
				HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.hook_Awake>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
			}
		}
        #endregion Awake

        #region OnPreRender

        /// <summary>
        /// OnPreRender is found the same way as Awake: an instance method with an empty parameter
        /// list.
        /// </summary>
        public static event ILContext.Manipulator OnPreRender { // compiled as .events
			add {
				HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.hook_OnPreRender>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnPreRender", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.hook_OnPreRender>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnPreRender", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
			}
		}
        #endregion OnPreRender

        #region OnRenderImage

        /// <summary>
        /// The two RenderTexture entries, in this order, must match the method's parameter list
        /// exactly. Unity calls OnRenderImage with a source texture and then a destination texture.
        /// Dropping either entry would match no method.
        /// </summary>
        public static event ILContext.Manipulator OnRenderImage { // compiled as .events
			add {
				HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.hook_OnRenderImage>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnRenderImage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(RenderTexture), typeof(RenderTexture) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.hook_OnRenderImage>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnRenderImage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(RenderTexture), typeof(RenderTexture) }, null), (Delegate)value);
			}
		}
        #endregion OnRenderImage

        #region SetResolutionScale

        /// <summary>
        /// This lookup uses Static instead of Instance, so it matches only a static
        /// SetResolutionScale taking one float. An Instance-only search would not find a static
        /// method.
        /// </summary>
        public static event ILContext.Manipulator SetResolutionScale { // compiled as .events
			add {
				HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.hook_SetResolutionScale>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("SetResolutionScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(float) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.hook_SetResolutionScale>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("SetResolutionScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(float) }, null), (Delegate)value);
			}
		}
        #endregion SetResolutionScale

        #region ApplyScalingRenderTexture

        /// <summary>
        /// ApplyScalingRenderTexture is matched as an instance method with no parameters, the same
        /// pattern as Awake.
        /// </summary>
        public static event ILContext.Manipulator ApplyScalingRenderTexture { // compiled as .events
			add {
				HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.hook_ApplyScalingRenderTexture>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("ApplyScalingRenderTexture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.hook_ApplyScalingRenderTexture>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("ApplyScalingRenderTexture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
			}
		}
        #endregion ApplyScalingRenderTexture

        #region OnDestroy

        /// <summary>
        /// OnDestroy is matched as a parameterless instance method. Its manipulator changes the
        /// code Unity runs when the component is destroyed.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy { // compiled as .events
			add {
				HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.hook_OnDestroy>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.hook_OnDestroy>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
			}
		}
        #endregion OnDestroy

        #region ctor

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// A manipulator here rewrites the code that runs each time an instance is created.
        /// </summary>
        public static event ILContext.Manipulator ctor { // compiled as .events
			add {
				HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.hook_ctor>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.hook_ctor>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
			}
		}
        #endregion ctor

        #region cctor

        /// <summary>
        /// TypeInitializer is the static constructor, which has no name or parameters to search
        /// for. The runtime runs it at most once per type, so a rewrite added after the type is
        /// first used does not make it run again.
        /// </summary>
        public static event ILContext.Manipulator cctor { // compiled as .events
			add {
				HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.hook_cctor>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).TypeInitializer, (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.hook_cctor>((MethodBase)typeof(global::RoR2.CameraResolutionScaler).TypeInitializer, (Delegate)value);
			}
		}
        #endregion cctor

        /// <summary>
        /// Mirrors the scaler's nested console-variable type. Its events target that nested type,
        /// not the outer scaler, so its ctor and cctor are separate from the outer class's.
        /// </summary>
        public static class ResolutionScaleConVar {
           
            #region ctor

            /// <summary>
            /// The four-entry Type array picks the instance constructor taking a string, a
            /// ConVarFlags value and two more strings, in that order. A reordered or shorter array
            /// resolves to no constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor { // compiled as .events
				add {
					HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.ResolutionScaleConVar.hook_ctor>((MethodBase)typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.ResolutionScaleConVar.hook_ctor>((MethodBase)typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (Delegate)value);
				}
			}
            #endregion ctor

            #region SetString

            /// <summary>
            /// SetString is matched by its single string parameter as an instance method.
            /// </summary>
            public static event ILContext.Manipulator SetString { // compiled as .events
				add {
					HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.ResolutionScaleConVar.hook_SetString>((MethodBase)typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.ResolutionScaleConVar.hook_SetString>((MethodBase)typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), (Delegate)value);
				}
			}
            #endregion SetString

            #region GetString

            /// <summary>
            /// GetString is matched as an instance method with no parameters.
            /// </summary>
            public static event ILContext.Manipulator GetString { // compiled as .events
				add {
					HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.ResolutionScaleConVar.hook_GetString>((MethodBase)typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.ResolutionScaleConVar.hook_GetString>((MethodBase)typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate)value);
				}
			}
            #endregion GetString

            #region cctor

            /// <summary>
            /// This hooks the nested type's own static constructor, which is distinct from the
            /// outer scaler's and likewise runs at most once.
            /// </summary>
            public static event ILContext.Manipulator cctor { // compiled as .events
				add {
					HookEndpointManager.Modify<On.RoR2.CameraResolutionScaler.ResolutionScaleConVar.hook_cctor>((MethodBase)typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).TypeInitializer, (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.CameraResolutionScaler.ResolutionScaleConVar.hook_cctor>((MethodBase)typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).TypeInitializer, (Delegate)value);
				}
			}
            #endregion cctor
        }
    }
}
