/*
 * Lets a mod wrap five members of the final-burst weapon state in detours, and declares the
 * delegate shapes those detours use. Each event's add accessor passes the mod's hook delegate and
 * the member, found by reflection, to HookEndpointManager.Add, and remove passes the same pair to
 * Remove. A hook_ delegate receives an orig_ delegate plus the state instance. Calling orig runs
 * the original member, or the next detour in the chain, while skipping it replaces the member
 * outright. Each orig_ shape mirrors its member's own signature, with the instance made an
 * explicit first argument.
 */
namespace On.EntityStates.Toolbot
{
	/// <summary>
	/// The events have no backing field; registered detours are held by HookEndpointManager.
	/// </summary>
	public static class NailgunFinalBurst
	{
		public static event NailgunFinalBurst.hook_GetBaseDuration GetBaseDuration
		{
			add
			{
				// A detour here decides the float the duration getter returns. For example, a hook
				// returning orig(self) * 0.5f turns an original 2.0 into 1.0, while one returning
				// a constant ignores the original entirely.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NailgunFinalBurst.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				// Only the method and the delegate identify the detour, so the delegate object
				// passed here must be the one that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NailgunFinalBurst.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetBaseDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		public static event NailgunFinalBurst.hook_OnEnter OnEnter
		{
			add
			{
				// A detour can run code before or after orig(self), or leave out the original
				// enter step by not calling it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NailgunFinalBurst.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NailgunFinalBurst.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		public static event NailgunFinalBurst.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Work placed in this detour repeats on every tick of every instance while the
				// state runs.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NailgunFinalBurst.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NailgunFinalBurst.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		public static event NailgunFinalBurst.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Whatever InterruptPriority the detour returns is what callers of the getter
				// receive, whether or not it came from orig.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NailgunFinalBurst.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NailgunFinalBurst.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		public static event NailgunFinalBurst.hook_ctor ctor
		{
			add
			{
				// Instance without Static selects the parameterless instance constructor; none of
				// the events in this class reach the static constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NailgunFinalBurst.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NailgunFinalBurst.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunFinalBurst).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
		/// still compile and can be named directly, as the events above do.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(NailgunFinalBurst.orig_FixedUpdate orig, global::EntityStates.Toolbot.NailgunFinalBurst self);

		/// <summary>
		/// A hook that does not call orig must still return a float of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetBaseDuration(NailgunFinalBurst.orig_GetBaseDuration orig, global::EntityStates.Toolbot.NailgunFinalBurst self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(NailgunFinalBurst.orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.NailgunFinalBurst self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(NailgunFinalBurst.orig_OnEnter orig, global::EntityStates.Toolbot.NailgunFinalBurst self);

		/// <summary>
		/// Static-constructor shape: there is no self argument, because a static constructor has no
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(NailgunFinalBurst.orig_cctor orig);

		/// <summary>
		/// The constructor hook receives the object being built as self; calling orig(self) runs
		/// the original constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(NailgunFinalBurst.orig_ctor orig, global::EntityStates.Toolbot.NailgunFinalBurst self);

		/// <summary>
		/// Each orig_ delegate is passed to its hook as the first argument; invoking it continues
		/// into the original member for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.NailgunFinalBurst self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetBaseDuration(global::EntityStates.Toolbot.NailgunFinalBurst self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.NailgunFinalBurst self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.NailgunFinalBurst self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.NailgunFinalBurst self);
	}
}
