/*
 * Hook delegates for RoR2.GameModeCatalog, as the IL events in
 * IL/RoR2/IL.RoR2.GameModeCatalog.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2
{
    /// <summary>
    /// Declares orig_/hook_ pairs for RoR2.GameModeCatalog. None of them has a self parameter, so
    /// each hook sees only orig and the listed arguments.
    /// </summary>
    public static class GameModeCatalog
    {
        /// <summary>
        /// LoadGameModes takes no arguments, so its hook can only decide whether and when orig()
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadGameModes();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadGameModes(orig_LoadGameModes orig);

        /// <summary>
        /// Run[] is a reference type, so a hook may hand orig the same array or another one. Any
        /// element changes it makes before calling orig are what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGameModes(global::RoR2.Run[] runs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameModes(orig_SetGameModes orig, global::RoR2.Run[] runs);

        /// <summary>
        /// FindGameModePrefabComponent and FindGameModeIndex both take a single string but are
        /// distinct delegate types, so each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindGameModePrefabComponent(string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindGameModePrefabComponent(orig_FindGameModePrefabComponent orig, string value);

        /// <summary>
        /// GetGameModePrefabComponent and GetGameModeName both take a GameModeIndex. A hook may
        /// pass orig a different index than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGameModePrefabComponent(global::RoR2.GameModeIndex gameModeIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGameModePrefabComponent(orig_GetGameModePrefabComponent orig, global::RoR2.GameModeIndex gameModeIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindGameModeIndex(string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindGameModeIndex(orig_FindGameModeIndex orig, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGameModeName(global::RoR2.GameModeIndex gameModeIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGameModeName(orig_GetGameModeName orig, global::RoR2.GameModeIndex gameModeIndex);

        /// <summary>
        /// The static constructor pair has no arguments, so hook_cctor receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
