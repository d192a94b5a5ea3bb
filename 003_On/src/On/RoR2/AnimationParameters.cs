/*
 * Lets a mod wrap the static constructor of the game's AnimationParameters: the handler receives
 * orig_cctor and runs the game's initializer only if it calls it. The target comes from
 * Type.TypeInitializer because a static constructor has no name to look up.
 */
namespace On.RoR2
{
    using System.Reflection;
    using System.Collections.Generic;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class AnimationParameters
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        public static event hook_cctor cctor
        {
            add
            {
                HookEndpointManager.Add(((MethodBase)(typeof(global::RoR2.AnimationParameters).TypeInitializer)), value);
            }
            remove
            {
                HookEndpointManager.Remove(((MethodBase)(typeof(global::RoR2.AnimationParameters).TypeInitializer)), value);
            }
        }
    }
}
