/*
 * Lets mods hook the three one-argument constructors of the game's filter value type, which differ
 * only in their parameter type: bool, int or string. Each event's add accessor resolves its
 * constructor by reflection and registers the handler with HookEndpointManager.Add, and its remove
 * accessor repeats the lookup and calls Remove. The value under construction arrives as ref self,
 * so whatever orig or the handler writes through it is what the constructing code receives.
 * Nothing is cached, so each subscription does its own lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.RemoteGameBrowser
{
    /// <summary>
    /// This class hooks all events from <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue"/>.
    /// </summary>
    public static class RemoteGameFilterValue
    {
        /// <summary>
        /// Delegate for the <see cref="ctor_bool"/> hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The instance of the object this method was called on.</param>
        /// <param name="boolValue">The value of parameter boolValue.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, bool boolValue);
        /// <summary>
        /// Delegate to the original method <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_bool"/>.
        ///  <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="self">The instance of the object this method was called on.</param>
        /// <param name="boolValue">The value of parameter boolValue.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, bool boolValue);
        /// <summary>
        /// Hook that runs before and can replace the original code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_bool"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            // A call such as new RemoteGameFilterValue(true) reaches handlers of this event. A
            // handler gets boolValue before orig does and can call orig(ref self, false) to build
            // the value from false instead. A handler that never calls orig leaves self untouched
            // by the original constructor.
            add
            {
                // The Type array holding only typeof(bool) binds the bool constructor. Public |
                // NonPublic finds it whatever its access level, and Instance excludes static
                // members. The global:: prefix keeps RemoteGameFilterValue from binding to this
                // enclosing static class of the same name.
                HookEndpointManager.Add<hook_ctor_bool>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            // Pass the delegate instance that was added. A different delegate with the same body
            // does not match the stored one.
            remove
            {
                // This lookup mirrors the add accessor, so Remove addresses the same bool
                // constructor.
                HookEndpointManager.Remove<hook_ctor_bool>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the <see cref="ctor_int"/> hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The instance of the object this method was called on.</param>
        /// <param name="intValue">The value of parameter intValue.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, int intValue);
        /// <summary>
        /// Delegate to the original method <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_int"/>.
        ///  <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="self">The instance of the object this method was called on.</param>
        /// <param name="intValue">The value of parameter intValue.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, int intValue);
        /// <summary>
        /// Hook that runs before and can replace the original code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_int"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            // Handles construction from an int. With new RemoteGameFilterValue(3), intValue is 3
            // on entry, and a handler calling orig(ref self, intValue + 1) would build the value
            // from 4.
            add
            {
                // typeof(int) matches only the int overload, not the bool or string constructors.
                // The three events therefore resolve three different constructors and their hooks
                // never overlap.
                HookEndpointManager.Add<hook_ctor_int>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            // Detaches an int-constructor handler and leaves the bool and string hooks untouched,
            // because each event resolves its own constructor.
            remove
            {
                // Uses the same arguments as the add accessor's lookup, so Remove addresses the
                // int constructor that Add registered on.
                HookEndpointManager.Remove<hook_ctor_int>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the <see cref="ctor_string"/> hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The instance of the object this method was called on.</param>
        /// <param name="stringValue">The value of parameter stringValue.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, string stringValue);
        /// <summary>
        /// Delegate to the original method <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_string"/>.
        ///  <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        /// <param name="self">The instance of the object this method was called on.</param>
        /// <param name="stringValue">The value of parameter stringValue.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::RoR2.RemoteGameBrowser.RemoteGameFilterValue self, string stringValue);
        /// <summary>
        /// Hook that runs before and can replace the original code when <see cref="global::RoR2.RemoteGameBrowser.RemoteGameFilterValue.ctor_string"/> is called.
        /// Do not use HarmonyX patches or On hooks on methods while they are being hooked by an IL hook.
        /// <para>Delegate signatures are different from the signature of the methods it hooks. The first parameter is always a delegate to the original method, followed by an instance of the class the method belongs to, if applicable, followed by the rest of the original parameters.</para>
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // Handles construction from a string. stringValue is a reference and is null when the
            // caller passes null, so a handler that reads it before calling orig must allow for
            // null.
            add
            {
                // typeof(string) as the sole Type array entry selects the string overload.
                HookEndpointManager.Add<hook_ctor_string>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Pairs with the add accessor for the string constructor and needs the same delegate
            // instance.
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameFilterValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
