/*
 * Lets mods run their own code around, or instead of, the members of the ChannelRain state, and
 * rewrite the instructions of those members. Each public event's add and remove accessors look up
 * the target member by reflection, using its name, binding flags and exact parameter types. They
 * then pass that member and the subscriber's delegate to HookEndpointManager. In the On class,
 * each hook_ delegate that a subscriber implements is paired with an orig_ delegate that the
 * subscriber receives for calling the original. The IL class passes ILContext.Manipulator
 * callbacks to Modify and Unmodify, keyed by the matching On hook type through the TORIG alias. No
 * state is kept here, because the registrations live in HookEndpointManager.
 */
using EntityStates.AncientWispMonster;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using TORIG = On.EntityStates.AncientWispMonster.ChannelRain;

namespace On.EntityStates.AncientWispMonster
{
    /// <summary>
    /// The class has the same name as the game type it hooks, so subscribers write
    /// ChannelRain.OnEnter += handler. Only the namespace tells the two apart, which is why every
    /// reference to the game type is written with global::.
    /// </summary>
    public static class ChannelRain
    {
        ///<summary>Called when <see cref="ChannelRain.OnEnter"/> is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.ChannelRain self);
        ///<summary>Called when <see cref="ChannelRain.PlaceRain"/> is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceRain(orig_PlaceRain orig, global::EntityStates.AncientWispMonster.ChannelRain self);
        ///<summary>Called when <see cref="ChannelRain.FixedUpdate"/> is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.ChannelRain self);
        ///<summary>Called when <see cref="ChannelRain.FindTargetClosest"/> is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindTargetClosest(orig_FindTargetClosest orig, global::EntityStates.AncientWispMonster.ChannelRain self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);
        ///<summary>Called when <see cref="ChannelRain.GetMinimumInterruptPriority"/> is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.ChannelRain self);
        ///<summary>Called when the constructor is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.ChannelRain self);
        ///<summary>Called when the static constructor is invoked.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Each orig_ delegate mirrors one target member, with the instance made an explicit first
        /// parameter named self. A hook receives one as orig: calling orig(self) runs the original
        /// member and any hooks registered under it, and returning without calling it skips the
        /// original for that call. EditorBrowsable Never hides these delegates from editor
        /// completion lists without changing what compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.ChannelRain self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceRain(global::EntityStates.AncientWispMonster.ChannelRain self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.ChannelRain self);
        /// <summary>
        /// After self, the parameters match those of FindTargetClosest, so a handler can call orig
        /// with a different point or enemyTeam, or return a different Transform from the one orig
        /// gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindTargetClosest(global::EntityStates.AncientWispMonster.ChannelRain self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);
        /// <summary>
        /// A handler that returns its own InterruptPriority instead of orig's value changes the
        /// priority the state reports for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.ChannelRain self);
        /// <summary>
        /// Runs the parameterless instance constructor on an object that already exists as self,
        /// including the instance field initializers that C# compiles into that constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.ChannelRain self);
        /// <summary>
        /// Takes no self because the type initializer is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        ///<summary>Called when <see cref="ChannelRain.OnEnter"/> is called.</summary>
        public static event hook_OnEnter OnEnter
        {
            // Subscribing with += runs this accessor. The lookup passes an empty Type array, so
            // only an OnEnter with no parameters matches, and because Static is not among the
            // flags a static method of that name would not be found.
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the identical lookup, so it reaches the same method that Add
                // registered against; pass the delegate instance that was added to take that hook
                // off.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called when <see cref="ChannelRain.PlaceRain"/> is called.</summary>
        public static event hook_PlaceRain PlaceRain
        {
            add
            {
                // Uses the same pattern as OnEnter: public and non-public instance methods are
                // considered, and the match must have exactly zero parameters.
                HookEndpointManager.Add<hook_PlaceRain>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("PlaceRain", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceRain>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("PlaceRain", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called when <see cref="ChannelRain.FixedUpdate"/> is called.</summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // DeclaredOnly is not among the flags, so GetMethod can return a public or
                // protected method inherited from a base type when ChannelRain declares none with
                // this name and signature.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called when <see cref="ChannelRain.FindTargetClosest"/> is called.</summary>
        public static event hook_FindTargetClosest FindTargetClosest
        {
            add
            {
                // The Type array of Vector3 then TeamIndex must match the parameter list exactly.
                // An overload of FindTargetClosest with other parameters is not picked, and an
                // array in the other order would find no method.
                HookEndpointManager.Add<hook_FindTargetClosest>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FindTargetClosest", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindTargetClosest>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FindTargetClosest", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        ///<summary>Called when <see cref="ChannelRain.GetMinimumInterruptPriority"/> is called.</summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Callers of GetMinimumInterruptPriority receive the handler's return value,
                // whether it comes from orig or is chosen by the handler.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called when the constructor is called.</summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. A constructor that takes arguments would need a different array and
                // is not reached by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called when the static constructor is invoked.</summary>
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer gives the static constructor, or null when the type has none. A
                // type initializer runs at most once, so a handler added after ChannelRain was
                // first initialised has no run left to intercept.
                HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).TypeInitializer, value);
            }
        }
    }
}

namespace IL.EntityStates.AncientWispMonster
{
    /// <summary>
    /// Mirrors the On class for instruction-level edits. Each subscriber is an
    /// ILContext.Manipulator that receives the target's IL to change, rather than a delegate that
    /// wraps the call.
    /// </summary>
    public static class ChannelRain
    {
        ///<summary>Called via IL when <see cref="ChannelRain.OnEnter"/> is called.</summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify takes the On class's hook_OnEnter type through the TORIG alias, tying
                // this edit to the delegate signature that the On OnEnter event uses for the same
                // method.
                HookEndpointManager.Modify<TORIG.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the lookup so it targets the method that Modify changed; pass
                // the manipulator that was added.
                HookEndpointManager.Unmodify<TORIG.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called via IL when <see cref="ChannelRain.PlaceRain"/> is called.</summary>
        public static event ILContext.Manipulator PlaceRain
        {
            add
            {
                HookEndpointManager.Modify<TORIG.hook_PlaceRain>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("PlaceRain", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<TORIG.hook_PlaceRain>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("PlaceRain", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called via IL when <see cref="ChannelRain.FixedUpdate"/> is called.</summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<TORIG.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<TORIG.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called via IL when <see cref="ChannelRain.FindTargetClosest"/> is called.</summary>
        public static event ILContext.Manipulator FindTargetClosest
        {
            add
            {
                // The lookup is the same one the On FindTargetClosest event uses, so both kinds of
                // hook land on the same two-parameter overload.
                HookEndpointManager.Modify<TORIG.hook_FindTargetClosest>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FindTargetClosest", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<TORIG.hook_FindTargetClosest>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FindTargetClosest", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        ///<summary>Called via IL when <see cref="ChannelRain.GetMinimumInterruptPriority"/> is called.</summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<TORIG.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<TORIG.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called via IL when the constructor is called.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Manipulators here edit the IL of the parameterless constructor, which includes
                // the compiled instance field initializers.
                HookEndpointManager.Modify<TORIG.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<TORIG.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called via IL when the static constructor is invoked.</summary>
        public static event ILContext.Manipulator cctor
        {
            add
            {
                // Edits the IL of the static constructor, and TypeInitializer is null for a type
                // without one. An edit applied after the type has been initialised cannot change
                // the run that already happened.
                HookEndpointManager.Modify<TORIG.hook_cctor>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<TORIG.hook_cctor>(typeof(global::EntityStates.AncientWispMonster.ChannelRain).TypeInitializer, value);
            }
        }
    }
}
