/*
 * Gives IL-rewriting events for SpawnState's entry, per-tick and interrupt-priority methods, its
 * parameterless constructor and its static initializer. A subscriber's ILContext.Manipulator goes
 * to HookEndpointManager.Modify, which edits the target's instructions in place rather than adding
 * a wrapper. Unmodify reverses that edit on removal. Member lookups mirror those in the On
 * SpawnState class, whose hook_ delegate types serve as the generic arguments.
 */
using System;
#pragma warning disable CS0108
namespace IL.EntityStates.TitanMonster
{
	/// <summary>
	/// Lives in the IL namespace under the same name as the On class; it declares only events, each
	/// taking a manipulator instead of a typed hook.
	/// </summary>
	public static class SpawnState
	{
		/// <summary>
		/// Editing OnEnter alters the one shared method body, so each SpawnState that enters
		/// afterwards runs the edited code.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The generic argument is hook_OnEnter from the On class, tying this edit to the
				// same method that class detours.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Work inserted into FixedUpdate repeats on every later call of the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewritten GetMinimumInterruptPriority code must still return an InterruptPriority on
		/// every path, or the runtime rejects the edited body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor edits land in the parameterless constructor, including any field
		/// initializers compiled into it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.TitanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.TitanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Editing the static initializer matters only if it is done before the runtime first runs
		/// it, since that happens at most once per type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator cctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.TitanMonster.SpawnState).TypeInitializer, value);
			}
			remove
			{
				// Unmodify names the same TypeInitializer and manipulator that were passed to
				// Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.TitanMonster.SpawnState).TypeInitializer, value);
			}
		}
	}
}
#pragma warning restore CS0108
