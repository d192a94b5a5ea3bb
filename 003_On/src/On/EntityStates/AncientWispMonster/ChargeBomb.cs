/*
 * Lets mods wrap or replace the members of the ChargeBomb state: OnEnter, OnExit, Update,
 * FixedUpdate, its minimum interrupt priority, and its instance and static constructors. Each
 * event's add and remove accessors find the target member by reflection, using its name, binding
 * flags and an exact parameter list. They pass that member, with the subscriber's delegate, to
 * HookEndpointManager.Add or Remove. A subscriber implements a hook_ delegate and is handed the
 * matching orig_ delegate, which runs the original when called. Nothing is stored here, because
 * the registrations are held by HookEndpointManager.
 */
using EntityStates.AncientWispMonster;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.AncientWispMonster
{
    /// <summary>
    /// The class has the same name as the game type it hooks, so members refer to the game type
    /// through global:: to avoid resolving to this class.
    /// </summary>
    public static class ChargeBomb
    {
        ///<summary>Called when <see cref="ChargeBomb.OnEnter"/> is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.ChargeBomb self);
        ///<summary>Called when <see cref="ChargeBomb.OnExit"/> is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.ChargeBomb self);
        ///<summary>Called when <see cref="ChargeBomb.Update"/> is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.AncientWispMonster.ChargeBomb self);
        ///<summary>Called when <see cref="ChargeBomb.FixedUpdate"/> is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.ChargeBomb self);
        ///<summary>Called when <see cref="ChargeBomb.GetMinimumInterruptPriority"/> is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.ChargeBomb self);
        ///<summary>Called when the constructor is called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.ChargeBomb self);
        ///<summary>Called when the static constructor is invoked.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The orig_ delegates take the state instance as an explicit self parameter. A hook calls
        /// orig(self) to run the original member and any hooks under it, or leaves out the call to
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.ChargeBomb self);
        /// <summary>
        /// OnExit has its own delegate pair, which lets a handler act when the state is left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.ChargeBomb self);
        /// <summary>
        /// Update and FixedUpdate are separate methods with separate hooks, so hooking one leaves
        /// calls to the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.AncientWispMonster.ChargeBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.ChargeBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.ChargeBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.ChargeBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        ///<summary>Called when <see cref="ChargeBomb.OnEnter"/> is called.</summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array limits the match to an OnEnter with no parameters. Without
                // Static in the flags only instance methods are considered, and without
                // DeclaredOnly an inherited public or protected method can be returned.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove performs the same lookup, so it reaches the method Add registered on;
                // pass the same delegate instance to take the hook off.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called when <see cref="ChargeBomb.OnExit"/> is called.</summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // OnExit is found the same way as OnEnter, and a handler that skips orig also
                // skips everything the original exit does.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called when <see cref="ChargeBomb.Update"/> is called.</summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called when <see cref="ChargeBomb.FixedUpdate"/> is called.</summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Uses the same lookup rules as Update under a different name, so hooking this
                // method does not touch Update.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called when <see cref="ChargeBomb.GetMinimumInterruptPriority"/> is called.</summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Callers of GetMinimumInterruptPriority receive the handler's return value, which
                // may be orig's result or one the handler chooses.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called when the constructor is called.</summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor matches the empty Type array, and
                // its body includes the instance field initializers that C# compiles into it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Called when the static constructor is invoked.</summary>
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer is the static constructor, or null when ChargeBomb has none. It
                // runs at most once, so a handler added after the type was first initialised sees
                // no call.
                HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.AncientWispMonster.ChargeBomb).TypeInitializer, value);
            }
        }
    }
}
