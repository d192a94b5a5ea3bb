/*
 * Offers the same RechargeRocks members as IL-level events: a subscriber supplies an
 * ILContext.Manipulator, and HookEndpointManager.Modify applies it to the target's method body
 * instead of wrapping the call. The reflection lookups match those of the On class with the same
 * name. Each Modify or Unmodify names that class's hook_ delegate type as its generic argument.
 * Removing must pass the manipulator that was added so Unmodify can match it.
 */
using System;
#pragma warning disable CS0108
namespace IL.EntityStates.TitanMonster
{
	/// <summary>
	/// Named like the target state but placed in the IL namespace, so it sits beside the On class
	/// of the same name without clashing; it declares no delegates of its own.
	/// </summary>
	public static class RechargeRocks
	{
		/// <summary>
		/// A manipulator receives an ILContext for OnEnter and rewrites its instructions; the
		/// method body is shared, so the rewritten code runs for every instance, not just one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify rather than Add: the manipulator changes the method's IL instead of being
				// called around it, and the generic argument is the On class's hook_OnEnter type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify undoes this manipulator's edit, locating the method exactly as the add
				// accessor did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit edits use the same search: the parameterless instance OnExit of any visibility.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnExit>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnExit>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Instructions a manipulator inserts into FixedUpdate execute on every later call of that
		/// method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator on GetMinimumInterruptPriority must leave an InterruptPriority value on
		/// the stack at each return, since the method's signature stays the same.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The ctor event edits the parameterless instance constructor found by GetConstructor, so
		/// the change affects every RechargeRocks built through it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_ctor>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_ctor>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The static initializer is reached through TypeInitializer; because it runs at most once
		/// per type, an edit applied after that run changes nothing that has already happened.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator cctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_cctor>(typeof(global::EntityStates.TitanMonster.RechargeRocks).TypeInitializer, value);
			}
			remove
			{
				// Unmodify is handed the same TypeInitializer handle and manipulator that were
				// given to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.RechargeRocks.hook_cctor>(typeof(global::EntityStates.TitanMonster.RechargeRocks).TypeInitializer, value);
			}
		}
	}
}
#pragma warning restore CS0108
