/*
 * Lets mods change the beetle queen's spit states at runtime through static events that attach or
 * detach detours on those states' methods, constructors and static initializers. Each event
 * accessor finds its target by reflection when someone subscribes or unsubscribes. It then passes
 * that target and the handler to MonoMod's HookEndpointManager, so adding a handler installs the
 * hook and removing the same delegate takes it out. The On classes take handlers shaped like their
 * hook_ delegates, which receive an orig_ delegate for the original routine plus the instance and
 * arguments. The IL class takes ILContext manipulators that rewrite a method's instructions, and
 * files them under the matching On hook delegate type. No state is kept in these classes; the
 * manager does all the bookkeeping.
 */
namespace On.EntityStates.BeetleQueenMonster
{
    /// <summary>
    /// Hook events for the charge state. Each event maps to one method, to the parameterless
    /// instance constructor, or to the static initializer of the game's ChargeSpit type. The add
    /// and remove accessors of an event always look up the same target.
    /// </summary>
    public static class ChargeSpit
    {
        /// <summary>
        /// Subscribing detours the entry routine itself, so the handler runs for every ChargeSpit
        /// instance that enters. The handler tells instances apart only through its self argument.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // An empty Type array selects the parameterless overload. Instance with both
                // Public and NonPublic finds the method at any access level, but static methods
                // are not searched. When nothing matches, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the add lookup so the manager receives the same MethodBase it
                // stored. Keep a reference to the delegate that was added and pass that same
                // reference here when detaching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Exit hook. Code placed after the orig call runs once the original exit logic has
        /// finished, so it sees whatever that logic left behind.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Per-frame hook. The handler runs on every call the game makes to Update, so any work it
        /// does is paid on each call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Fixed-step hook. A handler that never calls orig suppresses the original routine for as
        /// long as it stays attached.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the void hooks, a handler for this event must return an InterruptPriority.
        /// Returning orig(self) keeps the original answer, and returning any other value overrides
        /// it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The lookup is identical to the other parameterless methods. Only the name string
                // and the delegate type argument differ, and they must agree with each other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor hook. Because the handler wraps the constructor, anything the original
        /// constructor sets up on self is only in place after orig returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor. Overloads that take arguments are not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Static initializer hook. The runtime runs a type initializer at most once, so a handler
        /// only has an effect if it is attached before that run happens.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer is used here because the instance binding flags of the other
                // lookups never return a static constructor. It is null when the type has no
                // static initialization.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).TypeInitializer, value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).TypeInitializer, value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these nested delegates from IntelliSense completion. They
        /// stay public and usable in handler signatures. Every hook_ delegate puts orig first, then
        /// self, then the original parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// The handler must return the priority itself. A handler that returns orig(self) unchanged
        /// behaves as if no hook were attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// Handler shape for OnEnter. Code before orig(self) runs ahead of the original entry
        /// logic, and code after it runs once that logic has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// Calling orig from this handler is what lets the original exit logic run. Leaving the
        /// call out skips that logic for every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// The static initializer has no instance, so both its hook and its orig delegate take no
        /// self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor handler shape. Until orig runs, the fields of self still hold their default
        /// values, because the original constructor body has not executed yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// Every orig_ delegate mirrors the original method, with the instance as its first
        /// parameter. Each call from a handler continues on to the original routine, so calling it
        /// twice runs that routine twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// Returns the original routine's priority, which a hook can pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// Calling this from a cctor hook runs the original static initialization. Omitting the
        /// call leaves the type's static fields at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Invoking this from a ctor hook runs the original constructor body on the object passed
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
    }
}
namespace On.EntityStates.BeetleQueenMonster
{
    /// <summary>
    /// Hook events for the fire state, built the same way as those for the charge state. FireBlob
    /// is the only event in this class whose target takes parameters.
    /// </summary>
    public static class FireSpit
    {
        /// <summary>
        /// Entry hook for the fire state. It is separate from the charge state's OnEnter even
        /// though the names match, because each nested hook_OnEnter is its own type bound to its
        /// own self type.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks FireBlob, whose signature takes a Ray named aimRay plus three floats named
        /// bonusPitch, bonusYaw and speed. A handler can change any of these before passing them on
        /// to orig.
        /// </summary>
        public static event hook_FireBlob FireBlob
        {
            add
            {
                // The Type array must list Ray, float, float, float in exactly this order to match
                // the overload. If the game's parameter list differs, GetMethod finds nothing and
                // returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireBlob>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // This uses the same four-type lookup as add. Keeping the two arrays identical is
                // what lets removal resolve the same method that add registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireBlob>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Exit hook for the fire state. It uses the same parameterless lookup as OnEnter above.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Fixed-step hook for the fire state. The handler runs on every call the game makes to
        /// this routine, and skipping orig suppresses the original for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Priority hook for the fire state. The value the handler returns is what callers get,
        /// whether it is forwarded from orig(self) or replaced.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for the parameterless constructor of FireSpit, found with the same binding flags as
        /// the method lookups.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Static initializer hook for FireSpit. Like the charge state's, it only matters if it is
        /// attached before the runtime has initialized the type.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer is needed because static constructors fall outside the Instance
                // binding flags used by the other lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).TypeInitializer, value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.FireSpit).TypeInitializer, value);
            }
        }

