/*
 * Lets mods attach IL manipulators that rewrite the instructions of the boss death state's
 * OnEnter, AttemptDeathBehavior, FixedUpdate and OnExit, its parameterless constructor and its
 * static constructor. Each add resolves the target by reflection and calls
 * HookEndpointManager.Modify, and each remove repeats the lookup and calls Unmodify. In every
 * event the generic argument is the On.* hook delegate for that same method, so IL edits and On
 * hooks on one method share its endpoint.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.TitanMonster
{
	/// <summary>
	/// This class has the same name as the On.* DeathState class but lives in the IL namespace, so
	/// code that uses both must qualify them.
	/// </summary>
	public static class DeathState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Public and non-public instance methods are searched, and the empty type array
				// means only a parameterless OnEnter is matched.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify uses the identical lookup, so a manipulator is detached from the method
				// it was attached to.
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// An IL edit to AttemptDeathBehavior changes that method's body itself, rather than
		/// wrapping calls the way the On hook of the same name does.
		/// </summary>
		public static event ILContext.Manipulator AttemptDeathBehavior
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty type array selects the parameterless instance
				// constructor. No name or calling convention is passed.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator cctor
		{
			add
			{
				// TypeInitializer yields the static constructor, so the manipulator edits the
				// type's static setup.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_cctor>(typeof(global::EntityStates.TitanMonster.DeathState).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_cctor>(typeof(global::EntityStates.TitanMonster.DeathState).TypeInitializer, value);
			}
		}
	}
}
