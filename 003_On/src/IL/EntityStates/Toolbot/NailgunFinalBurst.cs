/*
 * Lets a mod rewrite the IL of five members of the final-burst weapon state: the duration getter,
 * the enter step, the per-tick update, the interrupt-priority getter and the parameterless
 * constructor. Subscribing to an event passes an ILContext.Manipulator and the target member to
 * MonoMod's HookEndpointManager, which applies the rewrite. Unsubscribing asks the same manager to
 * undo it. No state is kept here, and every add or remove repeats the reflection lookup for its
 * member. Each call's type argument is the matching hook delegate from the On-side class for the
 * same member.
 */
namespace IL.EntityStates.Toolbot
{
	/// <summary>
	/// The events have no backing field, so the manipulators that are added are held only by
	/// HookEndpointManager and not by this class.
	/// </summary>
	public static class NailgunFinalBurst
	{
		/// <summary>
		/// Manipulators added here rewrite the body of the float-returning duration getter for
		/// every instance of the state.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetBaseDuration
		{
			add
			{
				// Instance with both Public and NonPublic finds the method whatever its access.
				// The empty Type array limits the match to the overload that takes no arguments,
				// and the null binder selects the default binder.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				// Only the method and the delegate are passed, so undoing a rewrite means removing
				// the same delegate object that was added; keep a reference to it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the state's enter step, using the same lookup rules as the duration event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the per-tick update; because the rewrite changes the method body itself, it
		/// affects every tick of every instance.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the getter whose InterruptPriority result is the state's minimum interrupt
		/// priority.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMethod does not return constructors, so this event uses GetConstructor. Instance is
		/// set and Static is not, so only the parameterless instance constructor is matched and the
		/// static constructor is excluded.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.NailgunFinalBurst.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}
	}
}
