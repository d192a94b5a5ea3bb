/*
 * Hook delegates for RoR2.Stats.PerBodyStatDef, as the IL events in
 * IL/RoR2/Stats/MMHOOK_RoR2.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2.Stats
{
    /// <summary>
    /// Declares orig_/hook_ pairs for RoR2.Stats.PerBodyStatDef: a parameterless static
    /// registration routine, the constructor, and a static Register that takes the constructor's
    /// four arguments without an instance. It also declares two FindStatDef overloads keyed by a
    /// string or a BodyIndex. Game types use global:: paths because, inside On.RoR2.Stats, a bare
    /// RoR2.Stats would resolve to the On namespace.
    /// </summary>
    public static class PerBodyStatDef
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);

        /// <summary>
        /// After self, the arguments come in this order: a string, a StatRecordType, a StatDataType
        /// and a DisplayValueFormatterDelegate. Register below keeps that same order without self,
        /// so a hook on either passes the four values in the same sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerBodyStatDef self, string value, global::RoR2.Stats.StatRecordType statRecordType, global::RoR2.Stats.StatDataType statDataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatterDelegate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerBodyStatDef self, string value, global::RoR2.Stats.StatRecordType statRecordType, global::RoR2.Stats.StatDataType statDataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatterDelegate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(string value, global::RoR2.Stats.StatRecordType statRecordType, global::RoR2.Stats.StatDataType statDataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatterDelegate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, string value, global::RoR2.Stats.StatRecordType statRecordType, global::RoR2.Stats.StatDataType statDataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatterDelegate);

        /// <summary>
        /// The _string and _BodyIndex suffixes keep the two FindStatDef overloads apart. Both are
        /// instance shapes with the PerBodyStatDef first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindStatDef_string(global::RoR2.Stats.PerBodyStatDef self, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindStatDef_string(orig_FindStatDef_string orig, global::RoR2.Stats.PerBodyStatDef self, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindStatDef_BodyIndex(global::RoR2.Stats.PerBodyStatDef self, global::RoR2.BodyIndex bodyIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindStatDef_BodyIndex(orig_FindStatDef_BodyIndex orig, global::RoR2.Stats.PerBodyStatDef self, global::RoR2.BodyIndex bodyIndex);
    }
}
