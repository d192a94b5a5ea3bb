/*
 * Lets a mod rewrite the IL of the spin-down weapon state's duration getter, enter step, per-tick
 * update, interrupt-priority getter and parameterless constructor. Each add accessor hands the
 * mod's ILContext.Manipulator, together with the member found by reflection, to
 * HookEndpointManager.Modify. Each remove accessor hands the same pair to Unmodify. The class
 * holds nothing between calls, and the lookup is repeated on every subscription change. The type
 * arguments come from the On-side spin-down class, which declares the delegate shapes for the same
 * members.
 */
namespace IL.EntityStates.Toolbot
{
	/// <summary>
	/// The events have no backing field; HookEndpointManager alone holds the manipulators that are
	/// registered through them.
	/// </summary>
	public static class NailgunSpinDown
	{
		/// <summary>
		/// A manipulator added here edits the IL of the spin-down duration getter, whose original
		/// returns a float.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetBaseDuration
		{
			add
			{
				// The flags admit public and non-public instance methods. The empty Type array
				// restricts the match to the overload without parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				// Removal identifies the rewrite only by method and delegate, so pass the delegate
				// object that was originally added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the enter step of the spin-down state, using the same reflection rules as above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the per-tick update; an IL change here applies to every tick of every spin-down
		/// instance.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the getter that returns the state's minimum InterruptPriority.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor is used because constructors are not found by GetMethod. Without the
		/// Static flag, it matches only the parameterless instance constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}
	}
}
