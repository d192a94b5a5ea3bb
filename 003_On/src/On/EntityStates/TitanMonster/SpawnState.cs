/*
 * Provides detour events for the game's SpawnState: its parameterless per-tick, entry and
 * interrupt-priority methods, its parameterless constructor and its static initializer. Each event
 * pairs an orig_ delegate, which continues to the untouched member with the instance as self, with
 * a hook_ delegate that takes orig first. Subscribing runs HookEndpointManager.Add on the member
 * found by reflection, and unsubscribing runs Remove on that same member. A handler is attached to
 * a method, not to one object, so it sees every SpawnState that calls it and must check self if
 * only some instances matter.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS0108
namespace On.EntityStates.TitanMonster
{
	/// <summary>
	/// Static container only; it holds no SpawnState references, and instances reach handlers
	/// solely through the self argument.
	/// </summary>
	public static class SpawnState
	{
		/// <summary>
		/// orig_FixedUpdate is what a hook calls to continue the tick; calling it twice runs the
		/// rest of the chain twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.SpawnState self);

		/// <summary>
		/// hook_FixedUpdate receives orig before self, the order followed by every hook_ delegate
		/// in this class that takes an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.TitanMonster.SpawnState.orig_FixedUpdate orig, global::EntityStates.TitanMonster.SpawnState self);
		public static event global::On.EntityStates.TitanMonster.SpawnState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// BindingFlags.Instance without Static keeps static methods named FixedUpdate out
				// of the search.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.TitanMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove must receive the delegate instance that was added; a second lambda with
				// the same body is a different delegate and will not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.TitanMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The priority-returning orig delegate: its result is the state's own answer, which a hook
		/// may pass on or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.TitanMonster.SpawnState self);

		/// <summary>
		/// Because hook_GetMinimumInterruptPriority returns a value, a handler that never calls
		/// orig must still produce one, and that value is what callers of
		/// GetMinimumInterruptPriority get.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.TitanMonster.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.TitanMonster.SpawnState self);
		public static event global::On.EntityStates.TitanMonster.SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.TitanMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.TitanMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook that returns without invoking orig_OnEnter leaves the original entry code unrun
		/// for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.TitanMonster.SpawnState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.TitanMonster.SpawnState.orig_OnEnter orig, global::EntityStates.TitanMonster.SpawnState self);
		public static event global::On.EntityStates.TitanMonster.SpawnState.hook_OnEnter OnEnter
		{
			add
			{
				// Attaching here detours the OnEnter found on SpawnState; the detour stays in
				// place until the matching remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.TitanMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.TitanMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor receives the object under construction; a hook that reads fields before
		/// calling it sees their default values, because field initializers are compiled into the
		/// constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TitanMonster.SpawnState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.TitanMonster.SpawnState.orig_ctor orig, global::EntityStates.TitanMonster.SpawnState self);
		public static event global::On.EntityStates.TitanMonster.SpawnState.hook_ctor ctor
		{
			add
			{
				// GetConstructor is given an empty Type array, so it matches only the constructor
				// that takes no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.TitanMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.TitanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.TitanMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.TitanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_cctor runs the static initializer's body; it takes no arguments because there is no
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.TitanMonster.SpawnState.orig_cctor orig);
		public static event global::On.EntityStates.TitanMonster.SpawnState.hook_cctor cctor
		{
			add
			{
				// The static-initializer hook targets TypeInitializer; the runtime calls it at
				// most once for SpawnState, so only a hook already present at that moment can
				// observe it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.TitanMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.TitanMonster.SpawnState).TypeInitializer, value);
			}
			remove
			{
				// Removal passes the same TypeInitializer handle and the same delegate that were
				// used when adding.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.TitanMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.TitanMonster.SpawnState).TypeInitializer, value);
			}
		}
	}
}
#pragma warning restore CS0108
