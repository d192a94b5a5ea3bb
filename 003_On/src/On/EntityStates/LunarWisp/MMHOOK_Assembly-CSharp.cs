/*
 * Lets mods intercept the SeekingBomb and SpawnState states in EntityStates.LunarWisp in two ways:
 * the On classes install detours that replace a target method with a handler, which receives the
 * original as a delegate, and the IL classes rewrite the target method's instructions. Every event
 * accessor finds its target by reflection when it is subscribed, using the method name and an
 * empty parameter list so only the parameterless instance overload matches, then passes that
 * method and the delegate to HookEndpointManager. Subscribing with += installs the hook and -=
 * removes it. These classes hold no state of their own.
 */
namespace On.EntityStates.LunarWisp
{
    /// <summary>
    /// Detour entry points for SeekingBomb. Subscribing a handler routes calls of the named method
    /// through it, and the handler decides whether and when the original runs by invoking orig.
    /// </summary>
    public static class SeekingBomb
    {
        /// <summary>
        /// The reflection lookup runs again on every add and remove rather than being cached. It
        /// searches public and non-public instance methods, so the hook binds whatever the target's
        /// access level. Removal hands the delegate to HookEndpointManager.Remove to find the hook
        /// it installed, so unsubscribe with the same delegate instance that was added; store a
        /// lambda in a field if it must be unhooked later.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } }
        /// <summary>
        /// Wraps the state's exit step. A handler that returns without calling orig(self) skips the
        /// original exit body, so nothing the original body does runs for that call.
        /// </summary>
        public static event hook_OnExit OnExit { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } }
        /// <summary>
        /// Wraps the per-tick method, so this handler runs on every invocation of it. Any work done
        /// in the handler adds to the cost of each tick for every SeekingBomb instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } }
        /// <summary>
        /// Unlike the void hooks, the value this handler returns is what callers of
        /// GetMinimumInterruptPriority receive. The handler can pass orig(self) through, adjust it,
        /// or return a different InterruptPriority without calling orig at all.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } }
        /// <summary>
        /// FireBomb is matched by name with no parameters. If the target is renamed or gains
        /// parameters, GetMethod returns null instead of the intended method.
        /// </summary>
        public static event hook_FireBomb FireBomb { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireBomb>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FireBomb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireBomb>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FireBomb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, which selects the parameterless instance
        /// constructor; the static constructor is excluded because Static is not among the binding
        /// flags. A handler that skips orig(self) leaves the object without its constructor body,
        /// including C# field initializers, which compile into that body.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } }
        /// <summary>
        /// The continuation a FireBomb handler receives. Invoking it with self runs the underlying
        /// FireBomb for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FireBomb(global::EntityStates.LunarWisp.SeekingBomb self);

        /// <summary>
        /// Handler shape for FireBomb: orig comes first, then the state instance the call was made
        /// on. The handler can inspect or change self before or after running orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FireBomb(orig_FireBomb orig, global::EntityStates.LunarWisp.SeekingBomb self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.LunarWisp.SeekingBomb self);

        /// <summary>
        /// Calling orig more than once from this handler runs the original tick logic that many
        /// times within a single tick.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarWisp.SeekingBomb self);

        /// <summary>
        /// Returns the priority that the original method computes for self. This is the baseline a
        /// handler can keep or override.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LunarWisp.SeekingBomb self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LunarWisp.SeekingBomb self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.LunarWisp.SeekingBomb self);

        /// <summary>
        /// Work placed before orig(self) runs before the state's own setup. Work placed after it
        /// can see whatever that setup assigned on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarWisp.SeekingBomb self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.LunarWisp.SeekingBomb self);

        /// <summary>
        /// Code placed after orig(self) runs only once the original exit logic has finished, so it
        /// sees the state as the exit left it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LunarWisp.SeekingBomb self);

        /// <summary>
        /// Takes no self because a static constructor runs without an instance. It is the
        /// continuation that runs the original type initializer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();

        /// <summary>
        /// Wraps the static initializer. With no instance argument, a handler of this shape can act
        /// only on static state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Runs the original parameterless constructor body on self. The object already exists when
        /// a hook runs, because the runtime allocates it before any constructor body executes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.LunarWisp.SeekingBomb self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarWisp.SeekingBomb self);
    }
}
namespace IL.EntityStates.LunarWisp
{
    /// <summary>
    /// IL counterparts for the same SeekingBomb methods. A subscribed Manipulator receives an
    /// ILContext for the target's body and edits its instructions, and the rewritten body then
    /// takes effect for calls to that method.
    /// </summary>
    public static class SeekingBomb
    {
        /// <summary>
        /// Modify receives the OnEnter method and the manipulator. The type argument is the On
        /// delegate type for the same method, while value itself is an ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LunarWisp.SeekingBomb.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.SeekingBomb.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } }
        /// <summary>
        /// Unmodify is given the manipulator passed here so that it can drop that rewrite.
        /// Unsubscribe with the same Manipulator instance that was used to subscribe.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LunarWisp.SeekingBomb.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.SeekingBomb.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } }
        /// <summary>
        /// A manipulator here edits the per-tick body when the rewrite is applied, not on each
        /// tick. Any change it makes then runs on every tick without a wrapper delegate call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LunarWisp.SeekingBomb.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.SeekingBomb.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } }
        /// <summary>
        /// Rewriting this body can change which InterruptPriority the method returns for every
        /// caller, with no handler delegate involved.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LunarWisp.SeekingBomb.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.SeekingBomb.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } }
        /// <summary>
        /// The lookup uses the same name and empty parameter list as the On event, so both kinds of
        /// hook on FireBomb resolve to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireBomb { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LunarWisp.SeekingBomb.hook_FireBomb>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FireBomb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.SeekingBomb.hook_FireBomb>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FireBomb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor. A manipulator
        /// editing it sees the field-initializer code as well as the constructor's own statements,
        /// since both compile into one body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LunarWisp.SeekingBomb.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.SeekingBomb.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SeekingBomb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } }
    }
}
namespace On.EntityStates.LunarWisp
{
    /// <summary>
    /// Detour entry points for SpawnState, covering setup, per-tick update, interrupt priority and
    /// construction. It declares no exit or fire hooks and no static-initializer delegate pair.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Resolved against typeof(SpawnState), separately from the SeekingBomb event of the same
        /// name. The delegate types are distinct nested types, so a handler written for SeekingBomb
        /// will not type-check here.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } }
        /// <summary>
        /// Per-tick hook for SpawnState. A handler that skips orig(self) replaces the whole tick
        /// body for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } }
        /// <summary>
        /// The value returned here is what SpawnState reports as its minimum interrupt priority for
        /// that call, whatever orig would have returned.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } }
        /// <summary>
        /// Wraps the parameterless SpawnState constructor. self is passed in already allocated, and
        /// orig(self) must run for the constructor body to execute.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (System.Delegate)value); } }
        /// <summary>
        /// Invoking this with the same self runs the original SpawnState tick.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.LunarWisp.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarWisp.SpawnState self);

