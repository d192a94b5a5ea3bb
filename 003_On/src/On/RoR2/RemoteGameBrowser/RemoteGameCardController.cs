/*
 * Exposes four static events, one per hooked member of the game's card controller:
 * OpenCurrentGameDetails, SetDisplayData(RemoteGameInfo), the parameterless instance constructor
 * and the static constructor. Adding a handler looks up the target member through reflection and
 * passes it, with the handler, to HookEndpointManager.Add. Removing a handler repeats the same
 * lookup and calls Remove. Each hook delegate takes an orig delegate first, then the instance
 * where one exists, then the original arguments, so the handler decides whether and when the
 * original body runs. Nothing is stored in this class, so every subscription and unsubscription
 * does a fresh reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.RemoteGameBrowser;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace On.RoR2.RemoteGameBrowser
{
    /// <summary>
    /// This class hooks all events from <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController"/>.
    /// </summary>
    public static class RemoteGameCardController
    {
        /// <summary>
        /// Delegate for the <see cref="OpenCurrentGameDetails"/> hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The instance of the object this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenCurrentGameDetails(orig_OpenCurrentGameDetails orig, global::RoR2.RemoteGameBrowser.RemoteGameCardController self);
        /// <summary>
        /// Delegate to the original method <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.OpenCurrentGameDetails"/>.
        ///  <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="self">The instance of the object this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenCurrentGameDetails(global::RoR2.RemoteGameBrowser.RemoteGameCardController self);
        /// <summary>
        /// Hook that runs before and can replace the original code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.OpenCurrentGameDetails"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        public static event hook_OpenCurrentGameDetails OpenCurrentGameDetails
        {
            // Runs on +=. The handler is registered against the resolved method and held by
            // HookEndpointManager, since this class has no backing field. A handler that never
            // calls orig(self) stops the original body from running for that call.
            add
            {
                // Public | NonPublic | Instance finds the method whatever its access level. The
                // empty Type array matches only the overload with no parameters, so an overload
                // taking arguments would not be chosen. The global:: prefix is needed because,
                // inside namespace On.RoR2.RemoteGameBrowser, the bare name
                // RemoteGameCardController would bind to this static class rather than to the game
                // type.
                HookEndpointManager.Add<hook_OpenCurrentGameDetails>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("OpenCurrentGameDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Runs on -=. Pass the same delegate instance that was added. A new lambda with the
            // same body is not equal to the stored delegate, so keep a reference to it if you need
            // to detach later.
            remove
            {
                // These lookup arguments repeat the add accessor's exactly. If the two drift
                // apart, Remove addresses a different method from the one Add registered on.
                HookEndpointManager.Remove<hook_OpenCurrentGameDetails>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("OpenCurrentGameDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the <see cref="SetDisplayData"/> hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The instance of the object this method was called on.</param>
        /// <param name="remoteGameInfo">The value of parameter remoteGameInfo.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayData(orig_SetDisplayData orig, global::RoR2.RemoteGameBrowser.RemoteGameCardController self, global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo);
        /// <summary>
        /// Delegate to the original method <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.SetDisplayData"/>.
        ///  <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="self">The instance of the object this method was called on.</param>
        /// <param name="remoteGameInfo">The value of parameter remoteGameInfo.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayData(global::RoR2.RemoteGameBrowser.RemoteGameCardController self, global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo);
        /// <summary>
        /// Hook that runs before and can replace the original code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.SetDisplayData"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        public static event hook_SetDisplayData SetDisplayData
        {
            // Handlers receive the RemoteGameInfo argument before the original does. They can call
            // orig(self, otherInfo) to change what the original receives, or inspect the value and
            // pass it through unchanged.
            add
            {
                // The Type array holding only RemoteGameInfo picks the overload with exactly that
                // one parameter. For example, a SetDisplayData(RemoteGameInfo, bool) would not be
                // selected.
                HookEndpointManager.Add<hook_SetDisplayData>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("SetDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo) }, null), value);
            }
            // Detaching follows the same rule as the other events: it needs the delegate instance
            // stored when the handler was added.
            remove
            {
                // The method is resolved again here rather than cached, so each unsubscribe costs
                // one reflection lookup identical to the one in the add accessor.
                HookEndpointManager.Remove<hook_SetDisplayData>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetMethod("SetDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo) }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the <see cref="ctor"/> hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The instance of the object this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameCardController self);
        /// <summary>
        /// Delegate to the original method <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.ctor"/>.
        ///  <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="self">The instance of the object this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameCardController self);
        /// <summary>
        /// Hook that runs before and can replace the original code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.ctor"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        public static event hook_ctor ctor
        {
            // The handler receives self before orig has run. C# compiles field initializers into
            // the instance constructor, so until the handler calls orig(self) the instance's
            // fields still hold their default values.
            add
            {
                // GetConstructor with an empty Type array returns the parameterless instance
                // constructor. The Instance flag keeps the static constructor out, and that one is
                // hooked separately through cctor.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches a constructor handler. Instances already built keep whatever state the
            // handler left them in.
            remove
            {
                // Uses the same lookup as the add accessor, so Remove targets the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the <see cref="cctor"/> hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate to the original method <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.cctor"/>.
        ///  <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook that runs before and can replace the original code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameCardController.cctor"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        public static event hook_cctor cctor
        {
            // The runtime runs a static constructor at most once per type. A handler added after
            // the type has been initialized never sees that run, so it only has an effect if it is
            // added before the game first uses the type.
            add
            {
                // TypeInitializer returns the static constructor directly, so no binding flags or
                // Type array are needed. The hook delegate has no self parameter because a static
                // constructor has no instance.
                HookEndpointManager.Add<hook_cctor>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).TypeInitializer, value);
            }
            // Removal resolves the static constructor through the same TypeInitializer lookup as
            // the add accessor.
            remove
            {
                HookEndpointManager.Remove<hook_cctor>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameCardController).TypeInitializer, value);
            }
        }
    }
}
