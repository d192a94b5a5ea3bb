/*
 * Hook delegates for RoR2.SkinCatalog, as the IL events in
 * IL/RoR2/temp.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2
{
    /// <summary>
    /// Declares orig_/hook_ pairs for RoR2.SkinCatalog's Init, its body-skin lookups and its type
    /// initializer. Each orig_ delegate here takes no arguments and returns void. Each hook_ takes
    /// only its orig_, so no pair hands a handler an instance, a body or a skin value. The pairs
    /// differ by name alone, which is all that ties each one to its target.
    /// </summary>
    public static class SkinCatalog
    {
        /// <summary>
        /// Init, like the cctor pair at the end, gives a hook nothing to read or alter. A handler
        /// can only run its own code around the point where it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// FindCurrentSkinDefForBodyInstance and FindSkinsForBody have the same empty shape but are
        /// separate types. A parameterless method converts to either orig_ type, but each hook_
        /// needs its own orig_ type as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindCurrentSkinDefForBodyInstance();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindCurrentSkinDefForBodyInstance(orig_FindCurrentSkinDefForBodyInstance orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindSkinsForBody();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindSkinsForBody(orig_FindSkinsForBody orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSkinDef();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSkinDef(orig_GetSkinDef orig);

        /// <summary>
        /// GetBodySkinDefs, GetBodySkinCount and GetBodySkinDef differ only by name and have
        /// identical shapes. Picking the wrong one still compiles, so only the name guards against
        /// a mix-up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBodySkinDefs();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBodySkinDefs(orig_GetBodySkinDefs orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBodySkinCount();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBodySkinCount(orig_GetBodySkinCount orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBodySkinDef();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBodySkinDef(orig_GetBodySkinDef orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindLocalSkinIndexForBody();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindLocalSkinIndexForBody(orig_FindLocalSkinIndexForBody orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
