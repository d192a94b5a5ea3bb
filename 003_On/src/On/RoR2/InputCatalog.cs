/*
 * Hook delegates for RoR2.InputCatalog, as the IL events in
 * IL/RoR2/InputCatalog.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2
{
    /// <summary>
    /// Declares orig_/hook_ pairs for RoR2.InputCatalog's type initializer and GetActionNameToken,
    /// plus a delegate fn with no hook_ partner. A nested class holds the pairs for
    /// RoR2.InputCatalog.ActionAxisPair's constructor, its two Equals overloads and GetHashCode.
    /// The outer shapes carry no instance. The nested shapes take the ActionAxisPair as self ahead
    /// of their arguments.
    /// </summary>
    public static class InputCatalog
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The static shape takes a string followed by a Rewired.AxisRange. A forwarding hook must
        /// keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetActionNameToken(string value, global::Rewired.AxisRange axisRange);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActionNameToken(orig_GetActionNameToken orig, string value, global::Rewired.AxisRange axisRange);

        /// <summary>
        /// fn takes three named parameters, actionName and token as strings and then an AxisRange,
        /// and has no orig_ or hook_ partner. The two strings can be swapped without a compile
        /// error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void fn(string actionName, string token, global::Rewired.AxisRange axisRange);

        /// <summary>
        /// The self type needs its global:: path because, inside On.RoR2, a bare RoR2.InputCatalog
        /// names this static class.
        /// </summary>
        public static class ActionAxisPair
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.InputCatalog.ActionAxisPair self, string value, global::Rewired.AxisRange axisRange);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.InputCatalog.ActionAxisPair self, string value, global::Rewired.AxisRange axisRange);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Equals_ActionAxisPair(global::RoR2.InputCatalog.ActionAxisPair self, global::RoR2.InputCatalog.ActionAxisPair actionAxisPair);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Equals_ActionAxisPair(orig_Equals_ActionAxisPair orig, global::RoR2.InputCatalog.ActionAxisPair self, global::RoR2.InputCatalog.ActionAxisPair actionAxisPair);

            /// <summary>
            /// The object overload keeps its bool result, so its hook must return a bool. If that
            /// hook changes the answer, the GetHashCode hook below should change the hash to match,
            /// since equal keys must hash alike in a Dictionary or HashSet.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(global::RoR2.InputCatalog.ActionAxisPair self, object value);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, global::RoR2.InputCatalog.ActionAxisPair self, object value);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(global::RoR2.InputCatalog.ActionAxisPair self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, global::RoR2.InputCatalog.ActionAxisPair self);
        }
    }
}
