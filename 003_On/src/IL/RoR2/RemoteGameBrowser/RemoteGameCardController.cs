/*
 * Provides IL-editing counterparts for the same four card-controller members as the On hooks:
 * OpenCurrentGameDetails, SetDisplayData(RemoteGameInfo), the parameterless constructor and the
 * static constructor. Adding an ILContext.Manipulator resolves the member by reflection and passes
 * it to HookEndpointManager.Modify, with the matching On hook delegate as the type argument.
 * Removing calls Unmodify with the same lookup. A manipulator rewrites the member's instructions
 * rather than wrapping calls to it.
 */
using MonoMod.Cil;
using RoR2.RemoteGameBrowser;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IL.RoR2.RemoteGameBrowser
{
    /// <summary>
    /// This class hooks all events from <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController"/>.
    /// </summary>
    public static class RemoteGameCardController
    {
        /// <summary>
        /// Hook that runs before and can modify the original IL code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.OpenCurrentGameDetails"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// </summary>
        public static event ILContext.Manipulator OpenCurrentGameDetails
        {
            // A manipulator added here receives an ILContext for the body of
            // OpenCurrentGameDetails. Its edits change the body itself, not a single invocation.
            add
            {
                // Every type name carries global:: because, inside namespace
                // IL.RoR2.RemoteGameBrowser, RoR2 would bind to IL.RoR2 and
                // RemoteGameCardController to this static class. The type argument is the On-side
                // hook delegate for the same method, which links the two hook classes by type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_OpenCurrentGameDetails>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("OpenCurrentGameDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_OpenCurrentGameDetails>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("OpenCurrentGameDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook that runs before and can modify the original IL code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.SetDisplayData"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// </summary>
        public static event ILContext.Manipulator SetDisplayData
        {
            // A manipulator here can change how the RemoteGameInfo argument is used inside the
            // body, whereas an On hook can only change the value that is passed in.
            add
            {
                // The one-element Type array selects the overload taking exactly RemoteGameInfo,
                // the same overload the On event's lookup resolves.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_SetDisplayData>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("SetDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo) }, null), value);
            }
            // Detaches the edit using the same lookup and manipulator instance as the add
            // accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_SetDisplayData>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("SetDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo) }, null), value);
            }
        }
        /// <summary>
        /// Hook that runs before and can modify the original IL code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.ctor"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // C# compiles field initializers into the instance constructor's IL, so a manipulator
            // here can alter those assignments as well as the constructor's own statements.
            add
            {
                // Instance combined with an empty Type array selects the parameterless
                // constructor, not the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook that runs before and can modify the original IL code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.cctor"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            // The runtime runs the static constructor at most once, so edits must be in place
            // before the type is first initialized to have any effect.
            add
            {
                // TypeInitializer returns the static constructor itself, so no binding flags or
                // Type array are needed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_cctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).TypeInitializer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.RemoteGameCardController.hook_cctor>(typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).TypeInitializer, value);
            }
        }
    }
}
