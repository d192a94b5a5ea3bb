/*
 * Attaches mod code to members of the game's melee overlap attack, its hit network message and a
 * packed unit vector, through events a mod subscribes to with += and detaches from with -=. Each
 * accessor finds its target method or constructor by reflection, using a name, binding flags and
 * an exact parameter type list, then passes it with the subscriber's delegate to MonoMod's
 * HookEndpointManager. IL.RoR2 events take an ILContext.Manipulator and call Modify and Unmodify,
 * which rewrite the target's IL. On.RoR2 events take a typed hook delegate and call Add and
 * Remove, which detour calls into the hook and give it an orig delegate for the original method.
 * The IL events name the matching On delegate type as their generic argument, so each target has
 * one set of delegate types shared by both namespaces.
 */
namespace IL.RoR2{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// Holds one IL-editing event for each hooked member of RoR2.OverlapAttack. In each event the
    /// add and remove accessors resolve the same member and differ only in calling Modify or
    /// Unmodify.
    /// </summary>
    public static class OverlapAttack {
        
        /// <summary>
        /// A subscribed manipulator receives an ILContext for HurtBoxPassesFilter(HurtBox) and can
        /// insert, remove or redirect its instructions.
        /// </summary>
        public static event ILContext.Manipulator HurtBoxPassesFilter {
            add {
                // GetMethod searches both public and non-public instance methods and needs the
                // single HurtBox parameter to match exactly. It returns null when nothing fits,
                // because the method name is only a string and the compiler cannot check it.
                HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_HurtBoxPassesFilter>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("HurtBoxPassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.HurtBox)}, null))), value);
            }
            // Removal repeats the same lookup. The flags and type list must stay identical to the
            // add accessor, or removal would aim at a different or missing method from the one the
            // manipulator was attached to.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_HurtBoxPassesFilter>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("HurtBoxPassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.HurtBox)}, null))), value);
            }
        }
        
