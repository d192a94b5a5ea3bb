/*
 * Hook delegates for EntityStates.Missions.Goldshores.GoldshoresBossfight, as the IL events in
 * IL/EntityStates/Missions/Goldshores/MMHOOK_Assembly-CSharp.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.EntityStates.Missions.Goldshores
{
    /// <summary>
    /// The holder groups the hook signatures for
    /// EntityStates.Missions.Goldshores.GoldshoresBossfight, together with its constructors. It
    /// declares only void pairs, so each hook chooses whether and when orig runs but never supplies
    /// a return value.
    /// </summary>
    public static class GoldshoresBossfight
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        /// <summary>
        /// FixedUpdate and ServerFixedUpdate each have their own pair; a hook on one does not
        /// replace the body of the other, and each method's original runs through its own chain of
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        /// <summary>
        /// The bool argument reaches the original only through orig: forwarding orig(self, value)
        /// keeps the caller's flag, passing !value or a constant overrides it, and skipping orig
        /// leaves the original body unrun for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBossImmunity(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self, global::System.Boolean value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBossImmunity(orig_SetBossImmunity orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self, global::System.Boolean value);

        /// <summary>
        /// ExtinguishBeacons and SpawnBoss take only self, so a hook can only run code around the
        /// original, skip it, or call it more than once; any effects of repeated calls come from
        /// the original body itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtinguishBeacons(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtinguishBeacons(orig_ExtinguishBeacons orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerFixedUpdate(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerFixedUpdate(orig_ServerFixedUpdate orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnBoss(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnBoss(orig_SpawnBoss orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        /// <summary>
        /// The constructor pair receives the freshly allocated instance as self; fields assigned in
        /// the original constructor hold their default values until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        /// <summary>
        /// Because the static constructor runs at most once per type, a cctor hook has to be in
        /// place before the type is first used; a hook added later is never invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
