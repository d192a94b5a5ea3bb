/*
 * Hook delegates for EntityStates.GenericCharacterDeath, as the IL events in
 * IL/EntityStates/GenericCharacterDeath.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.EntityStates
{
    /// <summary>
    /// A static holder with no fields or state: each orig_/hook_ pair is matched by the suffix
    /// after the underscore, and a hook written against hook_X must receive an orig_X with the same
    /// suffix. In this class neither delegate of any pair carries a parameter besides orig, and
    /// none returns a value.
    /// </summary>
    public static class GenericCharacterDeath
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from code completion in editors that honor
        /// the attribute; it changes nothing at compile or run time, so the type can still be named
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDeathAnimationCrossFadeDuration();

        /// <summary>
        /// A hook of this shape receives only orig; calling orig() runs the wrapped step, with any
        /// code placed before or after it, and returning without the call leaves that step out
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDeathAnimationCrossFadeDuration(orig_GetDeathAnimationCrossFadeDuration orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathSound();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathSound(orig_PlayDeathSound orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDeathEffects();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDeathEffects(orig_CreateDeathEffects orig);

        /// <summary>
        /// FixedUpdate hooks share the same shape; the hook body runs on each call of the hooked
        /// method, so work placed around orig() repeats every time rather than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyBodyAsapServer();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyBodyAsapServer(orig_DestroyBodyAsapServer orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreDestroyBodyServer();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreDestroyBodyServer(orig_OnPreDestroyBodyServer orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyModel();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyModel(orig_DestroyModel orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig);

        /// <summary>
        /// This pair returns void as well, so a hook here has nothing to hand back and only decides
        /// whether and when orig() runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMinimumInterruptPriority();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig);

        /// <summary>
        /// The ctor pair wraps the instance constructor; a hook that skips orig() leaves the
        /// constructor body unrun, so any field it would set keeps its default value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig);

        /// <summary>
        /// The cctor pair wraps the static constructor, which the runtime runs at most once per
        /// type before first use, so a hook installed after that point never sees it run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
