/*
 * Hook delegates for RoR2.EliteCatalog, as the IL events in
 * IL/RoR2/IL.RoR2.EliteCatalog.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2
{
    public static class EliteCatalog
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEliteDefs(global::RoR2.EliteDef[] eliteDefs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEliteDefs(orig_SetEliteDefs orig, global::RoR2.EliteDef[] eliteDefs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterElite(global::RoR2.EliteIndex eliteIndex, global::RoR2.EliteDef eliteDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterElite(orig_RegisterElite orig, global::RoR2.EliteIndex eliteIndex, global::RoR2.EliteDef eliteDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEliteDef(global::RoR2.EliteIndex eliteIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEliteDef(orig_GetEliteDef orig, global::RoR2.EliteIndex eliteIndex);
    }
}
