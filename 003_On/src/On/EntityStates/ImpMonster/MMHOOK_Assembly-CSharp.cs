#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.EntityStates.ImpMonster
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::RoR2;
    using global::EntityStates;

    /// <summary>
    /// Holds the wrapper hooks for FireSpines. Each hook_ delegate receives the matching orig_
    /// delegate and the instance, so a handler can run code, call orig(self) to run the original
    /// body, and then run more code. Leaving out the orig call skips the original body. The
    /// instance hooks take self; hook_cctor takes only orig, because a static initializer has no
    /// instance.
    /// </summary>
    public static class FireSpines
    {
        /// <summary>
        /// Manipulator delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        /// <param name="orig">The original method (called via <c>orig(self)</c>).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>
        /// Manipulator delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        /// <param name="orig">The original method (called via <c>orig(self)</c>).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>
        /// Manipulator delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        /// <param name="orig">The original method (called via <c>orig(self)</c>).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>
        /// Manipulator delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        /// <param name="orig">The original method (called via <c>orig(self)</c>).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>
        /// Manipulator delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        /// <param name="orig">The original method (called via <c>orig(self)</c>).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>
        /// Manipulator delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        /// <param name="orig">The original method (called via <c>orig()</c>).</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Original method delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>
        /// Original method delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>
        /// Original method delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>
        /// Original method delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>
        /// Original method delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.FireSpines self);

        /// <summary>
        /// Original method delegate for <see cref="global::EntityStates.ImpMonster.FireSpines"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.OnEnter"/> gets called.<br />
        /// Add your code here to run before and/or after the method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Looks up OnEnter among public and non-public instance methods with an empty
            // parameter-type array. Only the parameterless overload matches, and a static method
            // of that name is not picked up. The manager then detours that method so the handler
            // runs in its place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Repeats the add's lookup, so it resolves to the same method. The manager finds the
            // registration by the delegate passed in, so pass the same delegate instance that was
            // added, such as one kept in a field, not a newly written lambda.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.OnExit"/> gets called.<br />
        /// Add your code here to run before and/or after the method.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Uses the same lookup as OnEnter but targets OnExit. Several handlers may be added,
            // and each wraps the next, so a handler's orig call may reach another handler before
            // it reaches the original body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Detaches only the given handler from OnExit. Other handlers registered on the same
            // method stay attached, and the chain then runs without the removed one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.FixedUpdate"/> gets called.<br />
        /// Add your code here to run before and/or after the method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate is the per-tick update of the state, so a handler attached here runs on
            // every tick. Any work placed before or after orig(self) adds to the cost of each
            // tick.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Uses the same name, flags and empty parameter list as the add, so the lookup reaches
            // the method the handler was attached to. Passing a delegate that was never added
            // leaves the existing hooks as they are.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.GetMinimumInterruptPriority"/> gets called.<br />
        /// Add your code here to run before and/or after the method.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // This hook returns InterruptPriority, so every handler must produce a value.
            // Returning orig(self) keeps the state's own priority. Returning another value
            // replaces what the caller receives, and a handler that never calls orig returns its
            // value without the original body running at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removes the priority handler. Once it is gone, callers get the value from the next
            // handler in the chain, or from the original method if no handlers remain.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.ctor"/> gets called.<br />
        /// Add your code here to run before and/or after the method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor, with the same flags and an empty type array, selects the
            // parameterless instance constructor. Code placed before orig(self) runs before the
            // constructor body, so fields that the constructor assigns still hold their default
            // values at that point.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpMonster.FireSpines).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Detaches a constructor handler. Objects built earlier keep whatever the handler did
            // to them; only constructions after removal skip it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpMonster.FireSpines).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.cctor"/> gets called.<br />
        /// Add your code here to run before and/or after the method.
        /// </summary>
        public static event hook_cctor cctor
        {
            // TypeInitializer is the static constructor, and the runtime runs it at most once per
            // type. A handler added after FireSpines has been initialised therefore never sees
            // that run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.ImpMonster.FireSpines).TypeInitializer, value);
            // Removes the static initializer handler. Because the initializer runs only once per
            // type, removing the handler after that run changes nothing further.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.ImpMonster.FireSpines).TypeInitializer, value);
        }
    }
}
namespace IL.EntityStates.ImpMonster
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::RoR2;
    using global::EntityStates;
    using global::MonoMod.Cil;

    /// <summary>
    /// Targets the same FireSpines methods as the On class of this name, but each event takes an
    /// ILContext.Manipulator that edits the method's instructions instead of wrapping its calls.
    /// The On hook delegate type is named by its full path starting from On, since inside this
    /// namespace a bare FireSpines means this IL class.
    /// </summary>
    public static class FireSpines
    {
        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.OnEnter"/> gets called.<br />
        /// Add your IL hook here to manipulate the method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The global:: prefix is needed here because inside this namespace a bare EntityStates
            // would resolve to IL.EntityStates, not the game's namespace. Modify hands the
            // manipulator to the manager, which applies it to the instructions of OnEnter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.FireSpines.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Unmodify takes the manipulator back using the same lookup as the add. As with the On
            // hooks, pass the same delegate instance that was given to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.FireSpines.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.OnExit"/> gets called.<br />
        /// Add your IL hook here to manipulate the method.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            // Applies an instruction edit to the parameterless instance OnExit. The method found
            // is the same one the On OnExit event wraps, so both kinds of hook can act on it
            // together.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.FireSpines.hook_OnExit>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Withdraws the OnExit manipulator. Any other manipulators on the method, and any On
            // handlers for it, are passed separately and are not affected by this call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.FireSpines.hook_OnExit>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.FixedUpdate"/> gets called.<br />
        /// Add your IL hook here to manipulate the method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // Instructions edited into FixedUpdate run on every tick, just like the original body,
            // so anything an edit inserts adds to the cost of each tick.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.FireSpines.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removes the FixedUpdate manipulator, found by the same name, flags and empty
            // parameter array that the add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.FireSpines.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.GetMinimumInterruptPriority"/> gets called.<br />
        /// Add your IL hook here to manipulate the method.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The method's signature stays the same, so an edit must still leave an
            // InterruptPriority value on the evaluation stack at each return. Removing the
            // value-producing instructions without replacing them leaves the method's instructions
            // invalid.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.FireSpines.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removes the priority manipulator. The method's own instructions, or those shaped by
            // other manipulators still registered, decide the returned priority again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.FireSpines.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.FireSpines).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.ctor"/> gets called.<br />
        /// Add your IL hook here to manipulate the method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Targets only the parameterless instance constructor. An edit here does not reach the
            // static initializer, which has its own event below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.FireSpines.hook_ctor>(typeof(global::EntityStates.ImpMonster.FireSpines).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Withdraws the constructor manipulator, located through the same GetConstructor call
            // with an empty type array as the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.FireSpines.hook_ctor>(typeof(global::EntityStates.ImpMonster.FireSpines).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.FireSpines.cctor"/> gets called.<br />
        /// Add your IL hook here to manipulate the method.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            // An edit to the static initializer only matters if it is in place before the runtime
            // runs that initializer, which happens once per type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.FireSpines.hook_cctor>(typeof(global::EntityStates.ImpMonster.FireSpines).TypeInitializer, value);
            // Removes the static initializer manipulator. If the initializer has already run, its
            // effects on static state remain.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.FireSpines.hook_cctor>(typeof(global::EntityStates.ImpMonster.FireSpines).TypeInitializer, value);
        }
    }
}
namespace On.EntityStates.ImpMonster
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::RoR2;
    using global::EntityStates;

    /// <summary>
    /// Follows the same pattern as the FireSpines On class, but for SpawnState, and it has no
    /// OnExit hook. Only OnEnter, FixedUpdate, GetMinimumInterruptPriority, the parameterless
    /// constructor and the static initializer can be wrapped.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Manipulator delegate for <see cref="global::EntityStates.ImpMonster.SpawnState"/>.
        /// </summary>
        /// <param name="orig">The original method (called via <c>orig(self)</c>).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// Manipulator delegate for <see cref="global::EntityStates.ImpMonster.SpawnState"/>.
        /// </summary>
        /// <param name="orig">The original method (called via <c>orig(self)</c>).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// Manipulator delegate for <see cref="global::EntityStates.ImpMonster.SpawnState"/>.
        /// </summary>
        /// <param name="orig">The original method (called via <c>orig(self)</c>).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// Manipulator delegate for <see cref="global::EntityStates.ImpMonster.SpawnState"/>.
        /// </summary>
        /// <param name="orig">The original method (called via <c>orig(self)</c>).</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// Manipulator delegate for <see cref="global::EntityStates.ImpMonster.SpawnState"/>.
        /// </summary>
        /// <param name="orig">The original method (called via <c>orig()</c>).</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Original method delegate for <see cref="global::EntityStates.ImpMonster.SpawnState"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// Original method delegate for <see cref="global::EntityStates.ImpMonster.SpawnState"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// Original method delegate for <see cref="global::EntityStates.ImpMonster.SpawnState"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// Original method delegate for <see cref="global::EntityStates.ImpMonster.SpawnState"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.SpawnState self);

        /// <summary>
        /// Original method delegate for <see cref="global::EntityStates.ImpMonster.SpawnState"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.SpawnState.OnEnter"/> gets called.<br />
        /// Add your code here to run before and/or after the method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Finds SpawnState's parameterless OnEnter, whether public or not, and registers the
            // handler around it. A handler that skips orig(self) stops the original entry logic
            // from running.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Unregisters the OnEnter handler, using the same reflection lookup so both accessors
            // name one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.SpawnState.FixedUpdate"/> gets called.<br />
        /// Add your code here to run before and/or after the method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Wraps SpawnState's per-tick FixedUpdate. The handler therefore runs on every tick,
            // for every instance currently in this state.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Detaches the tick handler, matched by the delegate instance that was given to the
            // add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.SpawnState.GetMinimumInterruptPriority"/> gets called.<br />
        /// Add your code here to run before and/or after the method.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Lets a handler change the priority that SpawnState reports. For example, a handler
            // of the form "return orig(self);" leaves the result unchanged, while one that returns
            // a fixed value overrides it on every call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removes the priority override. Callers get the original value again unless other
            // handlers still change it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.SpawnState.ctor"/> gets called.<br />
        /// Add your code here to run before and/or after the method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Wraps SpawnState's parameterless instance constructor. The self passed to the
            // handler is the object under construction, so work placed before orig(self) sees it
            // before the constructor body runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Unregisters the constructor handler; instances created afterwards are built without
            // it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.SpawnState.cctor"/> gets called.<br />
        /// Add your code here to run before and/or after the method.
        /// </summary>
        public static event hook_cctor cctor
        {
            // Hooks SpawnState's static initializer, which takes no instance. The handler only has
            // an effect if it is registered before the runtime first initialises the type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.ImpMonster.SpawnState).TypeInitializer, value);
            // Detaches the static initializer handler. It has no effect on an initialisation that
            // has already happened.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.ImpMonster.SpawnState).TypeInitializer, value);
        }
    }
}
namespace IL.EntityStates.ImpMonster
{
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::RoR2;
    using global::EntityStates;
    using global::MonoMod.Cil;

