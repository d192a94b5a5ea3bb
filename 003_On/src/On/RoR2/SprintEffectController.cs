/*
 * Exposes three static events that attach wrapper hooks to SprintEffectController's parameterless
 * Awake, FixedUpdate and constructor. Adding a handler finds the target method by reflection and
 * passes it, with the handler, to HookEndpointManager.Add; removing a handler finds the method
 * again and calls Remove. Each hook delegate receives an orig delegate and the instance, so the
 * handler decides whether, when and how often the original body runs. The method lookup is
 * repeated on every add and remove, and this class keeps no cache of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// Describes the <see cref="global::RoR2.SprintEffectController"/> class.
    ///
    /// You can subscribe and unsubscribe to any of the available events, or use <see cref="ILContext"/> to directly modify its IL code.
    /// </summary>
    public static class SprintEffectController {
        /// <summary>
        /// The hook stands in for the method body, so a handler that returns without calling
        /// orig(self) stops the original Awake from running at all.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The flags cover both public and private instance methods, so a private Unity message
            // method is found. The empty Type array limits the match to the overload with no
            // parameters, and a static method with this name is not matched.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SprintEffectController).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unsubscribing looks up the method the same way. Pass the same delegate instance that
            // was added, because a new lambda with the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SprintEffectController).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Example: a handler written as orig(self) followed by extra work runs the original
        /// FixedUpdate first and then the extra work on every physics step. Putting the work before
        /// orig reverses that order.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.SprintEffectController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.SprintEffectController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_ctor ctor
        {
            // GetConstructor with the empty Type array selects the parameterless instance
            // constructor. orig_ctor receives self because the object already exists when the
            // constructor body runs, so a hook here can act on that instance before or after the
            // field initialisation that orig performs.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SprintEffectController).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SprintEffectController).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Describes the awake method of the <see cref="global::RoR2.SprintEffectController"/> class.
        /// </summary>
        /// <param name="self">A reference to the current instance of the <see cref="global::RoR2.SprintEffectController"/> class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SprintEffectController self);
        /// <summary>
        /// Describes the awake method of the <see cref="global::RoR2.SprintEffectController"/> class. 
        /// </summary>
        /// <param name="orig">An <see cref="orig_Awake"/> delegate that calls the original method.</param> 
        /// <param name="self">A reference to the current instance of the <see cref="global::RoR2.SprintEffectController"/> class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SprintEffectController self);

        /// <summary>
        /// Describes the fixedUpdate method of the <see cref="global::RoR2.SprintEffectController"/> class.
        /// </summary>
        /// <param name="self">A reference to the current instance of the <see cref="global::RoR2.SprintEffectController"/> class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SprintEffectController self);
        /// <summary>
        /// Describes the fixedUpdate method of the <see cref="global::RoR2.SprintEffectController"/> class. 
        /// </summary>
        /// <param name="orig">An <see cref="orig_FixedUpdate"/> delegate that calls the original method.</param> 
        /// <param name="self">A reference to the current instance of the <see cref="global::RoR2.SprintEffectController"/> class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SprintEffectController self);
        /// <summary>
        /// Describes the ctor method of the <see cref="global::RoR2.SprintEffectController"/> class.
        /// </summary>
        /// <param name="self">A reference to the current instance of the <see cref="global::RoR2.SprintEffectController"/> class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SprintEffectController self);
        /// <summary>
        /// Describes the ctor method of the <see cref="global::RoR2.SprintEffectController"/> class. 
        /// </summary>
        /// <param name="orig">An <see cref="orig_ctor"/> delegate that calls the original method.</param> 
        /// <param name="self">A reference to the current instance of the <see cref="global::RoR2.SprintEffectController"/> class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SprintEffectController self);
    }
}
