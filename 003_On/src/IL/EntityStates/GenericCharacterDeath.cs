/*
 * Exposes one static event per method of EntityStates.GenericCharacterDeath, so a mod can rewrite
 * that method's IL by subscribing an ILContext.Manipulator. Every add accessor finds the target
 * through reflection and passes it, with the subscriber's delegate, to HookEndpointManager.Modify.
 * Every remove accessor repeats the same lookup and calls Unmodify. The generic argument names the
 * On hook delegate type for the same method, which ties each IL event to its On counterpart. No
 * state is kept here: the manager holds the registrations, and the lookups run again on each add
 * and remove.
 */
namespace IL.EntityStates
{
    /// <summary>
    /// Static holder class with no fields. Its events have custom accessors and no backing
    /// delegate, so += and -= are the only ways to use them and nothing here can raise them.
    /// </summary>
    public static class GenericCharacterDeath
    {
        /// <summary>
        /// Subscribing with += runs the add accessor below. The manipulator is later handed an
        /// ILContext for GetDeathAnimationCrossFadeDuration and edits its instructions in place,
        /// rather than wrapping the call as an On hook would.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDeathAnimationCrossFadeDuration
        {
            add
            {
                // The empty Type array picks the overload with no parameters. The Public,
                // NonPublic and Instance flags let the lookup match the method at any access
                // level, as long as it is not static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_GetDeathAnimationCrossFadeDuration>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetDeathAnimationCrossFadeDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            // Removal repeats the add accessor's exact lookup so Unmodify addresses the same
            // MethodBase. Pass the same delegate instance that was attached, since a freshly
            // written lambda is a different delegate.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_GetDeathAnimationCrossFadeDuration>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetDeathAnimationCrossFadeDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnEnter follows the same pattern. Each target is found by a string name, so renaming a
        /// method in EntityStates.GenericCharacterDeath still compiles here, but GetMethod then
        /// finds no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// PlayDeathSound is also looked up as a parameterless instance method. The
        /// hook_PlayDeathSound type argument only selects the hook type handed to the manager and
        /// plays no part in the reflection lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayDeathSound
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_PlayDeathSound>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_PlayDeathSound>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// PlayDeathAnimation is the only named method in this class that is resolved with a
        /// non-empty parameter signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayDeathAnimation
        {
            add
            {
                // The Type array holding typeof(float) makes GetMethod match only the overload
                // taking exactly one float. For example, PlayDeathAnimation(float) is found, while
                // a parameterless or two-argument version would not be.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_PlayDeathAnimation>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Unmodify is given the same single-float signature, so it names the same overload
                // that Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_PlayDeathAnimation>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A manipulator attached to CreateDeathEffects sees the method body as an ILContext and
        /// can move an ILCursor over it to insert or remove instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateDeathEffects
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_CreateDeathEffects>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("CreateDeathEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_CreateDeathEffects>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("CreateDeathEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Several manipulators may be attached to FixedUpdate. Each += passes its own delegate to
        /// Modify, and each -= hands Unmodify only the delegate it is given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// DestroyBodyAsapServer uses the same accessor pair. Casting value to System.Delegate lets
        /// a single Delegate-typed parameter of Modify accept the manipulator, while the generic
        /// argument carries the hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroyBodyAsapServer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_DestroyBodyAsapServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyBodyAsapServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_DestroyBodyAsapServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyBodyAsapServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Nothing is cached between calls, so each += and -= on OnPreDestroyBodyServer pays for a
        /// fresh reflection lookup. Attaching once at mod load keeps that cost out of frequently
        /// run code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreDestroyBodyServer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_OnPreDestroyBodyServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnPreDestroyBodyServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_OnPreDestroyBodyServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnPreDestroyBodyServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// DestroyModel is resolved and registered the same way. The accessor makes no check of its
        /// own, so a -= with a delegate that was never attached is still passed to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroyModel
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_DestroyModel>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_DestroyModel>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// In OnExit the add and remove accessors mirror each other line for line. A change to one
        /// must be copied to the other so both name the same MethodBase and hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority goes through the same reflection path even though it returns
        /// a value. A manipulator editing it must leave a value of the return type on the
        /// evaluation stack at each ret.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// ctor targets the instance constructor rather than a named method, so its accessors use
        /// GetConstructor, which takes no name argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the empty Type array and Instance flags selects the
                // parameterless instance constructor. The resulting ConstructorInfo is cast to
                // MethodBase so it fits the same Modify parameter as the MethodInfo targets above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// cctor targets the static constructor, which runs at most once per type. Edits attached
        /// after it has already run do not make it run again.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // TypeInitializer gives the static constructor directly, with no name or flags
                // lookup, and is null when the type declares none. Like the other targets, the
                // result is cast to MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GenericCharacterDeath.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).TypeInitializer, (global::System.Delegate)value);
            }

            remove
            {
                // Unmodify reads TypeInitializer again, so it reaches the same static constructor
                // that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GenericCharacterDeath.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.GenericCharacterDeath).TypeInitializer, (global::System.Delegate)value);
            }
        }
    }
}
