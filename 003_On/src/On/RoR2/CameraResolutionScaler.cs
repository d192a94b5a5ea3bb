/*
 * Hook delegates for RoR2.CameraResolutionScaler, as the IL events in
 * IL/RoR2/CameraResolutionScaler.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2
{
    /// <summary>
    /// Declares pairs for RoR2.CameraResolutionScaler and, in a nested class, for its
    /// ResolutionScaleConVar. Every orig_ delegate in this class and the nested one takes no
    /// parameters, so every hook_ delegate's only argument is orig.
    /// </summary>
    public static class CameraResolutionScaler
    {
        /// <summary>
        /// With no self parameter, a hook_Awake handler cannot reach the instance through its
        /// arguments. It can only run orig() before, after or instead of its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig);

        /// <summary>
        /// OnPreRender and OnRenderImage each get their own pair, so a handler for one is never
        /// called for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreRender();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreRender(orig_OnPreRender orig);

        /// <summary>
        /// orig_OnRenderImage lists no parameters, so a hook of this shape gets nothing to read or
        /// replace before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig);

        /// <summary>
        /// SetResolutionScale and ApplyScalingRenderTexture are void with no arguments here, so a
        /// hook can neither see nor change any value passed in. It only controls whether and when
        /// orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResolutionScale();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResolutionScale(orig_SetResolutionScale orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyScalingRenderTexture();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyScalingRenderTexture(orig_ApplyScalingRenderTexture orig);

        /// <summary>
        /// OnDestroy follows the same no-argument pattern as Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig);

        /// <summary>
        /// Unlike the constructor pairs in the other classes, this orig_ctor carries no self
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig);

        /// <summary>
        /// The static constructor pair of the outer class takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This nested static class mirrors ResolutionScaleConVar's nesting inside
        /// CameraResolutionScaler. Its ctor and cctor delegates are therefore distinct types from
        /// the outer class's delegates of the same names, and code must qualify them through this
        /// class.
        /// </summary>
        public static class ResolutionScaleConVar
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig);

            /// <summary>
            /// SetString lists no parameters here, so a hook cannot inspect or alter the string
            /// being set. It only decides whether orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig);

            /// <summary>
            /// GetString's pair is void like SetString's, so a hook of it returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetString();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetString(orig_GetString orig);

            /// <summary>
            /// This cctor pair belongs to the nested class and is separate from the outer class's
            /// orig_cctor and hook_cctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