        /// <summary>
        /// Worked case: a handler that calls orig(self, aimRay, bonusPitch, bonusYaw + 5f, speed)
        /// turns a call made with bonusYaw 10 into one carrying 15. The ray, pitch and speed pass
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBlob(orig_FireBlob orig, global::EntityStates.BeetleQueenMonster.FireSpit self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.FireSpit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.FireSpit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.FireSpit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.FireSpit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.FireSpit self);
        /// <summary>
        /// orig_FireBlob keeps the original parameter order after self. The arguments a handler
        /// passes here are what the original routine receives, whatever the first caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBlob(global::EntityStates.BeetleQueenMonster.FireSpit self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.FireSpit self);
        /// <summary>
        /// The returned value is the original routine's answer, before any change a handler may
        /// make.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.FireSpit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.FireSpit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.FireSpit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Runs the original FireSpit constructor body on self when invoked from a ctor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.FireSpit self);
    }
}
namespace IL.EntityStates.BeetleQueenMonster
{
    /// <summary>
    /// IL-level counterpart for the charge state. Instead of wrapping calls, each event takes a
    /// manipulator that edits the target method's instruction stream. Targets are found with the
    /// same lookups as in the On class.
    /// </summary>
    public static class ChargeSpit
    {
        /// <summary>
        /// A Manipulator receives an ILContext for the target's body. Its edits change the method
        /// itself, so they affect every later call rather than one instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify gets the On hook delegate type as its type argument. This ties the
                // manipulator to the method and hook signature of the matching On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator reference that was passed to Modify.
                // The lookup is repeated so the MethodBase matches as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the exit routine's instructions. The target is resolved by name with no
        /// parameter types, as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // The type argument hook_OnExit has to name the same method as the GetMethod
                // string. A mismatch would file the manipulator under a hook signature that does
                // not fit its target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the per-frame routine. Any instructions added here run on each call, just as an
        /// On handler on Update would.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Update>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Update>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the fixed-step routine, using the same parameterless lookup as the On event of
        /// the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the priority routine. An edit here must still leave an InterruptPriority on the
        /// stack for the method's return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor. The target is resolved with
        /// GetConstructor, so it cannot reach constructors that take arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor type argument pairs this manipulator with the constructor endpoint
                // that the On ctor event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the static initializer. As with the On cctor event, edits only matter if they
        /// are applied before the runtime has run the initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // TypeInitializer again stands in for a constructor lookup, because static
                // constructors fall outside the Instance binding flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_cctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).TypeInitializer, value);
            }
            remove
            {
                // Removal resolves the same TypeInitializer, so the manager can match it against
                // the one given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_cctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).TypeInitializer, value);
            }
        }
    }
}
