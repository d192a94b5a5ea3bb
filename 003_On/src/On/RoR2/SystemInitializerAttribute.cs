/*
 * Hook delegates for RoR2.SystemInitializerAttribute, as the IL events in
 * IL/RoR2/MMHOOK_Assembly-CSharp.5.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2
{
    /// <summary>
    /// Holds delegate types only and keeps no state; each target member gets an orig_/hook_ pair,
    /// and the hook_ form repeats the orig_ parameter list after a leading orig argument.
    /// </summary>
    public static class SystemInitializerAttribute
    {
        /// <summary>
        /// Constructor form: the attribute under construction arrives as self, followed by its Type
        /// array, which a hook can forward to orig unchanged or swap for another array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SystemInitializerAttribute self, global::System.Type[] types);

        /// <summary>
        /// A hook body calls orig(self, types) to run the real constructor; the arguments it passes
        /// are the ones the constructor sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SystemInitializerAttribute self, global::System.Type[] types);

        /// <summary>
        /// With no self parameter, Execute is static and takes no arguments, so inside hook_Execute
        /// the only call form for the original is orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig);

        /// <summary>
        /// Nests the same way as the RoR2 type it mirrors, so the handler's members get their own
        /// delegate pairs under this path.
        /// </summary>
        public static class SystemInitializationLogHandler
        {
            /// <summary>
            /// self is the nested handler instance; the exception and the UnityEngine.Object follow
            /// in the order the target declares them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LogException(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, global::System.Exception exception, global::UnityEngine.Object value);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LogException(orig_LogException orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, global::System.Exception exception, global::UnityEngine.Object value);

            /// <summary>
            /// Parameters follow in target order: log type, Object, string, then the object array,
            /// and a hook may inspect or rewrite any of them before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LogFormat(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, global::UnityEngine.LogType logType, global::UnityEngine.Object value, string value2, object[] objects);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LogFormat(orig_LogFormat orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, global::UnityEngine.LogType logType, global::UnityEngine.Object value, string value2, object[] objects);

            /// <summary>
            /// Parameterless constructor of the nested handler: only self is passed, so code placed
            /// before or after orig runs before or after the real constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self);
        }
    }
}
