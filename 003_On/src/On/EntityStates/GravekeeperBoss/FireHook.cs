/*
 * Hook delegates for EntityStates.GravekeeperBoss.FireHook, as the IL events in
 * IL/EntityStates/GravekeeperBoss/FireHook.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.EntityStates.GravekeeperBoss
{
    /// <summary>
    /// Like the other holders, this static class keeps no state. Its pairs mirror methods of
    /// EntityStates.GravekeeperBoss.FireHook, which shares this class's simple name, so every
    /// signature spells the state type out with global:: to tell the two apart.
    /// </summary>
    public static class FireHook
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GravekeeperBoss.FireHook self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GravekeeperBoss.FireHook self);

        /// <summary>
        /// To forward unchanged, a hook calls orig(self, ray, value, value2) in that order. Passing
        /// different arguments replaces the ray or either float for this one call without touching
        /// the caller's copies, since Ray and float are passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSingleHook(global::EntityStates.GravekeeperBoss.FireHook self, global::UnityEngine.Ray ray, float value, float value2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSingleHook(orig_FireSingleHook orig, global::EntityStates.GravekeeperBoss.FireHook self, global::UnityEngine.Ray ray, float value, float value2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GravekeeperBoss.FireHook self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GravekeeperBoss.FireHook self);

        /// <summary>
        /// A hook must return an InterruptPriority: returning orig(self) keeps the original result,
        /// while any other value replaces it for whoever called the hooked method. Skipping orig
        /// means the original body does not run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GravekeeperBoss.FireHook self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GravekeeperBoss.FireHook self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GravekeeperBoss.FireHook self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GravekeeperBoss.FireHook self);

        /// <summary>
        /// The static-constructor pair takes no instance; the hook gets only orig and must call
        /// orig() for the type's static initialization to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
