/*
 * Wraps or rewrites members of the game's ClayBoss Recover and RecoverExit state classes through
 * static C# events. Each add accessor looks up the target method, constructor or type initializer
 * by reflection and passes that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager. Each remove accessor repeats the same lookup and passes the delegate back,
 * so it can be detached. The On classes take hook delegates that receive an orig delegate plus the
 * arguments. The IL classes take ILContext.Manipulator callbacks that edit the target's
 * instructions. These classes keep no fields; all hook bookkeeping lives in HookEndpointManager,
 * keyed by the looked-up member.
 */
namespace On.EntityStates.ClayBoss
{
    /// <summary>
    /// Each event here matches one member of EntityStates.ClayBoss.Recover, and each is followed by
    /// its orig_ and hook_ delegate pair. Subscribing with += attaches a wrapper. Unsubscribing
    /// with -= only detaches it when given a delegate equal to the one added, so keep the handler
    /// in a variable rather than writing a fresh lambda for removal.
    /// </summary>
    public static class Recover
    {
        /// <summary>
        /// A handler attached here runs in place of Recover.OnEnter for every instance. The
        /// original body runs only when the handler invokes the orig argument; returning without
        /// calling it skips the original for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The flags allow public or non-public members but only instance ones. The zero-length
            // Type array restricts the match to an OnEnter overload with no parameters. If
            // reflection finds no match, GetMethod returns null rather than throwing.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            // The remove path must resolve exactly the same MethodInfo as add, which is why the
            // lookup is repeated with identical name, flags and parameter types. Changing one side
            // alone would point removal at a different member or at null.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// The orig_ delegate's signature takes the instance as its single explicit argument,
        /// mirroring the instance method's hidden this. Calling it continues into the original
        /// OnEnter with whatever instance the hook passes, which may differ from the one received.
        /// EditorBrowsable(Never) only hides the type from IntelliSense listings and has no effect
        /// at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.Recover self);
        /// <summary>
        /// A handler of this shape receives the continuation first and the live Recover instance
        /// second. It can run code before and after orig(self), call orig more than once, or not
        /// call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// Attaches around Recover.FireTethers using the same lookup rules as OnEnter, so only a
        /// parameterless instance method with that name is matched.
        /// </summary>
        public static event hook_FireTethers FireTethers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "FireTethers", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            // Detaches a FireTethers wrapper; the handler passed must equal the one given to add
            // for HookEndpointManager to find and undo it.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "FireTethers", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Invoking this runs the original FireTethers on the given instance. Whatever it produces
        /// happens only if the hook calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireTethers(global::EntityStates.ClayBoss.Recover self);
        /// <summary>
        /// Handler shape for FireTethers: continuation first, Recover instance second, no return
        /// value, since the target returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireTethers(orig_FireTethers orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// Attaches around Recover.DestroyTethers, found as a parameterless instance method, public
        /// or not.
        /// </summary>
        public static event hook_DestroyTethers DestroyTethers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "DestroyTethers", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            // Undoes a DestroyTethers subscription by repeating the identical reflection lookup
            // and passing the same delegate.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "DestroyTethers", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Calls through to the original DestroyTethers for the supplied instance. A hook that
        /// never calls it leaves that method's own work undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyTethers(global::EntityStates.ClayBoss.Recover self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyTethers(orig_DestroyTethers orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// Attaches around Recover.OnExit. The lookup matches only a parameterless instance method
        /// named OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "OnExit", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            // Removal mirrors the add lookup so the same endpoint is addressed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "OnExit", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the original OnExit on the given Recover instance when the hook chooses to
        /// continue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.Recover self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// Unlike the other Recover members, this target is looked up with the Static flag and a
        /// one-element Type array. It therefore matches only a static RemoveDeadTethersFromList
        /// taking exactly one List of TarTetherController. An instance method of that name, or an
        /// overload with another parameter list, would not match.
        /// </summary>
        public static event hook_RemoveDeadTethersFromList RemoveDeadTethersFromList
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveDeadTethersFromList>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "RemoveDeadTethersFromList", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::System.Collections.Generic.List<global::RoR2.TarTetherController>),
            }, null),
                    value);
            }

            // Removal uses the same Static flag and single-parameter signature; if the two lookups
            // disagreed, the handler could not be detached.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveDeadTethersFromList>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "RemoveDeadTethersFromList", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::System.Collections.Generic.List<global::RoR2.TarTetherController>),
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Because the target is static, the orig_ delegate has no instance parameter; its only
        /// argument is the list itself. A hook may pass the received list on unchanged, pass a
        /// different list, or pass nothing onward by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveDeadTethersFromList(global::System.Collections.Generic.List<global::RoR2.TarTetherController> tethersList);
        /// <summary>
        /// Handler shape for the static target: continuation first, then the list the caller
        /// supplied. There is no self argument to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveDeadTethersFromList(orig_RemoveDeadTethersFromList orig, global::System.Collections.Generic.List<global::RoR2.TarTetherController> tethersList);

        /// <summary>
        /// Attaches around Recover.FixedUpdate. The handler executes on every call to that method,
        /// so any work it does is repeated for every call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            // Detaches the FixedUpdate wrapper using the same parameterless instance lookup as
            // add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Continues into the original FixedUpdate for the given instance. Skipping this call
        /// suppresses that update's original logic for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.Recover self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// Targets the parameterless instance constructor via GetConstructor, with the same
        /// public-or-non-public instance flags. A constructor that takes arguments would not be
        /// matched by the empty Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            // Removal repeats the GetConstructor lookup so the same ConstructorInfo is addressed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object being initialised, already allocated when the
        /// hook runs. Calling orig executes the constructor body on it; code after that call sees
        /// the initialised fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.Recover self);
        /// <summary>
        /// A handler can adjust the new instance after orig(self) returns, or run setup before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// Targets the static type initializer through Type.TypeInitializer instead of a name
        /// lookup, because a type initializer has no callable name or parameters. The runtime runs
        /// a type initializer at most once per type, so a hook attached after it has already run
        /// does not see that run.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(
                    typeof(global::EntityStates.ClayBoss.Recover).TypeInitializer,
                    value);
            }

            // Detaches the type-initializer hook by passing the same TypeInitializer member and
            // delegate.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(
                    typeof(global::EntityStates.ClayBoss.Recover).TypeInitializer,
                    value);
            }
        }

        /// <summary>
        /// Takes no arguments because a type initializer has neither an instance nor parameters;
        /// invoking it runs the original static initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Handler shape for the type initializer: only the continuation is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}