    /// <summary>
    /// Provides the instruction-editing counterpart for SpawnState's hookable methods. Like its On
    /// counterpart, it has no OnExit event.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.SpawnState.OnEnter"/> gets called.<br />
        /// Add your IL hook here to manipulate the method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Hands a manipulator for SpawnState's parameterless OnEnter to the manager. The game
            // type is written with global:: so that EntityStates is not read as IL.EntityStates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removes the OnEnter manipulator, matched by the delegate instance that was passed to
            // the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.SpawnState.FixedUpdate"/> gets called.<br />
        /// Add your IL hook here to manipulate the method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // Edits the instructions of the per-tick FixedUpdate. Inserted code runs on every tick
            // for each instance in this state.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Withdraws the FixedUpdate edit, using the same name, flags and empty parameter array
            // as the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.SpawnState.GetMinimumInterruptPriority"/> gets called.<br />
        /// Add your IL hook here to manipulate the method.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Any edit must keep an InterruptPriority value on the stack at every return. Changing
            // the value loaded before a return changes the priority that SpawnState reports.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removes the priority manipulator. Other manipulators and On handlers registered for
            // this method stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.SpawnState.ctor"/> gets called.<br />
        /// Add your IL hook here to manipulate the method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Edits only the parameterless instance constructor, found through GetConstructor with
            // an empty type array. Edits to the static initializer are registered through the
            // cctor event instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ImpMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Withdraws the constructor edit. Objects constructed earlier keep whatever state the
            // edited constructor gave them.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ImpMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Called whenever <see cref="global::EntityStates.ImpMonster.SpawnState.cctor"/> gets called.<br />
        /// Add your IL hook here to manipulate the method.
        /// </summary>
        public static event ILContext.Manipulator cctor
        {
            // Edits SpawnState's static initializer. The edit only matters if it is applied before
            // the runtime first initialises the type, since that happens once per type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.ImpMonster.SpawnState).TypeInitializer, value);
            // Removes the static initializer manipulator. An initialisation that has already run
            // keeps its effects on static state.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.ImpMonster.SpawnState).TypeInitializer, value);
        }
    }
}
