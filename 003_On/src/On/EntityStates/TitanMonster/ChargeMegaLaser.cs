/*
 * Hook delegates for EntityStates.TitanMonster.ChargeMegaLaser, as the IL events in
 * IL/EntityStates/TitanMonster/ChargeMegaLaser.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.EntityStates.TitanMonster
{
    /// <summary>
    /// Groups one orig_/hook_ pair for each hooked member of
    /// EntityStates.TitanMonster.ChargeMegaLaser. The pairs share nothing but their naming pattern,
    /// so adding a member means declaring both delegates, with the hook_ list matching the orig_
    /// list after its leading orig.
    /// </summary>
    public static class ChargeMegaLaser
    {
        /// <summary>
        /// EditorBrowsable with Never only hides the delegate from code completion. It still
        /// compiles and can be named directly, as the IL events do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TitanMonster.ChargeMegaLaser self);

        /// <summary>
        /// A handler of this type receives the wrapped OnEnter as orig along with the instance.
        /// Calling orig(self) runs it, and where the handler places that call decides whether its
        /// own code runs before it, after it or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.TitanMonster.ChargeMegaLaser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);

        /// <summary>
        /// Update and FixedUpdate get separate pairs, so a handler written for one shape is never
        /// attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.TitanMonster.ChargeMegaLaser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.ChargeMegaLaser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);

        /// <summary>
        /// Unlike the void pairs, this pair returns InterruptPriority, so a hook must return a
        /// value: either orig(self)'s result or another priority that takes its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.TitanMonster.ChargeMegaLaser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);

        /// <summary>
        /// orig_ctor receives the instance under construction as self, the same way the instance
        /// methods above do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TitanMonster.ChargeMegaLaser self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);

        /// <summary>
        /// The static constructor has no instance, so orig_cctor takes no parameters and
        /// hook_cctor's only argument is orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