        /// <summary>
        /// Yields the priority that the original SpawnState method would return, which a handler
        /// may pass through or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LunarWisp.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LunarWisp.SpawnState self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.LunarWisp.SpawnState self);

        /// <summary>
        /// Handler shape for SpawnState.OnEnter. Placing work before or after orig(self) decides
        /// whether it sees the state before or after its setup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarWisp.SpawnState self);

        /// <summary>
        /// Runs the original SpawnState constructor body on an instance that has already been
        /// allocated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.LunarWisp.SpawnState self);

        /// <summary>
        /// Handler shape for construction: receives the continuation and the new instance, in that
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarWisp.SpawnState self);
    }
}
namespace IL.EntityStates.LunarWisp
{
    /// <summary>
    /// IL rewrites for the same four SpawnState targets, each found by the same name and
    /// empty-parameter lookup as its On counterpart.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Edits apply to SpawnState.OnEnter's body itself, so they affect calls from every caller,
        /// not just one call site.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LunarWisp.SpawnState.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.SpawnState.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } }
        /// <summary>
        /// A manipulator on the SpawnState tick changes that body for every instance, since the
        /// method is shared by all of them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LunarWisp.SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } }
        /// <summary>
        /// Rewriting this body changes the InterruptPriority that SpawnState returns without any
        /// handler delegate running per call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LunarWisp.SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } }
        /// <summary>
        /// Removal goes through Unmodify with the same manipulator instance. Editing the
        /// constructor body also reaches the field-initializer code compiled into it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LunarWisp.SpawnState.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.SpawnState.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.LunarWisp.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), (global::System.Delegate)(global::System.Delegate)value); } }
    }
}
