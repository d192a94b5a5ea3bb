/*
 * Hook delegates for RoR2.UI.TypewriteTextController, as the IL events in
 * IL/RoR2/UI/TypewriteTextController.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2.UI
{
    /// <summary>
    /// Holds delegate types only; instance targets take the controller as self first, while the
    /// delegates with no self stand for static members.
    /// </summary>
    public static class TypewriteTextController
    {
        /// <summary>
        /// Start takes nothing beyond self, so a hook can wrap it only by running code before or
        /// after orig(self), or by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.TypewriteTextController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.TypewriteTextController self);

        /// <summary>
        /// Same self-only shape as Start; a hook placed here runs wherever the target method is
        /// invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.TypewriteTextController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.TypewriteTextController self);

        /// <summary>
        /// No self, so the target is static; TMP_TextInfo comes by value, and the character info
        /// comes by ref, making the parameter an alias of the caller's variable so writes through
        /// it reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsEndOfSentence(global::TMPro.TMP_TextInfo tMP_TextInfo, ref global::TMPro.TMP_CharacterInfo tMP_CharacterInfo);

        /// <summary>
        /// The hook must hand the character info to orig with ref too; passing its own ref
        /// parameter keeps the alias, so orig's writes still reach the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsEndOfSentence(orig_IsEndOfSentence orig, global::TMPro.TMP_TextInfo tMP_TextInfo, ref global::TMPro.TMP_CharacterInfo tMP_CharacterInfo);

        /// <summary>
        /// Self-only shape; any result of the target stays inside the controller, since the
        /// delegate returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateTimingInfo(global::RoR2.UI.TypewriteTextController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateTimingInfo(orig_GenerateTimingInfo orig, global::RoR2.UI.TypewriteTextController self);

        /// <summary>
        /// Self-only, like GenerateTimingInfo; a hook can order its own code before or after
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTyping(global::RoR2.UI.TypewriteTextController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTyping(orig_StartTyping orig, global::RoR2.UI.TypewriteTextController self);

        /// <summary>
        /// Self-only; the hook sees the controller through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllLabelTextInfo(global::RoR2.UI.TypewriteTextController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllLabelTextInfo(orig_UpdateAllLabelTextInfo orig, global::RoR2.UI.TypewriteTextController self);

        /// <summary>
        /// self plus one float; a hook can change the value before calling orig, e.g. orig(self,
        /// value * 2f) turns 0.5 into 1.0 for the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTime(global::RoR2.UI.TypewriteTextController self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTime(orig_SetTime orig, global::RoR2.UI.TypewriteTextController self, float value);

        /// <summary>
        /// Same self-plus-float shape as SetTime; a hook calling orig(self, Math.Max(value, 0f))
        /// hands 0 to the target when value is -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTypingTime(global::RoR2.UI.TypewriteTextController self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTypingTime(orig_SetTypingTime orig, global::RoR2.UI.TypewriteTextController self, float value);

        /// <summary>
        /// Same shape again; the float the hook passes to orig is the only one the target receives,
        /// whatever the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFadingTime(global::RoR2.UI.TypewriteTextController self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFadingTime(orig_SetFadingTime orig, global::RoR2.UI.TypewriteTextController self, float value);

        /// <summary>
        /// self plus a float; a hook passing orig(self, 1f) hands the target 1 regardless of the
        /// caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLabelAlpha(global::RoR2.UI.TypewriteTextController self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLabelAlpha(orig_SetLabelAlpha orig, global::RoR2.UI.TypewriteTextController self, float value);

        /// <summary>
        /// Self-only shape, like Start and Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.TypewriteTextController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.TypewriteTextController self);

        /// <summary>
        /// Instance constructor: self is the controller being built, so code a hook runs before
        /// orig(self) sees the object before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.TypewriteTextController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.TypewriteTextController self);

        /// <summary>
        /// Static constructor: no self and no arguments, so a hook_cctor body can only call orig()
        /// or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Takes no arguments and returns nothing; no hook_ delegate in this class takes it as its
        /// orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void mq();

        /// <summary>
        /// Same parameterless, void shape as mq, and likewise no hook_ delegate here takes it as
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ms();
    }
}
