/*
 * Exposes static events that let mod code change the methods of two boss-fight mission state
 * types. Events in the IL namespaces pass an ILContext.Manipulator to HookEndpointManager.Modify,
 * so the subscriber can rewrite the target's instructions. Events in the On namespace pass a hook
 * delegate to HookEndpointManager.Add, so the hook runs in place of the target. Each accessor
 * finds its target by reflection on every call, using the name, instance binding and exact
 * parameter list, then hands that member and the subscriber's delegate to the matching manager
 * call. No state is kept here: registration lives in HookEndpointManager, and removal undoes it
 * through Unmodify or Remove.
 */
namespace IL.EntityStates.Missions.Goldshores
{
    /// <summary>
    /// Holds instruction-rewrite events for the Goldshores boss fight state. A subscriber gets an
    /// ILContext over the target's body. The events differ only in which member they look up and
    /// which hook delegate type they pass as the generic argument.
    /// </summary>
    public static class GoldshoresBossfight
    {
        /// <summary>
        /// Rewrites the parameterless instance OnEnter. The empty Type array limits the lookup to
        /// the overload with no parameters, so an OnEnter that takes arguments would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Reflection runs on every subscription rather than once, so each add and each
                // remove pays for the lookup. Because NonPublic is in the flags, a private or
                // protected OnEnter is found as well as a public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Pass the same manipulator instance that was given to add so removal can match
                // it. The lookup repeats with identical arguments, so add and remove resolve to
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as OnEnter, aimed at the parameterless instance OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // The generic argument is the On hook type for OnExit, not OnEnter; copying an
                // accessor to a new member means changing the name string and this type together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance FixedUpdate. Static is not among the flags, so only
        /// an instance method of that name qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events in this class, this lookup passes a one-element Type array
        /// holding Boolean, so it matches SetBossImmunity(bool) only. If the parameter were, say,
        /// an int, GetMethod would return no match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBossImmunity
        {
            add
            {
                // This parameter list must stay the same as the one in remove, or add and remove
                // would resolve different overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SetBossImmunity>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SetBossImmunity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            }

            remove
            {
                // Uses the same Boolean signature as add, so the manipulator is taken off the same
                // overload it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SetBossImmunity>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SetBossImmunity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance ExtinguishBeacons, found whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExtinguishBeacons
        {
            add
            {
                // The name string is checked only at run time; a misspelling compiles and only
                // fails to resolve when someone subscribes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ExtinguishBeacons>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ExtinguishBeacons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ExtinguishBeacons>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ExtinguishBeacons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance ServerFixedUpdate, using the same lookup rules as
        /// FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ServerFixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ServerFixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ServerFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ServerFixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ServerFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance SpawnBoss.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnBoss
        {
            add
            {
                // Any manipulator added here rewrites the body that every later call to SpawnBoss
                // runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SpawnBoss>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SpawnBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SpawnBoss>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SpawnBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod because constructors are not looked up by name.
        /// The empty Type array picks the parameterless instance constructor, so a manipulator here
        /// edits the code that runs on each construction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The flags include NonPublic, so the constructor is found even if it is not
                // public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the static type initializer through Type.TypeInitializer, because the
        /// Instance-only flags used elsewhere in this class would never find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // A static initializer runs at most once per type per application domain, so a
                // rewrite added after it has already run does not change that run.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_cctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).TypeInitializer, value);
            }

            remove
            {
                // Removal looks up the same TypeInitializer and takes the same manipulator
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_cctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).TypeInitializer, value);
            }
        }
    }
}
namespace On.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Holds the replacement-hook events for the brother encounter base state and the delegate
    /// pairs they use. Each hook_X receives an orig_X that calls the method as it stood before this
    /// hook, plus the instance as self.
    /// </summary>
    public static class BrotherEncounterBaseState
    {
        /// <summary>
        /// A hook_OnEnter subscriber runs in place of OnEnter. Calling orig(self) inside it runs
        /// the earlier behaviour; returning without calling orig skips that behaviour completely.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add gets the reflected method and the hook. With Public, NonPublic and Instance
                // in the flags, OnEnter is found at any access level as long as it takes no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Removal is keyed on the delegate, so pass the same instance that was subscribed.
                // A new lambda with the same body is a different delegate and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance OnExit. A hook can run code before or after orig(self),
        /// or both.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // The type argument hook_OnExit must match the member named in the string, or the
                // hook's shape would not fit the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks KillAllMonsters. A hook that does not call orig stops the original body from
        /// running for that call.
        /// </summary>
        public static event hook_KillAllMonsters KillAllMonsters
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillAllMonsters>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("KillAllMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillAllMonsters>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("KillAllMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor. Self is the object being built, so code
        /// placed before orig(self) sees it before the original constructor body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here because constructors cannot be found by name with
                // GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // The lookup for removal is the same as for add, so the hook is detached from the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Holds the callable handed to a KillAllMonsters hook; calling it with self runs the next
        /// hook in line or the original method. EditorBrowsable Never hides these delegate types
        /// from IDE completion lists but does not affect compiling or using them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillAllMonsters(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        /// <summary>
        /// Sets the shape every KillAllMonsters hook must have: the continuation first, then the
        /// instance. The void return matches the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillAllMonsters(orig_KillAllMonsters orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        /// <summary>
        /// Holds the continuation passed to OnEnter hooks; it takes only the instance because
        /// OnEnter has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        /// <summary>
        /// Gives the OnEnter hook shape that the OnEnter event above takes and removes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        /// <summary>
        /// Holds the continuation for OnExit hooks; calling it with self carries on the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        /// <summary>
        /// Gives the OnExit hook shape; it also serves as the generic argument for the matching IL
        /// event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        /// <summary>
        /// Takes only self because a constructor hook works on an instance that has already been
        /// allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        /// <summary>
        /// Gives the constructor hook shape. Skipping orig leaves the original constructor body
        /// unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);
    }
}
namespace IL.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Holds the instruction-rewrite counterparts of the On events above for the same four members.
    /// Each accessor passes the On hook delegate type of that same member as its generic argument.
    /// </summary>
    public static class BrotherEncounterBaseState
    {
        /// <summary>
        /// Rewrites the parameterless instance OnEnter of the brother encounter base state.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument refers to the On class above, so renaming or removing
                // hook_OnEnter there breaks this accessor at compile time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Pass the manipulator instance used in add; the lookup repeats with identical
                // flags and an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance OnExit; a manipulator can insert, remove or redirect
        /// instructions in its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_OnExit>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_OnExit>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance KillAllMonsters, found at any access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KillAllMonsters
        {
            add
            {
                // Every manipulator added here applies to all later calls of the method until it
                // is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_KillAllMonsters>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("KillAllMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_KillAllMonsters>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("KillAllMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor, found through GetConstructor with the
        /// same flags as the On constructor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument hook_ctor comes from the On class above and matches the
                // constructor's hook shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Removal uses the same constructor lookup and the same manipulator instance, so
                // the rewrite added here is taken back off the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
