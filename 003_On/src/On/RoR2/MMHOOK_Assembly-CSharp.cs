/*
 * Exposes MonoMod hook events for two game component types, ConstrainToScreen and ContactDamage,
 * in two forms each. The On classes detour a method with a delegate that receives the original.
 * The IL classes rewrite the method body through an ILContext.Manipulator. Each event accessor
 * finds its target by reflection each time it runs, then passes that MethodBase and the
 * subscriber's delegate to HookEndpointManager, which installs the hook on add and takes it out on
 * remove. These classes keep no state of their own; registration lives inside HookEndpointManager,
 * so unsubscribing needs the same delegate instance that was subscribed.
 */
namespace On.RoR2
{
    #pragma warning disable CS1591 
    #pragma warning disable CS0626
    /// <summary>
    /// Detour events for the game's ConstrainToScreen type. This class has the same name as its
    /// target, so every accessor writes the target with global:: to reach the game type instead of
    /// this class.
    /// </summary>
    public static class ConstrainToScreen
    {
        /// <summary>
        /// Targets the static constructor through TypeInitializer, because a type initializer is
        /// not found by a name lookup; hook_cctor has no self argument because a static constructor
        /// runs without an instance.
        /// </summary>
        public static event ConstrainToScreen.hook_cctor cctor
        {
            // Runs on +=; each subscription adds one more hook to the chain for the target method.
            add
            {
                // Add installs value as a detour on the resolved type initializer, so the
                // subscriber runs in place of it and decides whether to call orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ConstrainToScreen.hook_cctor>(typeof(global::RoR2.ConstrainToScreen).TypeInitializer, value);
            }
            // Runs on -=; the delegate passed here must be the same instance that was added,
            // because a new lambda with the same body does not match it.
            remove
            {
                // Remove looks up the target again with the same expression as add, so both
                // accessors always name the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ConstrainToScreen.hook_cctor>(typeof(global::RoR2.ConstrainToScreen).TypeInitializer, value);
            }
        }

