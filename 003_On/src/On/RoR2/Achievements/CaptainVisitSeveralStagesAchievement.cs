/*
 * Hook delegates for RoR2.Achievements.CaptainVisitSeveralStagesAchievement, as the IL events in
 * IL/RoR2/Achievements/IL.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2.Achievements
{
    /// <summary>
    /// Declares orig_/hook_ pairs for RoR2.Achievements.CaptainVisitSeveralStagesAchievement. Each
    /// member gets an orig_ shape and a hook_ shape that puts orig in front of the same parameters.
    /// </summary>
    public static class CaptainVisitSeveralStagesAchievement
    {
        /// <summary>
        /// orig_LookUpRequiredBodyIndex returns a RoR2.BodyIndex, so its hook must return one as
        /// well. Returning something other than orig(self)'s result replaces the index the original
        /// lookup would give.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

        /// <summary>
        /// The met and broken pairs below both take only self and return nothing. They are separate
        /// types, so each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

        /// <summary>
        /// Like the met pair, a hook here can only choose whether and when to run orig(self); with
        /// no arguments beyond the instance, it has nothing else to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

        /// <summary>
        /// sceneDef follows self in both delegates. A hook may pass orig the SceneDef it received
        /// or a different one, and orig sees only what the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleMostRecentSceneDefChanged(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self, global::RoR2.SceneDef sceneDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleMostRecentSceneDefChanged(orig_HandleMostRecentSceneDefChanged orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self, global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// The constructor pair receives the instance being built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement self);

        /// <summary>
        /// The static constructor pair has no self and no arguments, so hook_cctor receives only
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