namespace IL.EntityStates.ClayBoss
{
    /// <summary>
    /// Each event here pairs with the same-named On event above and targets the same member by the
    /// same lookup. The subscriber is an ILContext.Manipulator that rewrites the method's
    /// instructions rather than wrapping the call.
    /// </summary>
    public static class Recover
    {
        /// <summary>
        /// Adding a manipulator passes it to HookEndpointManager.Modify together with the OnEnter
        /// MethodInfo. The On hook_OnEnter type argument keys it to the same endpoint used by the
        /// wrapping event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.Recover.hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            // Unmodify takes the same type argument, member and delegate as Modify; any of these
            // differing would leave the manipulator attached.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.Recover.hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Instruction-level edit of FireTethers, resolved as a parameterless instance method, the
        /// same as the On.FireTethers event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireTethers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.Recover.hook_FireTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "FireTethers", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.Recover.hook_FireTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "FireTethers", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Instruction-level edit of DestroyTethers, keyed by the On hook_DestroyTethers type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyTethers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.Recover.hook_DestroyTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "DestroyTethers", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            // Detaches the DestroyTethers manipulator with the mirrored lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.Recover.hook_DestroyTethers>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "DestroyTethers", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Instruction-level edit of OnExit; the member lookup matches the wrapping event's lookup
        /// exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.Recover.hook_OnExit>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "OnExit", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.Recover.hook_OnExit>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "OnExit", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Uses the Static flag and a one-element signature, the same as the wrapping event. A
        /// manipulator here rewrites a static method, so its body has no this argument, and the
        /// list is its first argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveDeadTethersFromList
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.Recover.hook_RemoveDeadTethersFromList>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "RemoveDeadTethersFromList", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::System.Collections.Generic.List<global::RoR2.TarTetherController>),
            }, null),
                    value);
            }

            // Removal must repeat the Static flag and the List of TarTetherController signature
            // for Unmodify to find the attached manipulator.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.Recover.hook_RemoveDeadTethersFromList>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "RemoveDeadTethersFromList", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::System.Collections.Generic.List<global::RoR2.TarTetherController>),
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Instruction-level edit of FixedUpdate; edits here take effect on every later call of the
        /// rewritten method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.Recover.hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.Recover.hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                        "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor, found with GetConstructor and the same
        /// flags as the wrapping ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.Recover.hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            // Detaches the constructor manipulator through the mirrored GetConstructor lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.Recover.hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.Recover).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Rewrites the type initializer body, addressed through TypeInitializer. As with the
        /// wrapping event, changes cannot affect a run that has already happened.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.Recover.hook_cctor>(
                    typeof(global::EntityStates.ClayBoss.Recover).TypeInitializer,
                    value);
            }

            // Unmodify for the type initializer uses the same member and On hook_cctor key as
            // Modify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.Recover.hook_cctor>(
                    typeof(global::EntityStates.ClayBoss.Recover).TypeInitializer,
                    value);
            }
        }
    }
}

