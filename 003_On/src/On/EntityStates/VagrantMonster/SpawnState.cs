/*
 * Wraps members of the SpawnState entity state with hooks at run time. Each event's add accessor
 * resolves the member by reflection and registers the handler through HookEndpointManager.Add; the
 * remove accessor passes the same pair to Remove. The orig_ and hook_ delegates at the end fix
 * each handler's signature. One hooked member returns a value, so its handler must supply the
 * result the caller sees.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VagrantMonster
{
	public static class SpawnState
	{
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// The handler's return value becomes the method's result. Returning orig(self) keeps the
		/// original priority, while returning another InterruptPriority overrides it.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Public, NonPublic and Instance flags with no parameter types find the
				// parameterless instance method at any access level.
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_ctor ctor
		{
			add
			{
				// The object is passed as self. State set by the constructor is in place only
				// after orig(self) returns.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_cctor cctor
		{
			add
			{
				// TypeInitializer is null when the type has no static constructor. A static
				// constructor runs once, so this hook sees a call only if it is added before first
				// initialization.
				HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.VagrantMonster.SpawnState).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.VagrantMonster.SpawnState).TypeInitializer, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.SpawnState self);

		/// <summary>
		/// Invoking this runs the rest of the chain and the original body, and returns the priority
		/// they produce.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VagrantMonster.SpawnState self);

		/// <summary>
		/// A handler may call orig zero or more times. Whatever the handler returns, not what orig
		/// returns, reaches the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VagrantMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VagrantMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		
	}
}
