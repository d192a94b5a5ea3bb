/*
 * Lets mods wrap or replace members of the SpawnState state through static events, using the same
 * delegate-and-event scheme as the Flamebreath hooks. Each member has an orig_ delegate with the
 * instance as self and a hook_ delegate that also receives orig. Each event's accessors find the
 * member by reflection and pass the handler to HookEndpointManager.Add or Remove. Unlike the
 * Flamebreath class, this class declares no OnExit or FireFlame events.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LemurianBruiserMonster {
    /// <summary>
    /// A static container without fields in the same namespace as the On Flamebreath class.
    /// Handlers are passed on to HookEndpointManager, not stored here.
    /// </summary>
    public static class SpawnState {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// This delegate is declared apart from Flamebreath.hook_OnEnter because self is typed
        /// SpawnState. A handler written for one state cannot subscribe to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
        public static event hook_OnEnter OnEnter {
            // The Public, NonPublic and Instance flags with an empty Type[] find the parameterless
            // OnEnter whatever its access modifier.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Remove repeats the add lookup exactly so that the method being unhooked is the one
            // that was hooked.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// A hook runs in place of each FixedUpdate call on every SpawnState instance, and self
        /// tells the instances apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// A hook can return a different InterruptPriority than orig(self) gives, and that value is
        /// what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// orig_ctor runs the constructor body on an object that already exists as self. Skipping
        /// it leaves that body unrun for the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type[] picks the parameterless instance constructor.
            // The static constructor is reached only through cctor below.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// There is no self parameter because the static constructor runs for the type, not for an
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor {
            // TypeInitializer yields SpawnState's static constructor, or null if the type declares
            // none.
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).TypeInitializer, value);
        }
    }
}
