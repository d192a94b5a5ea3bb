/*
 * Lets other code wrap the ClapState state's parameterless constructor, static initializer,
 * OnEnter, OnExit, FixedUpdate and GetMinimumInterruptPriority through static events, in the same
 * shape as the ChargeLaser hooks but with no Update event. Every add accessor resolves the member
 * by reflection and registers the subscriber with HookEndpointManager.Add. Every remove accessor
 * resolves it again and calls Remove. Each hook receives orig, the delegate that runs the wrapped
 * code, and self, the ClapState instance. It can call orig before its own work, after it, or not
 * at all. Registrations are held by the endpoint manager, not by this class.
 */
using On;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.GolemMonster
{
	/// <summary>
	/// Only the members listed here can be hooked through this class; any other ClapState method
	/// would need its own orig and hook delegate pair and an event built the same way.
	/// </summary>
	public static class ClapState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GolemMonster.ClapState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Calling orig(self) runs the real constructor body, and a hook can run its own code
		/// before or after that on the same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.GolemMonster.ClapState.orig_ctor orig, global::EntityStates.GolemMonster.ClapState self);

		/// <summary>
		/// Takes only orig because a static initializer runs without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.GolemMonster.ClapState.orig_cctor orig);

		public static event global::On.EntityStates.GolemMonster.ClapState.hook_ctor ctor
		{
			add
			{
				// Public, NonPublic and Instance are all required: GetConstructor with no binding
				// flags matches nothing, and omitting NonPublic would skip a non-public
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ClapState.hook_ctor>(typeof(global::EntityStates.GolemMonster.ClapState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove only succeeds with a delegate equal to the one added; a separately
				// written lambda with the same body is a different delegate and removes nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ClapState.hook_ctor>(typeof(global::EntityStates.GolemMonster.ClapState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.GolemMonster.ClapState.hook_cctor cctor
		{
			add
			{
				// TypeInitializer is null when ClapState declares no static constructor and no
				// static field initializers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ClapState.hook_cctor>(typeof(global::EntityStates.GolemMonster.ClapState).TypeInitializer, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ClapState.hook_cctor>(typeof(global::EntityStates.GolemMonster.ClapState).TypeInitializer, value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.GolemMonster.ClapState.orig_OnEnter orig, global::EntityStates.GolemMonster.ClapState self);

		/// <summary>
		/// The detour is placed on the method rather than on one object, so an OnEnter hook runs
		/// for every ClapState instance that is entered.
		/// </summary>
		public static event global::On.EntityStates.GolemMonster.ClapState.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ClapState.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ClapState.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.GolemMonster.ClapState self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.GolemMonster.ClapState.orig_OnExit orig, global::EntityStates.GolemMonster.ClapState self);
		
		public static event global::On.EntityStates.GolemMonster.ClapState.hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ClapState.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ClapState.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GolemMonster.ClapState self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.GolemMonster.ClapState.orig_FixedUpdate orig, global::EntityStates.GolemMonster.ClapState self);
		
		/// <summary>
		/// Passing Type.EmptyTypes means only a FixedUpdate that takes no arguments is matched.
		/// </summary>
		public static event global::On.EntityStates.GolemMonster.ClapState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ClapState.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ClapState.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		
		/// <summary>
		/// The return type carries through the hook: whatever the hook returns becomes ClapState's
		/// minimum interrupt priority for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GolemMonster.ClapState self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.GolemMonster.ClapState.orig_GetMinimumInterruptPriority orig, global::EntityStates.GolemMonster.ClapState self);
		
		public static event global::On.EntityStates.GolemMonster.ClapState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ClapState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ClapState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
