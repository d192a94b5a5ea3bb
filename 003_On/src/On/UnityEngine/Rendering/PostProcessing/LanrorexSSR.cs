/*
 * Exposes two hook points on a screen-space reflection effect: its IsEnabledAndSupported check and
 * its parameterless constructor. The On class raises events that register detour delegates, which
 * receive the original as orig and run in its place. The IL class raises events that register
 * manipulators, which rewrite the method body. Both classes resolve their targets through the same
 * two internal lookup methods, so a detour and an IL edit on one member aim at the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Rendering.PostProcessing
{
    public static class LanrorexSSR
    {
        /// <summary>
        /// Public, non-public and instance flags let the lookups find the check and the constructor
        /// at any access level.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the overload that takes a single PostProcessRenderContext; GetMethod
        /// returns null if no such method exists.
        /// </summary>
        internal static MethodBase IsEnabledAndSupportedMethod()
        {
            return typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetMethod("IsEnabledAndSupported", InstanceMembers, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null);
        }

        internal static MethodBase ConstructorMethod()
        {
            // The empty type array selects the parameterless constructor.
            return typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetConstructor(InstanceMembers, null, new Type[0], null);
        }

        public static event hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // The handler runs in place of the original check; it decides whether to call
                // orig, and its bool result becomes the result callers see.
                HookEndpointManager.Add<hook_IsEnabledAndSupported>(IsEnabledAndSupportedMethod(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsEnabledAndSupported>(IsEnabledAndSupportedMethod(), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(ConstructorMethod(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(ConstructorMethod(), value);
            }
        }

        /// <summary>
        /// orig runs the original check for the given self and context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSR self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// self is the instance under construction; calling orig runs the original constructor body
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSR self);

        /// <summary>
        /// Mirrors the original instance method, with the instance passed as a leading self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR self);
    }
}

namespace IL.UnityEngine.Rendering.PostProcessing
{
    public static class LanrorexSSR
    {
        public static event ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                // The type argument is the On hook delegate, so the IL edit is registered against
                // the method whose detour signature that delegate describes.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_IsEnabledAndSupported>(global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.IsEnabledAndSupportedMethod(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_IsEnabledAndSupported>(global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.IsEnabledAndSupportedMethod(), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_ctor>(global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.ConstructorMethod(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_ctor>(global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.ConstructorMethod(), value);
            }
        }
    }
}
