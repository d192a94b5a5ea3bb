/*
 * Gives IL manipulators the body of the static constructor of the game's AnimationParameters,
 * found through Type.TypeInitializer. Removing a handler passes the same delegate to Unmodify.
 */
namespace IL.RoR2
{
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class AnimationParameters
    {
        public static event ILContext.Manipulator cctor
        {
            add
            {
                HookEndpointManager.Modify(((MethodBase)(typeof(global::RoR2.AnimationParameters).TypeInitializer)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(((MethodBase)(typeof(global::RoR2.AnimationParameters).TypeInitializer)), value);
            }
        }
    }
}
