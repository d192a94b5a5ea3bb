/*
 * Exposes events that let IL manipulators rewrite SprintEffectController's parameterless Awake,
 * FixedUpdate and constructor. Each method is found by reflection on every add and remove and is
 * passed to HookEndpointManager.Modify or Unmodify.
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
    /// Describes the <see cref="global::RoR2.SprintEffectController"/> class.
    ///
    /// You can subscribe and unsubscribe to any of the available events, or use <see cref="ILContext"/> to directly modify its IL code.
    /// </summary>
    public static class SprintEffectController
    {
        public static event ILContext.Manipulator Awake
        {
            // Awake is matched only as an instance method with no parameters, whether public or
            // private.
            add => HookEndpointManager.Modify(typeof(global::RoR2.SprintEffectController).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SprintEffectController).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.SprintEffectController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The method lookup is repeated here, but the delegate identifies the registration, so
            // unsubscribing needs the same manipulator delegate that was added.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SprintEffectController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // A constructor has no name to look up, so GetConstructor with an empty Type array
            // picks the parameterless instance constructor. Instance field initializers are part
            // of its body and can be edited here.
            add => HookEndpointManager.Modify(typeof(global::RoR2.SprintEffectController).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SprintEffectController).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
