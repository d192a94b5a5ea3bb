/*
 * Exposes routines of the game's glyph class and its nested key type as static events, so a mod
 * can attach or detach an IL rewrite of one routine by subscribing or unsubscribing a manipulator.
 * Each event's add accessor finds its target by reflection, using the routine's name and exact
 * parameter types, and passes it with the manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The On-namespace delegate type given as the
 * generic argument identifies which hook signature the endpoint manager files the manipulator
 * under.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// Holds one event per hookable routine of the game's glyph class; overloaded routines get one
    /// event each, with suffixes naming the parameter types.
    /// </summary>
    public static class Glyphs
    {
        /// <summary>
        /// Includes NonPublic so private and internal static routines resolve as readily as public
        /// ones.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Targets the four-parameter overload of AddGlyph (string, int, string, string); another
        /// AddGlyph with a different signature would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator AddGlyph
        {
            // The lookup runs again on every subscription, not once, so the event holds no cached
            // state about the target.
            add => HookEndpointManager.Modify<On.RoR2.Glyphs.hook_AddGlyph>(typeof(global::RoR2.Glyphs).GetMethod("AddGlyph", StaticFlags, null, new Type[] { typeof(string), typeof(int), typeof(string), typeof(string) }, null), value);
            // The remove accessor must resolve exactly the same method as the add accessor,
            // otherwise Unmodify would be given a different target than the one the manipulator
            // was registered on.
            remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_AddGlyph>(typeof(global::RoR2.Glyphs).GetMethod("AddGlyph", StaticFlags, null, new Type[] { typeof(string), typeof(int), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// This and the following three events all target single-string-parameter routines,
        /// differing only in the method name passed to the lookup.
        /// </summary>
        public static event ILContext.Manipulator RegisterXBoxController
        {
            add => HookEndpointManager.Modify<On.RoR2.Glyphs.hook_RegisterXBoxController>(typeof(global::RoR2.Glyphs).GetMethod("RegisterXBoxController", StaticFlags, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_RegisterXBoxController>(typeof(global::RoR2.Glyphs).GetMethod("RegisterXBoxController", StaticFlags, null, new Type[] { typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator RegisterDS4Controller
        {
            add => HookEndpointManager.Modify<On.RoR2.Glyphs.hook_RegisterDS4Controller>(typeof(global::RoR2.Glyphs).GetMethod("RegisterDS4Controller", StaticFlags, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_RegisterDS4Controller>(typeof(global::RoR2.Glyphs).GetMethod("RegisterDS4Controller", StaticFlags, null, new Type[] { typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator RegisterMouse
        {
            add => HookEndpointManager.Modify<On.RoR2.Glyphs.hook_RegisterMouse>(typeof(global::RoR2.Glyphs).GetMethod("RegisterMouse", StaticFlags, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_RegisterMouse>(typeof(global::RoR2.Glyphs).GetMethod("RegisterMouse", StaticFlags, null, new Type[] { typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator RegisterKeyboard
        {
            add => HookEndpointManager.Modify<On.RoR2.Glyphs.hook_RegisterKeyboard>(typeof(global::RoR2.Glyphs).GetMethod("RegisterKeyboard", StaticFlags, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_RegisterKeyboard>(typeof(global::RoR2.Glyphs).GetMethod("RegisterKeyboard", StaticFlags, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the static constructor through TypeInitializer instead of a name lookup. A
        /// static constructor runs at most once, so a rewrite attached after the type is first used
        /// has no run of it left to affect.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            add => HookEndpointManager.Modify<On.RoR2.Glyphs.hook_cctor>(typeof(global::RoR2.Glyphs).TypeInitializer, value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_cctor>(typeof(global::RoR2.Glyphs).TypeInitializer, value);
        }
        /// <summary>
        /// Resolves only the GetKeyboardGlyphString overload taking one string.
        /// </summary>
        public static event ILContext.Manipulator GetKeyboardGlyphString
        {
            add => HookEndpointManager.Modify<On.RoR2.Glyphs.hook_GetKeyboardGlyphString>(typeof(global::RoR2.Glyphs).GetMethod("GetKeyboardGlyphString", StaticFlags, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_GetKeyboardGlyphString>(typeof(global::RoR2.Glyphs).GetMethod("GetKeyboardGlyphString", StaticFlags, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// GetGlyphString is overloaded, so each event's suffix lists the parameter types its
        /// lookup passes: here an MPEventSystemLocator and a string.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphString_MPEventSystemLocator_string
        {
            add => HookEndpointManager.Modify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystemLocator_string>(typeof(global::RoR2.Glyphs).GetMethod("GetGlyphString", StaticFlags, null, new Type[] { typeof(global::RoR2.UI.MPEventSystemLocator), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystemLocator_string>(typeof(global::RoR2.Glyphs).GetMethod("GetGlyphString", StaticFlags, null, new Type[] { typeof(global::RoR2.UI.MPEventSystemLocator), typeof(string) }, null), value);
        }
        /// <summary>
        /// Selects the three-parameter overload (MPEventSystem, string, Rewired AxisRange); the
        /// four-parameter variant below needs its own event.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphString_MPEventSystem_string_AxisRange
        {
            add => HookEndpointManager.Modify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystem_string_AxisRange>(typeof(global::RoR2.Glyphs).GetMethod("GetGlyphString", StaticFlags, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem), typeof(string), typeof(Rewired.AxisRange) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystem_string_AxisRange>(typeof(global::RoR2.Glyphs).GetMethod("GetGlyphString", StaticFlags, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem), typeof(string), typeof(Rewired.AxisRange) }, null), value);
        }
        /// <summary>
        /// Adds the nested MPEventSystem.InputSource type as a fourth parameter, which is what
        /// separates this overload from the previous one.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphString_MPEventSystem_string_AxisRange_InputSource
        {
            add => HookEndpointManager.Modify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystem_string_AxisRange_InputSource>(typeof(global::RoR2.Glyphs).GetMethod("GetGlyphString", StaticFlags, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem), typeof(string), typeof(Rewired.AxisRange), typeof(global::RoR2.UI.MPEventSystem.InputSource) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.hook_GetGlyphString_MPEventSystem_string_AxisRange_InputSource>(typeof(global::RoR2.Glyphs).GetMethod("GetGlyphString", StaticFlags, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem), typeof(string), typeof(Rewired.AxisRange), typeof(global::RoR2.UI.MPEventSystem.InputSource) }, null), value);
        }
        /// <summary>
        /// Mirrors the nested GlyphKey type, so its hooks are reached through a path matching that
        /// type's nesting.
        /// </summary>
        public static class GlyphKey
        {
            /// <summary>
            /// Instance binding is needed here because the constructor, Equals and GetHashCode
            /// belong to instances, unlike the outer class's static routines.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// Uses GetConstructor with (string, int) rather than a name lookup, since constructors
            /// are not found by GetMethod under a plain name.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Rewriting the constructor changes every key built through this overload after
                // the rewrite is applied.
                add => HookEndpointManager.Modify<On.RoR2.Glyphs.GlyphKey.hook_ctor>(typeof(global::RoR2.Glyphs.GlyphKey).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.GlyphKey.hook_ctor>(typeof(global::RoR2.Glyphs.GlyphKey).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            /// <summary>
            /// Lookup by the exact parameter type GlyphKey selects the strongly typed Equals, not
            /// the override taking object.
            /// </summary>
            public static event ILContext.Manipulator Equals_GlyphKey
            {
                add => HookEndpointManager.Modify<On.RoR2.Glyphs.GlyphKey.hook_Equals_GlyphKey>(typeof(global::RoR2.Glyphs.GlyphKey).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(global::RoR2.Glyphs.GlyphKey) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.GlyphKey.hook_Equals_GlyphKey>(typeof(global::RoR2.Glyphs.GlyphKey).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(global::RoR2.Glyphs.GlyphKey) }, null), value);
            }
            /// <summary>
            /// Passing object as the sole parameter type selects the general Equals override, kept
            /// separate from the typed overload above.
            /// </summary>
            public static event ILContext.Manipulator Equals_object
            {
                add => HookEndpointManager.Modify<On.RoR2.Glyphs.GlyphKey.hook_Equals_object>(typeof(global::RoR2.Glyphs.GlyphKey).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.GlyphKey.hook_Equals_object>(typeof(global::RoR2.Glyphs.GlyphKey).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(object) }, null), value);
            }
            /// <summary>
            /// The empty Type array restricts the lookup to the parameterless GetHashCode.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode
            {
                add => HookEndpointManager.Modify<On.RoR2.Glyphs.GlyphKey.hook_GetHashCode>(typeof(global::RoR2.Glyphs.GlyphKey).GetMethod("GetHashCode", InstanceFlags, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Glyphs.GlyphKey.hook_GetHashCode>(typeof(global::RoR2.Glyphs.GlyphKey).GetMethod("GetHashCode", InstanceFlags, null, new Type[] { }, null), value);
            }
        }
    }
}
