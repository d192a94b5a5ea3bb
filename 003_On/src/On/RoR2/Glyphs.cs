/*
 * Hook delegates for RoR2.Glyphs, as the IL events in
 * IL/RoR2/Glyphs.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2
{
    /// <summary>
    /// Declares orig_/hook_ delegate pairs shaped after the static members of RoR2.Glyphs and, in
    /// the nested class, after the instance members of RoR2.Glyphs.GlyphKey. Every pair here
    /// follows one pattern. The hook_ delegate takes the orig_ delegate's parameters with an orig_
    /// parameter put in front, so a handler gets something to invoke plus the same arguments.
    /// Overloads of one target name get distinct delegates through a suffix naming their parameter
    /// types. The types hold no state and call nothing, so only their names and shapes matter to
    /// the code that refers to them.
    /// </summary>
    public static class Glyphs
    {
        /// <summary>
        /// There is no self parameter, so the target is static. Arguments bind by position: a
        /// string, an int, then two more strings. The three strings are interchangeable to the
        /// compiler, so a hook that forwards them to orig in the wrong order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGlyph(string value, int value1, string value2, string value3);

        /// <summary>
        /// EditorBrowsable Never only hides a type from code completion in editors that honour the
        /// attribute. The type stays public and usable as a type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGlyph(orig_AddGlyph orig, string value, int value1, string value2, string value3);

        /// <summary>
        /// The four Register* pairs all have the shape (string) with no self, yet each is its own
        /// delegate type. One static method taking a string converts to any of the orig_ types. One
        /// hook method cannot serve all four hook_ types, though, because each hook_ takes its own
        /// orig_ type first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterXBoxController(string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterXBoxController(orig_RegisterXBoxController orig, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterDS4Controller(string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterDS4Controller(orig_RegisterDS4Controller orig, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterMouse(string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterMouse(orig_RegisterMouse orig, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterKeyboard(string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterKeyboard(orig_RegisterKeyboard orig, string value);

        /// <summary>
        /// This is the shape for the type initializer: no arguments and no instance. The runtime
        /// runs RoR2.Glyphs' static initializer at most once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetKeyboardGlyphString(string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetKeyboardGlyphString(orig_GetKeyboardGlyphString orig, string value);

        /// <summary>
        /// Three GetGlyphString overloads are told apart only by the suffix naming their parameter
        /// types. The suffixes are MPEventSystemLocator_string, MPEventSystem_string_AxisRange, and
        /// that same list plus InputSource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGlyphString_MPEventSystemLocator_string(global::RoR2.UI.MPEventSystemLocator mPEventSystemLocator, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGlyphString_MPEventSystemLocator_string(orig_GetGlyphString_MPEventSystemLocator_string orig, global::RoR2.UI.MPEventSystemLocator mPEventSystemLocator, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGlyphString_MPEventSystem_string_AxisRange(global::RoR2.UI.MPEventSystem mPEventSystem, string value, global::Rewired.AxisRange axisRange);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGlyphString_MPEventSystem_string_AxisRange(orig_GetGlyphString_MPEventSystem_string_AxisRange orig, global::RoR2.UI.MPEventSystem mPEventSystem, string value, global::Rewired.AxisRange axisRange);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGlyphString_MPEventSystem_string_AxisRange_InputSource(global::RoR2.UI.MPEventSystem mPEventSystem, string value, global::Rewired.AxisRange axisRange, global::RoR2.UI.MPEventSystem.InputSource inputSource);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGlyphString_MPEventSystem_string_AxisRange_InputSource(orig_GetGlyphString_MPEventSystem_string_AxisRange_InputSource orig, global::RoR2.UI.MPEventSystem mPEventSystem, string value, global::Rewired.AxisRange axisRange, global::RoR2.UI.MPEventSystem.InputSource inputSource);

        /// <summary>
        /// Game types carry the global:: prefix because, inside namespace On.RoR2, a bare
        /// RoR2.Glyphs would bind to On.RoR2.Glyphs, this static class, rather than the game type.
        /// </summary>
        public static class GlyphKey
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Glyphs.GlyphKey self, string value, int value1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Glyphs.GlyphKey self, string value, int value1);

            /// <summary>
            /// Equals_GlyphKey and Equals_object split the two Equals overloads by parameter type.
            /// The object overload keeps its bool result in both delegates, so its hook must return
            /// a bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Equals_GlyphKey(global::RoR2.Glyphs.GlyphKey self, global::RoR2.Glyphs.GlyphKey glyphKey);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Equals_GlyphKey(orig_Equals_GlyphKey orig, global::RoR2.Glyphs.GlyphKey self, global::RoR2.Glyphs.GlyphKey glyphKey);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(global::RoR2.Glyphs.GlyphKey self, object value);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, global::RoR2.Glyphs.GlyphKey self, object value);

            /// <summary>
            /// Both delegates return int. A hook that changes Equals_object's answer should change
            /// this hash to agree, because hash-based collections such as Dictionary assume that
            /// equal keys have equal hash codes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(global::RoR2.Glyphs.GlyphKey self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, global::RoR2.Glyphs.GlyphKey self);
        }
    }
}
