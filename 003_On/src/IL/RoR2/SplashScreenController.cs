/*
 * Exposes four events that pass IL manipulators for SplashScreenController's Start, Finish,
 * parameterless constructor and static initializer to HookEndpointManager.Modify, which rewrites
 * those method bodies; Unmodify removes a manipulator. Unlike wrapper hooks, these have no orig
 * delegate. The manipulator edits the instructions through an ILContext, so the changes apply
 * wherever the method runs.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Describes the <see cref="global::RoR2.SplashScreenController"/> class.
    ///
    /// You can subscribe and unsubscribe to any of the available events, or use <see cref="ILContext"/> to directly modify its IL code.
    /// </summary>
    public static class SplashScreenController
    {
        public static event ILContext.Manipulator Start
        {
            // Start and Finish are looked up as parameterless instance methods of any visibility,
            // so an overload that takes arguments is never the target.
            add => HookEndpointManager.Modify(typeof(global::RoR2.SplashScreenController).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SplashScreenController).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Finish
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.SplashScreenController).GetMethod("Finish", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SplashScreenController).GetMethod("Finish", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.SplashScreenController).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SplashScreenController).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator cctor
        {
            // TypeInitializer is the static constructor. When the type declares none, the property
            // is null and there is no method to modify.
            add => HookEndpointManager.Modify(typeof(global::RoR2.SplashScreenController).TypeInitializer, value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SplashScreenController).TypeInitializer, value);
        }
    }
}