        /// <summary>
        /// The target is a static method with one SceneCamera parameter, so the lookup uses
        /// BindingFlags.Static and a one-element type array; the array picks that exact overload,
        /// and a method with another parameter list would not match.
        /// </summary>
        public static event ConstrainToScreen.hook_OnSceneCameraPreCull OnSceneCameraPreCull
        {
            add
            {
                // Public | NonPublic lets the lookup find the method whatever its access level,
                // and the two null arguments keep the default binder and no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ConstrainToScreen.hook_OnSceneCameraPreCull>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnSceneCameraPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ConstrainToScreen.hook_OnSceneCameraPreCull>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnSceneCameraPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters; new System.Type[0] limits the match to the
        /// parameterless overload, and BindingFlags.Instance keeps static methods of the same name
        /// out.
        /// </summary>
        public static event ConstrainToScreen.hook_OnEnable OnEnable
        {
            add
            {
                // Each add builds a new Type[0] and repeats the reflection lookup, so subscribing
                // costs one reflection call every time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ConstrainToScreen.hook_OnEnable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ConstrainToScreen.hook_OnEnable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as OnEnable, with the name string as the only difference, so the
        /// string must match the target method exactly.
        /// </summary>
        public static event ConstrainToScreen.hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ConstrainToScreen.hook_OnDisable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ConstrainToScreen.hook_OnDisable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance flags and an empty type array selects the parameterless
        /// instance constructor; a hook here gets the object under construction as self, and code
        /// before its orig call runs before the original constructor body.
        /// </summary>
        public static event ConstrainToScreen.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ConstrainToScreen.hook_ctor>(typeof(global::RoR2.ConstrainToScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ConstrainToScreen.hook_ctor>(typeof(global::RoR2.ConstrainToScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists that
        /// honour the attribute; they still compile and appear in the hook signatures below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ConstrainToScreen self);

        /// <summary>
        /// Calling this inside a hook runs the next hook in the chain or, at its end, the original
        /// OnEnable; a hook that never calls it skips the original entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ConstrainToScreen self);

        /// <summary>
        /// Takes no self, matching the static target; a hook may pass a different sceneCamera to it
        /// than the one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreCull(global::RoR2.SceneCamera sceneCamera);

        /// <summary>
        /// Parameterless, because the type initializer it stands for takes no arguments and no
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling this from a ctor hook runs the original constructor on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConstrainToScreen self);

        /// <summary>
        /// The signature a subscriber to OnDisable must have: the orig continuation first, then the
        /// instance the original would run on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.ConstrainToScreen.orig_OnDisable orig, global::RoR2.ConstrainToScreen self);

        /// <summary>
        /// Same shape as hook_OnDisable; the orig parameter is typed to the matching orig_
        /// delegate, so a hook cannot call the wrong continuation by mistake.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.ConstrainToScreen.orig_OnEnable orig, global::RoR2.ConstrainToScreen self);

        /// <summary>
        /// A subscriber gets the camera argument and may run code before or after orig, or replace
        /// the call altogether.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreCull(global::On.RoR2.ConstrainToScreen.orig_OnSceneCameraPreCull orig, global::RoR2.SceneCamera sceneCamera);

        /// <summary>
        /// Only orig is passed, so a cctor hook can only wrap or skip the static set-up, not see
        /// any instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.ConstrainToScreen.orig_cctor orig);

        /// <summary>
        /// self is the object being built, so its fields hold only the values set so far before
        /// orig has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.ConstrainToScreen.orig_ctor orig, global::RoR2.ConstrainToScreen self);
    }
    #pragma warning restore CS1591
    #pragma warning restore CS0626
}
#pragma warning restore CS1587 
#pragma warning restore CS1591 
#pragma warning restore CS0626 
namespace IL.RoR2
{
    #pragma warning disable CS1591 
    #pragma warning disable CS0626
    /// <summary>
    /// IL-rewrite counterparts of the On events above, resolving the same targets with the same
    /// reflection expressions; subscribers get an ILContext and edit the method body instead of
    /// wrapping the call.
    /// </summary>
    public static class ConstrainToScreen
    {
        /// <summary>
        /// The events are typed ILContext.Manipulator, while Modify's type argument is the matching
        /// On hook delegate, so each IL event and the On event of the same name point at one target
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // Modify applies the manipulator to the type initializer's body, so its edits take
                // effect when that body runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ConstrainToScreen.hook_cctor>(typeof(global::RoR2.ConstrainToScreen).TypeInitializer, value);
            }
            remove
            {
                // Unmodify takes back the manipulator registered under the same delegate instance
                // and target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ConstrainToScreen.hook_cctor>(typeof(global::RoR2.ConstrainToScreen).TypeInitializer, value);
            }
        }

        /// <summary>
        /// Looks up the same static one-parameter overload as the On event, so both hook styles
        /// apply to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSceneCameraPreCull
        {
            add
            {
                // The static flag and the SceneCamera type array must stay in step with the On
                // event's lookup, or the two would resolve to different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ConstrainToScreen.hook_OnSceneCameraPreCull>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnSceneCameraPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ConstrainToScreen.hook_OnSceneCameraPreCull>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnSceneCameraPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, identical to the On.OnEnable accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ConstrainToScreen.hook_OnEnable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ConstrainToScreen.hook_OnEnable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, identical to the On.OnDisable accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ConstrainToScreen.hook_OnDisable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ConstrainToScreen.hook_OnDisable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of the parameterless instance constructor found the same way as the On
        /// ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ConstrainToScreen.hook_ctor>(typeof(global::RoR2.ConstrainToScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ConstrainToScreen.hook_ctor>(typeof(global::RoR2.ConstrainToScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
    #pragma warning restore CS1591
    #pragma warning restore CS0626
}
#pragma warning restore CS1587 
#pragma warning restore CS1591 
#pragma warning restore CS0626 
namespace On.RoR2
{
    #pragma warning disable CS1591 
    #pragma warning disable CS0626
    /// <summary>
    /// Detour events for the game's ContactDamage component, built on the same pattern as
    /// ConstrainToScreen; every target here except cctor is found among instance members.
    /// </summary>
    public static class ContactDamage
    {
        /// <summary>
        /// Start is looked up as a parameterless instance method of any access level.
        /// </summary>
        public static event ContactDamage.hook_Start Start
        {
            add
            {
                // As with the other events, the global:: prefix reaches the game type, since
                // ContactDamage here would resolve to this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContactDamage.hook_Start>(typeof(global::RoR2.ContactDamage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContactDamage.hook_Start>(typeof(global::RoR2.ContactDamage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook on FixedUpdate runs on every call of the original, so any work it does is
        /// repeated on each of those calls.
        /// </summary>
        public static event ContactDamage.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Same parameterless instance lookup as Start, differing only in the name string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContactDamage.hook_FixedUpdate>(typeof(global::RoR2.ContactDamage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContactDamage.hook_FixedUpdate>(typeof(global::RoR2.ContactDamage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters; a hook here can run code around whatever the
        /// original sets up.
        /// </summary>
        public static event ContactDamage.hook_InitOverlapAttack InitOverlapAttack
        {
            add
            {
                // The name string and empty type array together pick the one parameterless method
                // of this name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContactDamage.hook_InitOverlapAttack>(typeof(global::RoR2.ContactDamage).GetMethod("InitOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContactDamage.hook_InitOverlapAttack>(typeof(global::RoR2.ContactDamage).GetMethod("InitOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method; a hook that skips orig stops the original body from
        /// running on that call.
        /// </summary>
        public static event ContactDamage.hook_FireOverlaps FireOverlaps
        {
            add
            {
                // Same reflection shape as the other ContactDamage events, so renaming the target
                // only needs this string changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContactDamage.hook_FireOverlaps>(typeof(global::RoR2.ContactDamage).GetMethod("FireOverlaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContactDamage.hook_FireOverlaps>(typeof(global::RoR2.ContactDamage).GetMethod("FireOverlaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless instance constructor; a hook receives the new component as self and runs
        /// around the original constructor body.
        /// </summary>
        public static event ContactDamage.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, so the flags and the empty type array alone choose
                // the constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContactDamage.hook_ctor>(typeof(global::RoR2.ContactDamage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContactDamage.hook_ctor>(typeof(global::RoR2.ContactDamage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Static constructor found through TypeInitializer, as in ConstrainToScreen; declaration
        /// order of these events has no effect on how they work.
        /// </summary>
        public static event ContactDamage.hook_cctor cctor
        {
            add
            {
                // Add installs the detour on whatever TypeInitializer returns for the type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContactDamage.hook_cctor>(typeof(global::RoR2.ContactDamage).TypeInitializer, value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContactDamage.hook_cctor>(typeof(global::RoR2.ContactDamage).TypeInitializer, value);
            }
        }

        /// <summary>
        /// Calling this from a hook runs the rest of the chain and then the original FireOverlaps
        /// on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireOverlaps(global::RoR2.ContactDamage self);

        /// <summary>
        /// Continuation for FixedUpdate hooks; skipping it skips the original body for that call
        /// only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ContactDamage self);

        /// <summary>
        /// Continuation for InitOverlapAttack hooks, taking the component instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitOverlapAttack(global::RoR2.ContactDamage self);

        /// <summary>
        /// Continuation for Start hooks, taking the component instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ContactDamage self);

        /// <summary>
        /// Parameterless, matching the static constructor it stands for.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the original constructor on self when called from a ctor hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContactDamage self);

        /// <summary>
        /// The orig continuation comes first and the instance second, the order every instance hook
        /// here follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireOverlaps(global::On.RoR2.ContactDamage.orig_FireOverlaps orig, global::RoR2.ContactDamage self);

        /// <summary>
        /// Signature a FixedUpdate subscriber must match; a lambda with the same shape converts to
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.ContactDamage.orig_FixedUpdate orig, global::RoR2.ContactDamage self);

        /// <summary>
        /// Same shape as the other instance hooks, with its own orig_ type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitOverlapAttack(global::On.RoR2.ContactDamage.orig_InitOverlapAttack orig, global::RoR2.ContactDamage self);

        /// <summary>
        /// Signature a Start subscriber must match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.ContactDamage.orig_Start orig, global::RoR2.ContactDamage self);

        /// <summary>
        /// Only the continuation is passed, as the static constructor has no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.ContactDamage.orig_cctor orig);

        /// <summary>
        /// self is the component under construction, passed along with the original constructor's
        /// continuation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.ContactDamage.orig_ctor orig, global::RoR2.ContactDamage self);
    }
    #pragma warning restore CS1591
    #pragma warning restore CS0626
}
#pragma warning restore CS1587 
#pragma warning restore CS1591 
#pragma warning restore CS0626 
namespace IL.RoR2
{
    #pragma warning disable CS1591 
    #pragma warning disable CS0626
    /// <summary>
    /// IL-rewrite counterparts of the ContactDamage On events, using the same target lookups so
    /// both hook styles act on one method.
    /// </summary>
    public static class ContactDamage
    {
        /// <summary>
        /// Manipulator for Start's body, keyed with the On hook_Start type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Modify attaches the manipulator to the parameterless Start method found by this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContactDamage.hook_Start>(typeof(global::RoR2.ContactDamage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContactDamage.hook_Start>(typeof(global::RoR2.ContactDamage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for FixedUpdate's body; edits here change every call of the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The lookup must match the On.FixedUpdate accessor, or the two would target
                // different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContactDamage.hook_FixedUpdate>(typeof(global::RoR2.ContactDamage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContactDamage.hook_FixedUpdate>(typeof(global::RoR2.ContactDamage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for InitOverlapAttack, resolved as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitOverlapAttack
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContactDamage.hook_InitOverlapAttack>(typeof(global::RoR2.ContactDamage).GetMethod("InitOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContactDamage.hook_InitOverlapAttack>(typeof(global::RoR2.ContactDamage).GetMethod("InitOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for FireOverlaps, resolved as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireOverlaps
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContactDamage.hook_FireOverlaps>(typeof(global::RoR2.ContactDamage).GetMethod("FireOverlaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContactDamage.hook_FireOverlaps>(typeof(global::RoR2.ContactDamage).GetMethod("FireOverlaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for the parameterless instance constructor, found with GetConstructor as in
        /// the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContactDamage.hook_ctor>(typeof(global::RoR2.ContactDamage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContactDamage.hook_ctor>(typeof(global::RoR2.ContactDamage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for the static constructor, found through TypeInitializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContactDamage.hook_cctor>(typeof(global::RoR2.ContactDamage).TypeInitializer, value);
            }
            remove
            {
                // Unmodify removes the manipulator registered under the same delegate instance and
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContactDamage.hook_cctor>(typeof(global::RoR2.ContactDamage).TypeInitializer, value);
            }
        }
    }
    #pragma warning restore CS1591
    #pragma warning restore CS0626
}
#pragma warning restore CS1587 
#pragma warning restore CS1591 
#pragma warning restore CS0626 
