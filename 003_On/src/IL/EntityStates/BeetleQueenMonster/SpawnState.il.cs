/*
 * Lets callers rewrite the IL of SpawnState's lifecycle methods, its priority query and its
 * constructors by subscribing ILContext.Manipulator handlers. Each add looks the member up by
 * reflection and calls HookEndpointManager.Modify with it, and each remove repeats the lookup and
 * calls Unmodify with the delegate given. The generic argument names the hook_ delegate for the
 * same member from the On-side SpawnState class.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleQueenMonster;

public static class SpawnState
{
	/// <summary>
	/// The flags admit public and non-public instance methods, and the empty Type array requires
	/// OnEnter to take no parameters.
	/// </summary>
	public static event ILContext.Manipulator OnEnter {
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}


	/// <summary>
	/// The On-side FixedUpdate event wraps the method with a handler, whereas this one supplies a
	/// manipulator that edits the method's IL body itself.
	/// </summary>
	public static event ILContext.Manipulator FixedUpdate {
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}


	/// <summary>
	/// An edit here reaches the code that computes the returned InterruptPriority.
	/// </summary>
	public static event ILContext.Manipulator GetMinimumInterruptPriority {
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}


	public static event ILContext.Manipulator ctor {
		add
		{
			// GetConstructor resolves the parameterless instance constructor, so the edit changes
			// what runs whenever a SpawnState is constructed.
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}


	public static event ILContext.Manipulator cctor {
		add
		{
			// TypeInitializer targets the static constructor and is null when SpawnState declares
			// none.
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).TypeInitializer, (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).TypeInitializer, (Delegate)value);
		}
	}

}
