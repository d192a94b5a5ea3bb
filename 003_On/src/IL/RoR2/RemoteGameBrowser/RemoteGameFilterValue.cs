/*
 * Provides IL-editing hooks for the three one-argument constructors of the game's filter value
 * type, keyed by parameter type bool, int or string. Each add accessor resolves its constructor by
 * reflection and calls HookEndpointManager.Modify with the manipulator, using the matching On hook
 * delegate as the type argument. Each remove accessor repeats the lookup and calls Unmodify.
 * Because the lookups differ only in parameter type, an edit to one constructor leaves the other
 * two unchanged.
 */
using MonoMod.Cil;
using System;

namespace IL.RoR2.RemoteGameBrowser
{
    /// <summary>
    /// This class hooks all events from <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue"/>.
    /// </summary>
    public static class RemoteGameFilterValue
    {
        /// <summary>
        /// Hook that runs before and can modify the original IL code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_bool"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool
        {
            // A manipulator added here edits only the bool constructor's body.
            add
            {
                // typeof(bool) as the sole Type array entry picks the bool overload. The global::
                // prefix stops RoR2 and RemoteGameFilterValue from binding to this namespace's own
                // names.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_bool>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            // Pass the same manipulator instance that was added so that Unmodify can find it.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_bool>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hook that runs before and can modify the original IL code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_int"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// </summary>
        public static event ILContext.Manipulator ctor_int
        {
            // Edits here apply to every construction from an int, for example new
            // RemoteGameFilterValue(3), and not to the bool or string overloads.
            add
            {
                // typeof(int) resolves the int overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_int>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_int>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hook that runs before and can modify the original IL code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_string"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            // For the string constructor, edited IL must still handle a null stringValue if
            // callers can pass one.
            add
            {
                // typeof(string) selects the string overload, the same one the On event's
                // ctor_string hook resolves.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_string>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Unmodify with the same lookup and manipulator instance detaches the edit.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameFilterValue.hook_ctor_string>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
