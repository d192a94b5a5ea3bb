/*
 * Lets mods run their own code around the methods and constructors of the Flamebreath state by
 * subscribing to static events. Each target gets a pair of delegates. The orig_ delegate mirrors
 * the target's signature with the instance passed explicitly as self, and the hook_ delegate takes
 * that orig as its first parameter. Each event's add and remove accessors look the target up by
 * reflection and pass the subscriber's delegate to HookEndpointManager.Add or Remove. A hook
 * receives the original as orig and decides whether, when and with what arguments to call it. The
 * IL class for Flamebreath names these hook_ types, so the two classes must change together.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LemurianBruiserMonster {
    /// <summary>
    /// Holds no fields: a subscriber's delegate is handed straight to HookEndpointManager, so
    /// nothing in this class records which hooks are attached.
    /// </summary>
    public static class Flamebreath {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion. They stay
        /// public because subscribers must match them in their handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// Calling orig with self runs the original OnEnter for that instance, so a hook that never
        /// calls it skips that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// Writing += calls the add accessor, which resolves OnEnter and registers the handler.
        /// Writing -= resolves it again and unregisters the handler.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The Public, NonPublic and Instance flags find OnEnter whatever its access modifier.
            // The empty Type[] selects the overload with no parameters, and the null binder and
            // modifiers keep default matching.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // The lookup repeats the add accessor's arguments exactly so that removal targets the
            // method that was hooked. Any change to one lookup must be made to the other.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        public static event hook_OnExit OnExit {
            // OnExit is found by the same parameterless lookup as OnEnter. Only the method name
            // differs.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Both delegates carry muzzleString after self, so a hook can pass orig a different muzzle
        /// name than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireFlame(global::EntityStates.LemurianBruiserMonster.Flamebreath self, string muzzleString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireFlame(orig_FireFlame orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self, string muzzleString);
        public static event hook_FireFlame FireFlame {
            // The Type[] holding typeof(string) pins the lookup to the FireFlame overload that
            // takes one string. If FireFlame's parameter list changes, this array, the array in
            // remove and both delegates must change with it.
            add => HookEndpointManager.Add<hook_FireFlame>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FireFlame>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// Once hooked, every call to FixedUpdate on any Flamebreath instance goes through the
        /// handler, so work done in the handler repeats on each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// Because hook_ returns InterruptPriority, the handler's return value is what the caller
        /// gets. Returning orig(self) keeps the original priority, and returning another value
        /// overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// orig_ctor takes self because the object already exists when the constructor body runs. A
        /// hook that skips orig leaves that body, including any field initializers compiled into
        /// it, unrun on the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        public static event hook_ctor ctor {
            // GetConstructor with the same flags and an empty Type[] selects the parameterless
            // instance constructor, not the static one handled by cctor below.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The static constructor has no instance, so neither delegate has a self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor {
            // TypeInitializer returns the type's static constructor, or null when the type
            // declares none.
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).TypeInitializer, value);
        }
    }
}
