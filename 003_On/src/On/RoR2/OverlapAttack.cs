/*
 * Hook delegates for RoR2.OverlapAttack, as the IL events in
 * IL/RoR2/MMHOOK_Assembly-CSharp.4.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2
{
    /// <summary>
    /// Declares orig_/hook_ pairs for RoR2.OverlapAttack and its nested OverlapAttackMessage. The
    /// pairs that take the attack as self are instance shapes. HandleOverlapAttackHits,
    /// PerformDamage and the type initializer have no self and so are static. The message class
    /// pairs a Serialize that takes a UNet NetworkWriter with a Deserialize that takes a
    /// NetworkReader. Hooks on those two must agree on what goes onto the stream and in what order.
    /// </summary>
    public static class OverlapAttack
    {
        /// <summary>
        /// An instance shape: the attack as self, then the HurtBox being tested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HurtBoxPassesFilter(global::RoR2.OverlapAttack self, global::RoR2.HurtBox hurtBox);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HurtBoxPassesFilter(orig_HurtBoxPassesFilter orig, global::RoR2.OverlapAttack self, global::RoR2.HurtBox hurtBox);

        /// <summary>
        /// The List&lt;HurtBox&gt; arrives as a reference. A handler that adds or removes entries,
        /// before or after invoking orig, changes the list the caller holds as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::RoR2.OverlapAttack self, global::System.Collections.Generic.List<global::RoR2.HurtBox> hurtBox);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::RoR2.OverlapAttack self, global::System.Collections.Generic.List<global::RoR2.HurtBox> hurtBox);

        /// <summary>
        /// A static shape taking a UNet NetworkMessage. A handler that reads from the message's
        /// reader before invoking orig moves the same reader that orig is handed inside that
        /// message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleOverlapAttackHits(global::UnityEngine.Networking.NetworkMessage networkMessage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleOverlapAttackHits(orig_HandleOverlapAttackHits orig, global::UnityEngine.Networking.NetworkMessage networkMessage);

        /// <summary>
        /// As with Fire, the OverlapInfo list is a shared reference, so edits a handler makes to it
        /// are visible to orig and to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHits(global::RoR2.OverlapAttack self, global::System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo> overlapInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHits(orig_ProcessHits orig, global::RoR2.OverlapAttack self, global::System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo> overlapInfo);

        /// <summary>
        /// Eleven arguments bind by position: two GameObjects, a float, a bool, a ProcChainMask, a
        /// float, a DamageColorIndex, a DamageType, a Vector3, a float, and the OverlapInfo list.
        /// The two GameObjects share a type, and so do the three floats, so a hook that forwards
        /// any of them out of order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformDamage(global::UnityEngine.GameObject gameObject, global::UnityEngine.GameObject gameObject1, float value, bool value3, global::RoR2.ProcChainMask procChainMask, float value5, global::RoR2.DamageColorIndex damageColorIndex, global::RoR2.DamageType damageType, global::UnityEngine.Vector3 vector3, float value9, global::System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo> overlapInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformDamage(orig_PerformDamage orig, global::UnityEngine.GameObject gameObject, global::UnityEngine.GameObject gameObject1, float value, bool value3, global::RoR2.ProcChainMask procChainMask, float value5, global::RoR2.DamageColorIndex damageColorIndex, global::RoR2.DamageType damageType, global::UnityEngine.Vector3 vector3, float value9, global::System.Collections.Generic.List<global::RoR2.OverlapAttack.OverlapInfo> overlapInfo);

        /// <summary>
        /// Only self is passed, so a handler can act on the attack object but gets no other
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetIgnoredHealthComponents(global::RoR2.OverlapAttack self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetIgnoredHealthComponents(orig_ResetIgnoredHealthComponents orig, global::RoR2.OverlapAttack self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OverlapAttack self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OverlapAttack self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Instance shapes for RoR2.OverlapAttack.OverlapAttackMessage. The full global:: path is
        /// needed because, inside On.RoR2, a bare RoR2.OverlapAttack names the enclosing static
        /// class.
        /// </summary>
        public static class OverlapAttackMessage
        {
            /// <summary>
            /// NetworkWriter and NetworkReader work sequentially. If a Serialize hook writes extra
            /// data after invoking orig, a Deserialize hook must read that same data after invoking
            /// orig, in the same order. Otherwise every later read from the message is shifted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.OverlapAttack.OverlapAttackMessage self, global::UnityEngine.Networking.NetworkWriter networkWriter);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.OverlapAttack.OverlapAttackMessage self, global::UnityEngine.Networking.NetworkWriter networkWriter);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.OverlapAttack.OverlapAttackMessage self, global::UnityEngine.Networking.NetworkReader networkReader);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.OverlapAttack.OverlapAttackMessage self, global::UnityEngine.Networking.NetworkReader networkReader);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.OverlapAttack.OverlapAttackMessage self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.OverlapAttack.OverlapAttackMessage self);
        }
    }
}
