/*
 * Lets mods wrap members of global::EntityStates.Mage.Weapon.IceNova at runtime. Six static events
 * cover four parameterless instance methods, the parameterless instance constructor and the static
 * type initializer. Each event comes with an orig_ delegate shaped like its target and a hook_
 * delegate that takes that orig_ first. The event's accessors resolve the target by reflection and
 * pass the handler to HookEndpointManager.Add or Remove. Nothing is cached here, so every
 * subscribe and unsubscribe repeats the lookup, and only the endpoint manager tracks which
 * handlers are live.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using EntityStates;
namespace On.EntityStates.Mage.Weapon
{
    /// <summary>
    /// The game type must be written as global::EntityStates.Mage.Weapon.IceNova here, because
    /// within this namespace a bare EntityStates resolves to On.EntityStates.
    /// </summary>
    public static class IceNova
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.IceNova self);
        /// <summary>
        /// A hook_OnEnter handler wraps the original: code before orig(self) runs first, code after
        /// it runs once the original returns, and omitting the call skips the original for that
        /// invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.Weapon.IceNova self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public and NonPublic together find OnEnter whatever its access level. Instance
                // without Static limits the search to instance methods, and the empty Type array
                // selects the overload with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.IceNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.Weapon.IceNova self);
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.IceNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.IceNova self);
        /// <summary>
        /// A handler subscribed once runs on every FixedUpdate call of every IceNova instance until
        /// it is removed with the same delegate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// A handler that returns its own InterruptPriority without calling orig replaces the
        /// original result entirely. Returning orig(self) unchanged leaves the behaviour as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.IceNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.IceNova self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.IceNova self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.IceNova self);
        /// <summary>
        /// Hooking the constructor wraps object creation: self is the new instance, and code after
        /// orig(self) sees it with the original constructor's work done.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor
        {
            add
            {
                // TypeInitializer yields null if IceNova declares no static constructor. When one
                // exists it runs once per type, so this hook only affects initialization that has
                // not yet happened when the handler is added.
                HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.Mage.Weapon.IceNova).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.Mage.Weapon.IceNova).TypeInitializer, value);
            }
        }
    }
}
