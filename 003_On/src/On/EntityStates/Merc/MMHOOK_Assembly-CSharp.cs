/*
 * Exposes, as static events, the power to detour or rewrite the instance methods, the
 * parameterless constructor and the static constructor of two game state classes. Each On event
 * pairs an orig delegate with a hook delegate. The orig delegate matches the target's signature,
 * with the instance as an explicit first parameter. The hook delegate takes that orig plus the
 * same arguments. Adding a handler finds the target by reflection and registers a detour through
 * HookEndpointManager.Add, and removing one calls Remove after the same lookup. The IL events pass
 * an ILContext.Manipulator to Modify or Unmodify, keyed by the On hook delegate type of the same
 * method; no state is kept here, and every add or remove repeats its reflection lookup.
 */
namespace On.EntityStates.Merc
{
    /// <summary>
    /// Contains all hook endpoints to be used with On.
    /// </summary>
    public static class Evis
    {
#pragma warning disable CS0067
        /// <summary>
        /// The shape of the original OnEnter as a hook sees it: the state instance arrives as a
        /// parameter because the target is an instance method that takes nothing else. The
        /// attribute only hides the delegate from editor completion lists and changes nothing at
        /// run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.Evis self);
        /// <summary>
        /// A handler gets orig and self. Calling orig(self) goes on to the original body, or to the
        /// next registered hook. Leaving the call out skips that body for this invocation, so
        /// anything the original sets up on entry would not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Merc.Evis.orig_OnEnter orig, global::EntityStates.Merc.Evis self);
        /// <summary>
        /// Subscribing with += installs the handler as a detour on OnEnter, and -= takes it off.
        /// There is no backing field, so the event holds no list of its own and cannot be raised
        /// from here; the hook manager keeps the registrations.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public and NonPublic are combined with Instance so the method is found whatever
                // its access level. The empty Type array with a null binder matches only the
                // overload that has no parameters. If nothing matches, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Remove repeats the lookup and is handed the value it receives. Taking a hook off
                // therefore depends on passing back the same delegate that was added, not a newly
                // built lambda with the same body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Same pairing as for OnEnter, here for FixedUpdate; the orig delegate again takes only
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.Evis self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Merc.Evis.orig_FixedUpdate orig, global::EntityStates.Merc.Evis self);
        /// <summary>
        /// Each += adds one more detour on FixedUpdate. Several handlers stack, and each one
        /// reaches the next through the orig it is given.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The parameterless FixedUpdate is looked up with the same flags as OnEnter, so a
                // private or protected declaration is found as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other delegates in this class, this one returns a value: the HurtBox that
        /// SearchForTarget produces, which travels back out through every hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_SearchForTarget(global::EntityStates.Merc.Evis self);
        /// <summary>
        /// A hook must return a HurtBox itself. It can pass on what orig(self) gives, replace it
        /// with another, or produce a result without calling orig at all, in which case the
        /// original search does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_SearchForTarget(global::On.EntityStates.Merc.Evis.orig_SearchForTarget orig, global::EntityStates.Merc.Evis self);
        /// <summary>
        /// Detours on SearchForTarget sit between its callers and the original search, so whatever
        /// the outermost hook returns is what callers receive.
        /// </summary>
        public static event hook_SearchForTarget SearchForTarget
        {
            add
            {
                // The empty Type array selects the overload of SearchForTarget that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SearchForTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SearchForTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The Vector3 origin follows self in the same order as the original method's parameters,
        /// so orig can be called with the origin unchanged or with a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBlinkEffect(global::EntityStates.Merc.Evis self, global::UnityEngine.Vector3 origin);
        /// <summary>
        /// A hook can shift the position before passing it to orig. For example, calling orig(self,
        /// origin + Vector3.up) hands the original a point one unit higher on the y axis.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBlinkEffect(global::On.EntityStates.Merc.Evis.orig_CreateBlinkEffect orig, global::EntityStates.Merc.Evis self, global::UnityEngine.Vector3 origin);
        public static event hook_CreateBlinkEffect CreateBlinkEffect
        {
            add
            {
                // Here the Type array holds exactly one Vector3, so only an overload whose single
                // parameter is a Vector3 matches. An overload with other or additional parameters
                // is passed over.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removal uses the same single-Vector3 signature, so it resolves to the same
                // method the add side detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Same pairing, for OnExit; the instance is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.Evis self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Merc.Evis.orig_OnExit orig, global::EntityStates.Merc.Evis self);
        /// <summary>
        /// A hook on OnExit that skips orig stops the original exit logic from running for that
        /// instance.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // The parameterless OnExit is resolved with both access levels allowed, matching
                // the other lookups in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The constructor is hooked like an instance method: self is the object under
        /// construction, and calling orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.Evis self);
        /// <summary>
        /// Code a hook places before orig sees the object before the constructor body has run; code
        /// placed after orig sees the object after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Merc.Evis.orig_ctor orig, global::EntityStates.Merc.Evis self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array picks the parameterless
                // instance constructor. The static constructor is not reached by this lookup,
                // because Static is not among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // The same constructor lookup is repeated on removal so that the detour is taken
                // off the method it was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The static constructor has no instance, so neither orig_cctor nor hook_cctor carries a
        /// self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook that never calls orig stops the static initialisation from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Merc.Evis.orig_cctor orig);
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer gives the static constructor directly, with no name lookup, and
                // is null when the type declares none. The runtime runs a static constructor at
                // most once per type, so a hook added after that run never gets called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).TypeInitializer, value);
            }
            remove
            {
                // Removal goes through TypeInitializer again, so it targets the same method the
                // add side used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).TypeInitializer, value);
            }
        }
#pragma warning restore CS0067
    }
}
namespace IL.EntityStates.Merc
{
    /// <summary>
    /// Contains all manipulator endpoints to be used with IL.
    /// </summary>
    public static class Evis
    {
        /// <summary>
        /// A manipulator receives an ILContext for OnEnter and can rewrite the method's
        /// instructions. Adding one calls Modify, and removing it calls Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is the On hook delegate for the same method, so detours and
                // code edits on OnEnter are keyed by one type. The reflection lookup is character
                // for character the same as on the On side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify is given the value it receives, so withdrawing an edit needs the same
                // manipulator delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Manipulator endpoint for FixedUpdate, keyed by the On FixedUpdate hook type and resolved
        /// to the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Manipulator endpoint for SearchForTarget. An edit here can change how the returned
        /// HurtBox is chosen without wrapping the call in a detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SearchForTarget
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_SearchForTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_SearchForTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Manipulator endpoint for CreateBlinkEffect. Inside the method body the origin is the
        /// first argument after the instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateBlinkEffect
        {
            add
            {
                // As on the On side, only an overload whose sole parameter is a Vector3 is matched
                // for editing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Manipulator endpoint for OnExit, keyed by the On OnExit hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Manipulator endpoint for the parameterless instance constructor; an edit here changes
        /// the constructor body itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup uses GetConstructor with Instance flags and no parameter types, so it
                // resolves to the same constructor the On ctor event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Manipulator endpoint for the static constructor, keyed by the On cctor hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // As with the On side, TypeInitializer is null when no static constructor exists.
                // An edit only matters if it is in place before the type is first initialised.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.Evis.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).TypeInitializer, value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Evis.hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).TypeInitializer, value);
            }
        }
    }
}
namespace On.EntityStates.Merc
{
    /// <summary>
    /// Contains all hook endpoints to be used with On.
    /// </summary>
    public static class EvisDash
    {
#pragma warning disable CS0067
        /// <summary>
        /// The same pattern applied to the second state class. Its delegates take an EvisDash, so a
        /// handler written for the Evis events does not fit these.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.EvisDash self);
        /// <summary>
        /// As with the other hook delegates, calling orig(self) runs the original OnEnter of this
        /// class, and skipping it suppresses that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Merc.EvisDash.orig_OnEnter orig, global::EntityStates.Merc.EvisDash self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Every lookup in this class reflects over typeof(EvisDash), so a method of the
                // same name on the other class is never affected by these events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The origin parameter follows self, so a hook can forward a changed position to orig in
        /// the same way as on the other class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBlinkEffect(global::EntityStates.Merc.EvisDash self, global::UnityEngine.Vector3 origin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBlinkEffect(global::On.EntityStates.Merc.EvisDash.orig_CreateBlinkEffect orig, global::EntityStates.Merc.EvisDash self, global::UnityEngine.Vector3 origin);
        public static event hook_CreateBlinkEffect CreateBlinkEffect
        {
            add
            {
                // The single-Vector3 Type array limits the match to that exact overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Same pairing for FixedUpdate on this class; the instance is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.EvisDash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Merc.EvisDash.orig_FixedUpdate orig, global::EntityStates.Merc.EvisDash self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The parameterless FixedUpdate of this class is found with both access levels
                // allowed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Same pairing for OnExit on this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.EvisDash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Merc.EvisDash.orig_OnExit orig, global::EntityStates.Merc.EvisDash self);
        public static event hook_OnExit OnExit
        {
            add
            {
                // Each += stacks another detour on OnExit, reached through the orig passed to the
                // previous one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook for this class: self is the new instance, and orig runs the constructor
        /// body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.EvisDash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Merc.EvisDash.orig_ctor orig, global::EntityStates.Merc.EvisDash self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array selects only the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Static constructor delegates for this class, with no self because there is no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Merc.EvisDash.orig_cctor orig);
        /// <summary>
        /// Because the static constructor runs at most once, adding this hook only has an effect if
        /// it happens before the class is first initialised.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer resolves the static constructor of this class without a name
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).TypeInitializer, value);
            }
            remove
            {
                // Removal repeats the TypeInitializer lookup and passes the given delegate, so it
                // needs the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.EvisDash).TypeInitializer, value);
            }
        }
#pragma warning restore CS0067
    }
}
