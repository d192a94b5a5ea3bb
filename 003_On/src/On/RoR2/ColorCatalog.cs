/*
 * Hook delegates for RoR2.ColorCatalog, as the IL events in
 * IL/RoR2/MMHOOK_Assembly-CSharp.2.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.RoR2
{
    public static class ColorCatalog
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetColor(global::RoR2.ColorCatalog.ColorIndex colorIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetColor(orig_GetColor orig, global::RoR2.ColorCatalog.ColorIndex colorIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetColorHexString(global::RoR2.ColorCatalog.ColorIndex colorIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetColorHexString(orig_GetColorHexString orig, global::RoR2.ColorCatalog.ColorIndex colorIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMultiplayerColor(global::System.Int32 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMultiplayerColor(orig_GetMultiplayerColor orig, global::System.Int32 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ColorCatalog self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ColorCatalog self);
    }
}
