/*
 * Exposes the same five VFXAttributes targets as the On.RoR2.VFXAttributes events. Subscribers are
 * ILContext.Manipulator callbacks that edit the target's instruction stream rather than wrap the
 * call. Modify and Unmodify receive the matching On hook delegate type, so renaming or changing a
 * delegate there changes what these events refer to. Each accessor repeats the reflection lookup,
 * and it must stay identical to the one in the On class to reach the same member.
 */
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.RoR2 {
    public static class VFXAttributes { 
        /// <summary>
        /// A manipulator can change single instructions inside GetIntensityScore, whereas an On
        /// hook can only replace or adjust the returned int as a whole.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIntensityScore {
            add {
                HookEndpointManager.Modify<On.RoR2.VFXAttributes.hook_GetIntensityScore>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("GetIntensityScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Passes the same manipulator back so the edit registered for it on this method
                // can be withdrawn.
                HookEndpointManager.Unmodify<On.RoR2.VFXAttributes.hook_GetIntensityScore>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("GetIntensityScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.RoR2.VFXAttributes.hook_OnEnable>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.VFXAttributes.hook_OnEnable>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.RoR2.VFXAttributes.hook_OnDisable>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.VFXAttributes.hook_OnDisable>((MethodBase)typeof(global::RoR2.VFXAttributes).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor edits also reach the instance's field initializers, because C# compiles
        /// those into the constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.VFXAttributes.hook_ctor>((MethodBase)typeof(global::RoR2.VFXAttributes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.VFXAttributes.hook_ctor>((MethodBase)typeof(global::RoR2.VFXAttributes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits to the type initializer take effect only if applied before the static constructor
        /// has run, since it runs once per type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator cctor {
            add {
                HookEndpointManager.Modify<On.RoR2.VFXAttributes.hook_cctor>((MethodBase)typeof(global::RoR2.VFXAttributes).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.VFXAttributes.hook_cctor>((MethodBase)typeof(global::RoR2.VFXAttributes).TypeInitializer, value);
            }
        }
    }
}
