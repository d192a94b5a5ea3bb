/*
 * Exposes two kinds of runtime hook points for three game state types, both found by reflection
 * each time a handler is attached or detached. The On classes turn event subscription into
 * detours: adding a hook_ delegate passes it, with the target method, to HookEndpointManager.Add.
 * The hook later receives an orig_ delegate plus the state instance, so it can run code before,
 * after or instead of the original body. The IL classes take ILContext.Manipulator delegates and
 * pass them to Modify, which rewrites the target's instruction stream instead of wrapping it. Each
 * IL event names the matching On hook delegate type as its generic argument, so the two families
 * stay paired per target, and no lookup result is cached.
 */
namespace On.EntityStates.ClaymanMonster
{
    /// <summary>
    /// Detour entry points for the first creature's spawn state, with one event per hookable
    /// member: the per-tick update, the interrupt priority query, the enter step and the
    /// parameterless constructor.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Subscribing installs a detour around the state's per-tick update method, and
        /// unsubscribing takes it off again; the event keeps no handler list of its own and
        /// forwards both operations to HookEndpointManager.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The lookup combines Public, NonPublic and Instance, so it matches the method
                // whatever its access level but skips static methods. The empty Type array
                // restricts the match to the overload with no parameters. Without DeclaredOnly,
                // the search can also return an inherited non-private method of that name if the
                // state type does not declare its own.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup and forwards the delegate it was
                // given, so a caller must pass the very delegate instance it added for the
                // endpoint manager to find the matching registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Stands for the original per-tick update when a hook runs; invoking it with the instance
        /// runs the original body, or the next hook in the chain when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClaymanMonster.SpawnState self);
        /// <summary>
        /// Handler shape for per-tick update hooks. The hook decides whether and when to call orig,
        /// so code placed before the call runs first, and a hook that never calls orig suppresses
        /// the original update for that tick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClaymanMonster.SpawnState self);
        /// <summary>
        /// Hooks the query that reports the lowest interrupt priority the spawn state accepts,
        /// letting a mod change how easily the state can be cut short by another state.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Same lookup rules as the update hook: any access level, instance only and no
                // parameters, so a same-named overload that takes arguments is not picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Original priority query as seen from inside a hook; its return value is what the
        /// unhooked state would report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClaymanMonster.SpawnState self);
        /// <summary>
        /// Whatever this hook returns replaces the state's answer. Returning orig(self) unchanged
        /// keeps the original behaviour, while returning a different InterruptPriority value
        /// overrides it without calling the original at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClaymanMonster.SpawnState self);
        /// <summary>
        /// Hooks the setup step that runs when the spawn state is entered.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Resolved by name each time a hook is added, so renaming or adding parameters to
                // the target method makes this lookup miss it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Invoking this from a hook runs the original enter logic for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClaymanMonster.SpawnState self);
        /// <summary>
        /// A hook that wants the original setup to run and then adjust its results should call orig
        /// first and apply its changes afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClaymanMonster.SpawnState self);
        /// <summary>
        /// Hooks the parameterless instance constructor, so a mod can act on every new spawn state
        /// object as it is built.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array selects only the
                // parameterless instance constructor and never the static initializer; that one is
                // reached through TypeInitializer instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Receives the already allocated but not yet initialized object as self; calling it runs
        /// the original constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClaymanMonster.SpawnState self);
        /// <summary>
        /// Code in the hook before the orig call sees the fields still at their default values, and
        /// code after the call sees them as the constructor left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClaymanMonster.SpawnState self);
    }

    /// <summary>
    /// Detour entry points for the forward swipe attack. It has the same four members as the spawn
    /// state plus one more for the type's static initializer.
    /// </summary>
    public static class SwipeForward
    {
        /// <summary>
        /// Wraps the swipe's per-tick update, which is invoked through the hook chain in place of
        /// the original on every tick while hooks are attached.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Looks up any parameterless instance method with this name on the swipe state
                // type, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Original swipe update, callable from inside a hook with the attacking state instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClaymanMonster.SwipeForward self);
        /// <summary>
        /// A hook that skips orig stops the original update from running for that tick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClaymanMonster.SwipeForward self);
        /// <summary>
        /// Hooks the swipe's interrupt priority query, which can change whether other states may
        /// cut the attack short.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Returns the priority the unhooked swipe would report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClaymanMonster.SwipeForward self);
        /// <summary>
        /// The returned value becomes the swipe's answer to the query; pass orig(self) through to
        /// leave it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClaymanMonster.SwipeForward self);
        /// <summary>
        /// Hooks the swipe's enter step.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Original enter logic for the swipe state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClaymanMonster.SwipeForward self);
        /// <summary>
        /// Calling orig first and then adjusting the instance lets the original setup finish before
        /// the hook's changes are applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClaymanMonster.SwipeForward self);
        /// <summary>
        /// Hooks the static type initializer rather than an instance method. The runtime runs a
        /// type initializer at most once per type, so a hook added after the swipe type has already
        /// been initialized has no remaining run to intercept.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer returns null when the type has no static constructor; here it is
                // passed straight through without a check.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.ClaymanMonster.SwipeForward).TypeInitializer, value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.ClaymanMonster.SwipeForward).TypeInitializer, value);
            }
        }
        /// <summary>
        /// Takes no self parameter because a type initializer is static and runs without an
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Static initializer hooks receive only orig, and invoking it runs the original
        /// initializer once for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Hooks the swipe state's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance plus an empty Type array keeps this from matching the static
                // initializer handled by the cctor event above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Runs the original constructor body on the freshly allocated swipe instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClaymanMonster.SwipeForward self);
        /// <summary>
        /// Hook shape for construction: work before orig sees default field values, work after it
        /// sees initialized ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClaymanMonster.SwipeForward self);
    }
}
namespace On.EntityStates.ClayBruiserMonster
{
    /// <summary>
    /// Detour entry points for the second creature's spawn state, with the same four hookable
    /// members as the first creature's spawn state and resolved against that type instead.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Wraps the second creature's spawn per-tick update.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Same reflection rules as the other update hooks, but aimed at the
                // ClayBruiserMonster state type, so hooks here never affect the first creature's
                // spawn state.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Original update for the second creature's spawn state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiserMonster.SpawnState self);
        /// <summary>
        /// Omitting the orig call suppresses the original update for that tick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBruiserMonster.SpawnState self);
        /// <summary>
        /// Hooks the interrupt priority query of the second creature's spawn state.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Yields the priority the unhooked state would report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBruiserMonster.SpawnState self);
        /// <summary>
        /// The hook's return value replaces the state's answer to the query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBruiserMonster.SpawnState self);
        /// <summary>
        /// Hooks the setup step run on entering the second creature's spawn state.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Original enter logic for this state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBruiserMonster.SpawnState self);
        /// <summary>
        /// Call orig first if the changes should build on the original setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiserMonster.SpawnState self);
        /// <summary>
        /// Hooks the parameterless instance constructor of the second creature's spawn state.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Selects only the constructor that takes no parameters, at any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Runs the original constructor on the allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBruiserMonster.SpawnState self);
        /// <summary>
        /// Field values seen before the orig call are still defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiserMonster.SpawnState self);
    }
}
namespace IL.EntityStates.ClaymanMonster
{
    /// <summary>
    /// Instruction-level hook points for the first creature's spawn state, covering the same four
    /// members as its detour class but with manipulators that edit the compiled body in place.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Subscribing a manipulator lets it rewrite the enter method's instructions through an
        /// ILContext, instead of wrapping the call as the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is typed by the On hook delegate for the same method, which ties this
                // manipulator to the target's hook endpoint. The explicit MethodBase cast matches
                // the parameter type Modify takes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                // Unmodify repeats the lookup and forwards the same manipulator, so the delegate
                // instance added earlier must be passed again for it to be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Edits the per-tick update's instructions for the first creature's spawn state.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The generic argument names the update hook delegate, pairing this edit with that
                // method's detour endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Edits the interrupt priority query's body, for example to change the value it loads
        /// before returning.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Same lookup as the On priority event: any access level, instance only and no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor's instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor here excludes the static initializer, which the spawn state
                // classes do not expose as a hook point.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
    }
}
namespace IL.EntityStates.ClaymanMonster
{
    /// <summary>
    /// Instruction-level hook points for the swipe attack: the same four instance members as the
    /// spawn states, plus the static initializer.
    /// </summary>
    public static class SwipeForward
    {
        /// <summary>
        /// Rewrites the swipe's enter method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Keyed by the swipe's On enter hook type so that edits and detours on the same
                // method share one endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_OnEnter>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_OnEnter>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Rewrites the swipe's per-tick update body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same parameterless instance lookup as the matching On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_FixedUpdate>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_FixedUpdate>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Rewrites the swipe's interrupt priority query.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Paired with the On priority hook type for the swipe state.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Rewrites the swipe's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Matches only the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Rewrites the static initializer. Because the runtime runs it at most once per type, the
        /// edit only changes behaviour if it is applied before the swipe type first initializes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // TypeInitializer, cast to MethodBase, is passed on without a null check, the same
                // as in the On cctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_cctor>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SwipeForward).TypeInitializer), value);
            }
            remove
            {
                // Removal goes through the same TypeInitializer lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClaymanMonster.SwipeForward.hook_cctor>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClaymanMonster.SwipeForward).TypeInitializer), value);
            }
        }
    }
}
namespace IL.EntityStates.ClayBruiserMonster
{
    /// <summary>
    /// Instruction-level hook points for the second creature's spawn state, mirroring its detour
    /// class member for member.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Rewrites the enter method of the second creature's spawn state.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Keyed by this state's own On enter hook type, so it cannot collide with the
                // first creature's spawn state endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Rewrites this state's per-tick update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Parameterless instance lookup at any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Rewrites this state's interrupt priority query.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Paired with the matching On priority hook delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Rewrites this state's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Matches only the no-parameter instance constructor of the second creature's
                // spawn state.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
    }
}
