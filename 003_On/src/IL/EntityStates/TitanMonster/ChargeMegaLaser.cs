/*
 * Lets mods attach IL manipulators to the laser-charging state's parameterless methods, its
 * instance constructor and its static constructor, and detach them again. Each event accessor
 * looks up its target by reflection at the moment it runs and hands the manipulator to
 * HookEndpointManager, calling Modify on add and Unmodify on remove. The class keeps no state of
 * its own; the manager holds the registrations, so a manipulator has to be removed through the
 * same event it was added to.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.TitanMonster
{
    /// <summary>
    /// Holds no fields. Each event forwards straight to HookEndpointManager, which keeps the
    /// registered manipulators, so this class has nothing to initialise or reset.
    /// </summary>
    public static class ChargeMegaLaser
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for OnEnter and rewrites that method's
		/// instructions. The On.* events instead wrap the call and pass in orig and self.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The search covers public and non-public instance members, and the empty type
				// array limits the match to the overload with no parameters. The type argument
				// names the On hook delegate for the same method, which ties the IL edits to that
				// method's endpoint.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify repeats the exact lookup from add, so the manipulator is detached from
				// the same method it was attached to. Keep the delegate instance that was added
				// and pass that one here.
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Update and FixedUpdate are separate targets, so a manipulator added to one leaves the
		/// other method's IL untouched.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Update>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Update>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// GetMinimumInterruptPriority is found by name alone with no parameter types, so only its
		/// parameterless form is edited.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup takes no name and no CallingConventions argument. With an
				// empty type array it selects the parameterless instance constructor.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator cctor
		{
			add
			{
				// TypeInitializer is the static constructor, so edits made here apply to the
				// type's one-time static setup. There is no parameter list to match.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_cctor>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_cctor>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).TypeInitializer, value);
			}
		}
	}
}