        /// <summary>
        /// Targets the Fire method that takes a List&lt;HurtBox&gt;. The type array is what selects
        /// it by signature.
        /// </summary>
        public static event ILContext.Manipulator Fire {
            add {
                HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_Fire>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>)}, null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_Fire>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>)}, null))), value);
            }
        }
        
        /// <summary>
        /// The hit-message handler is a static method, so its lookup differs from the instance
        /// members around it.
        /// </summary>
        public static event ILContext.Manipulator HandleOverlapAttackHits {
            add {
                // BindingFlags.Static replaces Instance here to match a static method that takes a
                // UnityEngine.Networking.NetworkMessage. With Instance in its place, GetMethod
                // would find nothing.
                HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_HandleOverlapAttackHits>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("HandleOverlapAttackHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::UnityEngine.Networking.NetworkMessage)}, null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_HandleOverlapAttackHits>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("HandleOverlapAttackHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::UnityEngine.Networking.NetworkMessage)}, null))), value);
            }
        }
        
        /// <summary>
        /// ProcessHits is matched on a List of the nested OverlapAttack.OverlapInfo type, written
        /// with its enclosing type so that reflection resolves the nested class.
        /// </summary>
        public static event ILContext.Manipulator ProcessHits {
            add {
                HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_ProcessHits>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("ProcessHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo>)}, null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_ProcessHits>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("ProcessHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(global::System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo>)}, null))), value);
            }
        }
        
        /// <summary>
        /// PerformDamage is static and has the longest signature here, so its type list is the
        /// easiest one to get out of step.
        /// </summary>
        public static event ILContext.Manipulator PerformDamage {
            add {
                // The eleven types must follow the declaration order exactly. For example, float
                // sits in the 3rd, 6th and 10th slots, and swapping the bool in slot 4 with the
                // float in slot 3 would match no method.
                HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_PerformDamage>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("PerformDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::UnityEngine.GameObject),
                            typeof(global::UnityEngine.GameObject),
                            typeof(float),
                            typeof(bool),
                            typeof(global::RoR2.ProcChainMask),
                            typeof(float),
                            typeof(global::RoR2.DamageColorIndex),
                            typeof(global::RoR2.DamageType),
                            typeof(global::UnityEngine.Vector3),
                            typeof(float),
                            typeof(global::System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo>)}, null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_PerformDamage>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("PerformDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] {
                            typeof(global::UnityEngine.GameObject),
                            typeof(global::UnityEngine.GameObject),
                            typeof(float),
                            typeof(bool),
                            typeof(global::RoR2.ProcChainMask),
                            typeof(float),
                            typeof(global::RoR2.DamageColorIndex),
                            typeof(global::RoR2.DamageType),
                            typeof(global::UnityEngine.Vector3),
                            typeof(float),
                            typeof(global::System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo>)}, null))), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless ResetIgnoredHealthComponents instance method.
        /// </summary>
        public static event ILContext.Manipulator ResetIgnoredHealthComponents {
            add {
                // Passing new Type[0], instead of leaving the type list out, limits the match to
                // the overload with no parameters.
                HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_ResetIgnoredHealthComponents>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("ResetIgnoredHealthComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_ResetIgnoredHealthComponents>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetMethod("ResetIgnoredHealthComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Manipulates the parameterless instance constructor, which changes how objects built
        /// through that constructor are initialised.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name. The flags and the empty type array alone pick the
                // parameterless constructor.
                HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_ctor>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_ctor>(((MethodBase)(typeof(global::RoR2.OverlapAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Manipulates the static constructor of OverlapAttack.
        /// </summary>
        public static event ILContext.Manipulator cctor {
            add {
                // TypeInitializer returns the static constructor, or null when the type declares
                // none. A static constructor runs at most once per type, so an edit only has an
                // effect if it is applied before that first run.
                HookEndpointManager.Modify<On.RoR2.OverlapAttack.hook_cctor>(((MethodBase)(typeof(global::RoR2.OverlapAttack).TypeInitializer)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.hook_cctor>(((MethodBase)(typeof(global::RoR2.OverlapAttack).TypeInitializer)), value);
            }
        }
        
        /// <summary>
        /// Nested to mirror the game's OverlapAttackMessage inside OverlapAttack, so these events
        /// are reached as IL.RoR2.OverlapAttack.OverlapAttackMessage.Serialize and so on.
        /// </summary>
        public static class OverlapAttackMessage {
            
            /// <summary>
            /// Serialize writes the message into a NetworkWriter. If a manipulator changes what or
            /// in what order it writes, Deserialize needs the matching change, or the receiving
            /// side reads misaligned data.
            /// </summary>
            public static event ILContext.Manipulator Serialize {
                add {
                    HookEndpointManager.Modify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_Serialize>(((MethodBase)(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter)}, null))), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_Serialize>(((MethodBase)(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter)}, null))), value);
                }
            }
            
            /// <summary>
            /// Deserialize reads from a NetworkReader and must consume fields in the same order
            /// Serialize produced them.
            /// </summary>
            public static event ILContext.Manipulator Deserialize {
                add {
                    HookEndpointManager.Modify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_Deserialize>(((MethodBase)(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null))), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_Deserialize>(((MethodBase)(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null))), value);
                }
            }
            
            /// <summary>
            /// Targets the message's parameterless constructor. This is the constructor used when
            /// an empty message is created before Deserialize fills it.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_ctor>(((MethodBase)(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null))), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.OverlapAttack.OverlapAttackMessage.hook_ctor>(((MethodBase)(typeof(global::RoR2.OverlapAttack.OverlapAttackMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null))), value);
                }
            }
        }
    }
}
namespace On.RoR2{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// Detour events for RoR2.PackedUnitVector3. Each hook replaces its target and decides whether
    /// and how to call the orig delegate it receives.
    /// </summary>
    public static class PackedUnitVector3 {
        
