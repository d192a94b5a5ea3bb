/*
 * Lets a mod attach an IL manipulator that rewrites the body of a chosen method of the game's
 * typewriter text controller, with one static event per target method. Adding a handler finds the
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Removing a handler repeats the same lookup and calls Unmodify. No lookup is cached, so every add
 * and remove runs the reflection again. The generic argument of each call is the matching delegate
 * type from the On namespace, which pairs each IL hook with its On counterpart. Two events reach
 * static helper methods named after GenerateTimingInfo and SetTypingTime rather than ordinary
 * members.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using TMPro;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI
{
    /// <summary>
    /// Holds no state of its own: each accessor hands the manipulator straight to
    /// HookEndpointManager, and a handler is undone by removing the same manipulator instance
    /// through the matching event.
    /// </summary>
    public static class TypewriteTextController
    {
        /// <summary>
        /// Covers every access level but only instance members, so private methods such as Start
        /// and Update are found, while a static method with the same name would not be.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Used for IsEndOfSentence and the two helper targets, which are looked up as static
        /// methods; with InstanceFlags instead, GetMethod would find no match for them.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Start takes no parameters, so Type.EmptyTypes limits the match to the parameterless
        /// overload; the remove accessor repeats the identical lookup so that Unmodify acts on the
        /// same method that Modify targeted.
        /// </summary>
        public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_Start>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_Start>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value); }

        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_Update>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_Update>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// The parameter list must match exactly: TMP_TextInfo first, then TMP_CharacterInfo by
        /// reference, built with MakeByRefType; passing the plain struct type would find no method.
        /// </summary>
        public static event ILContext.Manipulator IsEndOfSentence { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_IsEndOfSentence>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("IsEndOfSentence", StaticFlags, null, new Type[] { typeof(TMP_TextInfo), typeof(TMP_CharacterInfo).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_IsEndOfSentence>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("IsEndOfSentence", StaticFlags, null, new Type[] { typeof(TMP_TextInfo), typeof(TMP_CharacterInfo).MakeByRefType() }, null), value); }

        /// <summary>
        /// A manipulator here rewrites only this method's own body; the helper named after
        /// GenerateTimingInfo is a separate method reached through bgt, so it is not changed by
        /// this event.
        /// </summary>
        public static event ILContext.Manipulator GenerateTimingInfo { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_GenerateTimingInfo>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("GenerateTimingInfo", InstanceFlags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_GenerateTimingInfo>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("GenerateTimingInfo", InstanceFlags, null, Type.EmptyTypes, null), value); }

        public static event ILContext.Manipulator StartTyping { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_StartTyping>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("StartTyping", InstanceFlags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_StartTyping>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("StartTyping", InstanceFlags, null, Type.EmptyTypes, null), value); }

        public static event ILContext.Manipulator UpdateAllLabelTextInfo { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_UpdateAllLabelTextInfo>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("UpdateAllLabelTextInfo", InstanceFlags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_UpdateAllLabelTextInfo>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("UpdateAllLabelTextInfo", InstanceFlags, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// SetTime, SetTypingTime, SetFadingTime and SetLabelAlpha each take one float, so the
        /// array holding typeof(float) picks that one-argument overload; a version taking a double
        /// or two arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator SetTime { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_SetTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetTime", InstanceFlags, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_SetTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetTime", InstanceFlags, null, new Type[] { typeof(float) }, null), value); }

        /// <summary>
        /// As with GenerateTimingInfo, the helper named after this method is a separate static
        /// method, reached through bgu rather than through this event.
        /// </summary>
        public static event ILContext.Manipulator SetTypingTime { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_SetTypingTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetTypingTime", InstanceFlags, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_SetTypingTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetTypingTime", InstanceFlags, null, new Type[] { typeof(float) }, null), value); }

        public static event ILContext.Manipulator SetFadingTime { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_SetFadingTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetFadingTime", InstanceFlags, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_SetFadingTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetFadingTime", InstanceFlags, null, new Type[] { typeof(float) }, null), value); }

        public static event ILContext.Manipulator SetLabelAlpha { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_SetLabelAlpha>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetLabelAlpha", InstanceFlags, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_SetLabelAlpha>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetLabelAlpha", InstanceFlags, null, new Type[] { typeof(float) }, null), value); }

        /// <summary>
        /// Uses the same instance, no-parameter lookup as Start; only the method name differs.
        /// </summary>
        public static event ILContext.Manipulator OnValidate { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_OnValidate>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("OnValidate", InstanceFlags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_OnValidate>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("OnValidate", InstanceFlags, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// GetConstructor with instance flags and no parameter types selects the parameterless
        /// instance constructor, even if it is not public; a constructor that takes arguments
        /// cannot be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_ctor>(typeof(global::RoR2.UI.TypewriteTextController).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_ctor>(typeof(global::RoR2.UI.TypewriteTextController).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// TypeInitializer is the static constructor, read from a property rather than found by
        /// name, so this lookup needs no flags or parameter list.
        /// </summary>
        public static event ILContext.Manipulator cctor { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_cctor>(typeof(global::RoR2.UI.TypewriteTextController).TypeInitializer, value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_cctor>(typeof(global::RoR2.UI.TypewriteTextController).TypeInitializer, value); }

        // Local function hooks
        public static event ILContext.Manipulator bgt { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.mq>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("<GenerateTimingInfo>g__StartNewChunk|34_0", StaticFlags, null, new Type[] { typeof(TextMeshProUGUI), typeof(float), typeof(global::RoR2.UI.TypewriteTextController).GetNestedType("<>c__DisplayClass34_0", BindingFlags.NonPublic).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.mq>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("<GenerateTimingInfo>g__StartNewChunk|34_0", StaticFlags, null, new Type[] { typeof(TextMeshProUGUI), typeof(float), typeof(global::RoR2.UI.TypewriteTextController).GetNestedType("<>c__DisplayClass34_0", BindingFlags.NonPublic).MakeByRefType() }, null), value); }

        /// <summary>
        /// Targets the static method whose name pairs SetTypingTime with UpdateCurrentLabel and
        /// whose parameters are TextMeshProUGUI, int and a nested non-public type passed by
        /// reference. That nested type is found only because GetNestedType is given
        /// BindingFlags.NonPublic. Both names, including their numeric suffixes, must match the
        /// target type's members exactly, or GetMethod finds nothing.
        /// </summary>
        public static event ILContext.Manipulator bgu { add => HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.ms>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("<SetTypingTime>g__UpdateCurrentLabel|38_0", StaticFlags, null, new Type[] { typeof(TextMeshProUGUI), typeof(int), typeof(global::RoR2.UI.TypewriteTextController).GetNestedType("<>c__DisplayClass38_0", BindingFlags.NonPublic).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.ms>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("<SetTypingTime>g__UpdateCurrentLabel|38_0", StaticFlags, null, new Type[] { typeof(TextMeshProUGUI), typeof(int), typeof(global::RoR2.UI.TypewriteTextController).GetNestedType("<>c__DisplayClass38_0", BindingFlags.NonPublic).MakeByRefType() }, null), value); }
    }
}
