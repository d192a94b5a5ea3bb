/*
 * Lets callers wrap SpawnState's methods and constructors with detour handlers subscribed to
 * static events. For each member, an orig_ delegate matches the member's own signature, and a
 * hook_ delegate takes that orig_ plus the same arguments. A handler therefore gets the original
 * as a callable and decides whether, when and with what to invoke it. Each event's add resolves
 * the member by reflection and passes it, with the handler, to HookEndpointManager.Add, and remove
 * repeats the lookup and calls Remove.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using EntityStates;

namespace On.EntityStates.BeetleQueenMonster;

public static class SpawnState
{
	/// <summary>
	/// EditorBrowsable Never hides this delegate type from editor completion lists, but it stays
	/// public and usable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.SpawnState self);

	/// <summary>
	/// A handler of this type runs in place of FixedUpdate on the given self instance; if it skips
	/// orig(self), the original body does not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.SpawnState self);

	public static event hook_FixedUpdate FixedUpdate {
		add
		{
			HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// This returns InterruptPriority because the original method does, so hook and orig must carry
	/// the same return type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.SpawnState self);

	/// <summary>
	/// Whatever the handler returns becomes GetMinimumInterruptPriority's result. Returning
	/// orig(self) keeps the original priority, while returning another InterruptPriority value
	/// replaces it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.SpawnState self);

	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
		add
		{
			HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.SpawnState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.SpawnState self);

	public static event hook_OnEnter OnEnter {
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// This has no self parameter because the static constructor runs without an instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	public static event hook_cctor cctor {
		add
		{
			// This targets TypeInitializer, the static constructor, rather than an instance
			// method, and TypeInitializer is null if the type declares none.
			HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).TypeInitializer, (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).TypeInitializer, (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.SpawnState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.SpawnState self);

	public static event hook_ctor ctor {
		add
		{
			// The empty Type array selects the parameterless instance constructor. hook_ctor
			// receives the already allocated self, so code placed before orig(self) sees the
			// object before the constructor body runs.
			HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

}