        /// <summary>
        /// Detours the static constructor.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                // Add registers the hook delegate as a detour on the type initializer. The
                // matching Remove needs the same delegate instance to take it off again.
                HookEndpointManager.Add<hook_cctor>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).TypeInitializer)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).TypeInitializer)), value);
            }
        }
        
        /// <summary>
        /// Overloaded constructors get separate event names built from their parameter type, here
        /// ushort, because one class cannot declare two events both named ctor.
        /// </summary>
        public static event hook_ctor_ushort ctor_ushort {
            add {
                // The ushort entry in the type array is what picks this constructor over the
                // Vector3 one.
                HookEndpointManager.Add<hook_ctor_ushort>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(ushort)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_ushort>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(ushort)}, null))), value);
            }
        }
        
        /// <summary>
        /// Detours the constructor that builds the packed value from a Vector3.
        /// </summary>
        public static event hook_ctor_Vector3 ctor_Vector3 {
            add {
                HookEndpointManager.Add<hook_ctor_Vector3>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.Vector3)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Vector3>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.Vector3)}, null))), value);
            }
        }
        
        /// <summary>
        /// Detours Unpack, the parameterless instance method that returns a Vector3.
        /// </summary>
        public static event hook_Unpack Unpack {
            add {
                HookEndpointManager.Add<hook_Unpack>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetMethod("Unpack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Unpack>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetMethod("Unpack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense. Subscribers'
        /// lambdas still convert to them through the event signatures. A hook_Unpack must return
        /// the Vector3 itself, for example orig(ref self) unchanged or a value computed from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Unpack(orig_Unpack orig, ref global::RoR2.PackedUnitVector3 self);
        
        /// <summary>
        /// Takes only orig, since a static constructor has no instance or arguments. A hook that
        /// never calls orig leaves the static initialisation undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// self is passed by ref, so writes by the hook land in the instance being constructed. The
        /// hook may change src before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::RoR2.PackedUnitVector3 self, global::UnityEngine.Vector3 src);
        
        /// <summary>
        /// Same shape as the Vector3 hook, with the raw ushort passed to the constructor as value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort(orig_ctor_ushort orig, ref global::RoR2.PackedUnitVector3 self, ushort value);
        
        /// <summary>
        /// Each orig delegate has the target's own signature with the instance moved to a leading
        /// ref parameter. Calling it runs the original body, or the next hook when several are
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Unpack(ref global::RoR2.PackedUnitVector3 self);
        
        /// <summary>
        /// Invoking it runs the static initialisation that the hook_cctor wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Forwards the constructor call with self by ref, so fields that orig sets are visible to
        /// the hook afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::RoR2.PackedUnitVector3 self, global::UnityEngine.Vector3 src);
        
        /// <summary>
        /// Forwards the ushort constructor call. The hook may pass a value different from the one
        /// it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort(ref global::RoR2.PackedUnitVector3 self, ushort value);
    }
}
namespace IL.RoR2{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// IL-editing counterparts of the PackedUnitVector3 detour events above. They resolve the same
    /// members with the same lookups but pass manipulators to Modify and Unmodify.
    /// </summary>
    public static class PackedUnitVector3 {
        
        /// <summary>
        /// TypeInitializer is the static constructor, or null if the type declares none. The same
        /// single-run rule applies, so edits made after it has run have no effect.
        /// </summary>
        public static event ILContext.Manipulator cctor {
            add {
                HookEndpointManager.Modify<On.RoR2.PackedUnitVector3.hook_cctor>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).TypeInitializer)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PackedUnitVector3.hook_cctor>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).TypeInitializer)), value);
            }
        }
        
        /// <summary>
        /// Matched by the single ushort parameter, and named ctor_ushort to match the On delegate
        /// hook_ctor_ushort used as the generic argument.
        /// </summary>
        public static event ILContext.Manipulator ctor_ushort {
            add {
                HookEndpointManager.Modify<On.RoR2.PackedUnitVector3.hook_ctor_ushort>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(ushort)}, null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PackedUnitVector3.hook_ctor_ushort>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(ushort)}, null))), value);
            }
        }
        
        /// <summary>
        /// Matched by the single Vector3 parameter. The generic argument must be hook_ctor_Vector3
        /// and not the ushort variant, so that both accessors agree with the same target.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3 {
            add {
                HookEndpointManager.Modify<On.RoR2.PackedUnitVector3.hook_ctor_Vector3>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.Vector3)}, null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PackedUnitVector3.hook_ctor_Vector3>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.Vector3)}, null))), value);
            }
        }
        
        /// <summary>
        /// A manipulator here edits how Unpack computes the Vector3 it returns.
        /// </summary>
        public static event ILContext.Manipulator Unpack {
            add {
                // The empty type array picks the parameterless Unpack instance method, the same
                // member that the On.RoR2 Unpack event detours.
                HookEndpointManager.Modify<On.RoR2.PackedUnitVector3.hook_Unpack>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetMethod("Unpack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PackedUnitVector3.hook_Unpack>(((MethodBase)(typeof(global::RoR2.PackedUnitVector3).GetMethod("Unpack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null))), value);
            }
        }
    }
}