namespace On.EntityStates.ClayBoss
{
    /// <summary>
    /// Covers EntityStates.ClayBoss.RecoverExit with the same pattern as the Recover hooks. This
    /// class exposes only four targets: OnEnter, FixedUpdate, the parameterless constructor and the
    /// type initializer. It has no tether or list members.
    /// </summary>
    public static class RecoverExit
    {
        /// <summary>
        /// Wraps RecoverExit.OnEnter, found as a parameterless instance method, public or not. This
        /// is separate from the Recover.OnEnter event, which targets a different declaring type.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            // Removal repeats the lookup against RecoverExit, so it cannot detach a Recover hook
            // of the same name.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Runs the original RecoverExit.OnEnter on the supplied instance when the hook continues.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.RecoverExit self);
        /// <summary>
        /// Handler shape: continuation first, then the RecoverExit instance; the delegate types
        /// differ from the Recover ones, so handlers are not interchangeable between the two
        /// classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.RecoverExit self);

        /// <summary>
        /// Wraps RecoverExit.FixedUpdate; the handler runs on every call of that method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod(
                        "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            // Detaches the FixedUpdate wrapper using the identical parameterless instance lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod(
                        "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Continues into the original RecoverExit.FixedUpdate; not calling it skips that
        /// invocation's original logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.RecoverExit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.RecoverExit self);

        /// <summary>
        /// Wraps the parameterless instance constructor of RecoverExit, matched by the empty Type
        /// array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// self is the RecoverExit being constructed; calling orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.RecoverExit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.RecoverExit self);

        /// <summary>
        /// Wraps RecoverExit's type initializer via TypeInitializer; since it runs at most once, a
        /// hook attached after that run has no effect on it.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).TypeInitializer,
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).TypeInitializer,
                    value);
            }
        }

        /// <summary>
        /// No arguments, matching a type initializer with no instance and no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}

namespace IL.EntityStates.ClayBoss
{
    /// <summary>
    /// Instruction-editing counterparts of the four RecoverExit wrapping events. Each event uses
    /// the same reflection lookup and the matching On.RecoverExit hook type as its key.
    /// </summary>
    public static class RecoverExit
    {
        /// <summary>
        /// Adds a manipulator to RecoverExit.OnEnter through Modify, keyed by On.RecoverExit's
        /// hook_OnEnter, not the Recover one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.RecoverExit.hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.RecoverExit.hook_OnEnter>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Rewrites RecoverExit.FixedUpdate; the rewritten body applies to every later call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.RecoverExit.hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod(
                        "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.RecoverExit.hook_FixedUpdate>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetMethod(
                        "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless RecoverExit constructor found by GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.RecoverExit.hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.RecoverExit.hook_ctor>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null),
                    value);
            }
        }

        /// <summary>
        /// Rewrites RecoverExit's type initializer, addressed through TypeInitializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.RecoverExit.hook_cctor>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).TypeInitializer,
                    value);
            }

            // Unmodify mirrors Modify with the same member, key type and delegate so the
            // manipulator can be detached.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.RecoverExit.hook_cctor>(
                    typeof(global::EntityStates.ClayBoss.RecoverExit).TypeInitializer,
                    value);
            }
        }
    }
}
