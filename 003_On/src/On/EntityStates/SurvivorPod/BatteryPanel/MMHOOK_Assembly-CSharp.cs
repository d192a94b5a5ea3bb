/*
 * Exposes events that attach runtime detours and IL edits to the parameterless instance methods
 * and constructors of three game state classes. Each On.* class pairs an orig_ delegate, which
 * matches the target's signature, with a hook_ delegate that takes orig plus the instance. Adding
 * to an event finds the target by reflection and passes the handler to MonoMod's
 * HookEndpointManager, and removing finds it again and withdraws it. Each IL.* class has matching
 * ILContext.Manipulator events that go through Modify and Unmodify, keyed by the On hook delegate
 * type, and no lookup result is cached between calls.
 */
namespace On.EntityStates.SurvivorPod.BatteryPanel
{
	/// <summary>
	/// Detour entry points for the opened battery panel state: OnEnter and its parameterless
	/// constructor.
	/// </summary>
	public static class Opened
	{
		/// <summary>
		/// Calling this delegate inside a hook continues to the original OnEnter through the rest
		/// of the hook chain, so a hook that never calls it replaces the method body instead of
		/// wrapping it. EditorBrowsable Never only hides the type from IDE completion and does not
		/// limit access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.BatteryPanel.Opened self);

		/// <summary>
		/// Shape a subscriber must match: it gets the continuation first and the state instance
		/// second, and it can run code before or after orig or change when orig is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.EntityStates.SurvivorPod.BatteryPanel.Opened.orig_OnEnter orig, global::EntityStates.SurvivorPod.BatteryPanel.Opened self);

		/// <summary>
		/// Subscribing installs a detour on the real method and unsubscribing removes it, so mods
		/// should remove the same delegate instance they added, for example by keeping it in a
		/// field rather than re-creating a lambda.
		/// </summary>
		public static event On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_OnEnter OnEnter {
			add {
				// The flags allow OnEnter to be public, protected or private, and the empty Type
				// array limits the match to the overload with no parameters. If the type has no
				// such method, GetMethod returns null and that null is what reaches Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				// Repeats the exact lookup used by add, so removal is resolved against the same
				// MethodBase the hook was registered on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Calling orig here runs the constructor body on an object that is already allocated, and
		/// the hook receives that instance as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SurvivorPod.BatteryPanel.Opened self);

		/// <summary>
		/// A constructor hook can run setup before or after the original body, but skipping orig
		/// leaves any field initialisers and base constructor calls in that body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.EntityStates.SurvivorPod.BatteryPanel.Opened.orig_ctor orig, global::EntityStates.SurvivorPod.BatteryPanel.Opened self);

		/// <summary>
		/// Constructor counterpart of the OnEnter event, which runs whenever an instance of the
		/// state is created with the parameterless constructor.
		/// </summary>
		public static event On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_ctor ctor {
			add {
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor, and the double cast is only a widening to the MethodBase type that
				// Add expects.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
			remove {
				// Uses the same constructor lookup as add, so add and remove stay symmetric.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
		}
	}
}
namespace IL.EntityStates.SurvivorPod.BatteryPanel
{
	/// <summary>
	/// IL-editing counterpart of the On class of the same name, whose events rewrite method bodies
	/// instead of wrapping calls.
	/// </summary>
	public static class Opened
	{
		/// <summary>
		/// A Manipulator receives an ILContext for the target's body and edits instructions in
		/// place, which suits changes in the middle of the method that a wrapping hook cannot
		/// reach.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// Modify is keyed by the On hook_OnEnter type, which ties this IL edit to the same
				// method identity the detour events use.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				// Unmodify withdraws the manipulator added above, and again only the same delegate
				// instance matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Lets a manipulator rewrite the parameterless constructor body itself.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Uses the same constructor lookup as the On ctor event, so both kinds of change
				// apply to one constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
		}
	}
}
namespace On.EntityStates.Emote
{
	/// <summary>
	/// Detour entry points for the surprise emote state: entry, the fixed-step update, the
	/// interrupt priority query and the constructor.
	/// </summary>
	public static class SurpriseState
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Emote.SurpriseState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.EntityStates.Emote.SurpriseState.orig_OnEnter orig, global::EntityStates.Emote.SurpriseState self);

		public static event On.EntityStates.Emote.SurpriseState.hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Emote.SurpriseState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Emote.SurpriseState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Runs the original FixedUpdate and whatever hooks sit further down the chain, and since
		/// it is invoked on every physics tick, work added around it repeats at that rate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Emote.SurpriseState self);

		/// <summary>
		/// A hook that returns without calling orig suppresses the original per-tick logic for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(On.EntityStates.Emote.SurpriseState.orig_FixedUpdate orig, global::EntityStates.Emote.SurpriseState self);

		/// <summary>
		/// Resolves FixedUpdate by name among parameterless instance methods before registering the
		/// hook.
		/// </summary>
		public static event On.EntityStates.Emote.SurpriseState.hook_FixedUpdate FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Emote.SurpriseState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Emote.SurpriseState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the other continuations, this one returns a value: the InterruptPriority the
		/// original method and inner hooks produce.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Emote.SurpriseState self);

		/// <summary>
		/// The hook's return value becomes the caller's result, so a hook keeps default behaviour
		/// with return orig(self) and overrides it by returning another InterruptPriority, with or
		/// without calling orig first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(On.EntityStates.Emote.SurpriseState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Emote.SurpriseState self);

		/// <summary>
		/// Registers a detour on the priority query, so every caller of GetMinimumInterruptPriority
		/// on this state sees the hooked result.
		/// </summary>
		public static event On.EntityStates.Emote.SurpriseState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Emote.SurpriseState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Emote.SurpriseState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Continuation for the surprise state's parameterless constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Emote.SurpriseState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.EntityStates.Emote.SurpriseState.orig_ctor orig, global::EntityStates.Emote.SurpriseState self);

		/// <summary>
		/// Subscribing here affects every later construction through the parameterless constructor,
		/// not instances that already exist.
		/// </summary>
		public static event On.EntityStates.Emote.SurpriseState.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Emote.SurpriseState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.Emote.SurpriseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Emote.SurpriseState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.Emote.SurpriseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
		}
	}
}
namespace IL.EntityStates.Emote
{
	/// <summary>
	/// IL counterpart for the surprise emote state, covering the same four targets as its On class.
	/// </summary>
	public static class SurpriseState
	{
		/// <summary>
		/// Manipulators added here edit the OnEnter body of the surprise state and are removed with
		/// the same delegate instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Emote.SurpriseState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Emote.SurpriseState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits to FixedUpdate take effect on each later tick, because the rewritten body replaces
		/// the one that runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Emote.SurpriseState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Emote.SurpriseState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator here can change how the returned InterruptPriority is computed without
		/// replacing the whole method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				// Keyed by hook_GetMinimumInterruptPriority, whose return type matches the target,
				// so the IL edit and any detours bind to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Emote.SurpriseState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Emote.SurpriseState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Emote.SurpriseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless constructor body of the surprise state.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Emote.SurpriseState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.Emote.SurpriseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Emote.SurpriseState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.Emote.SurpriseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
		}
	}
}
namespace On.EntityStates.Squid
{
	/// <summary>
	/// Detour entry points for the squid death state: OnEnter and the parameterless constructor,
	/// plus delegate shapes for its static constructor.
	/// </summary>
	public static class SquidDeathState
	{
		/// <summary>
		/// Continuation for OnEnter on the squid death state, invoked with the instance entering
		/// that state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Squid.SquidDeathState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.EntityStates.Squid.SquidDeathState.orig_OnEnter orig, global::EntityStates.Squid.SquidDeathState self);

		/// <summary>
		/// Registers a detour on OnEnter, found among public and non-public parameterless instance
		/// methods.
		/// </summary>
		public static event On.EntityStates.Squid.SquidDeathState.hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Squid.SquidDeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Squid.SquidDeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Continuation for the parameterless constructor body of the squid death state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Squid.SquidDeathState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.EntityStates.Squid.SquidDeathState.orig_ctor orig, global::EntityStates.Squid.SquidDeathState self);

		/// <summary>
		/// Each subscription adds a detour to the parameterless constructor, and each removal must
		/// pass the delegate that was added.
		/// </summary>
		public static event On.EntityStates.Squid.SquidDeathState.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Squid.SquidDeathState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.Squid.SquidDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Squid.SquidDeathState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.Squid.SquidDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
		}

		/// <summary>
		/// Delegate matching a static constructor, which takes no instance, so unlike the other
		/// continuations it has no self parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Hook shape for that static constructor, which receives only the continuation; no event
		/// in this class takes a handler of this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.EntityStates.Squid.SquidDeathState.orig_cctor orig);
	}
}
namespace IL.EntityStates.Squid
{
	/// <summary>
	/// IL counterpart for the squid death state, covering OnEnter and the parameterless
	/// constructor.
	/// </summary>
	public static class SquidDeathState
	{
		/// <summary>
		/// Manipulators here edit the OnEnter body of the squid death state, keyed by the On
		/// hook_OnEnter type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.SquidDeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidDeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless constructor body of the squid death state.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Resolves the constructor with the same flags and empty parameter list as the On
				// ctor event, so both act on one constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Squid.SquidDeathState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.Squid.SquidDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Squid.SquidDeathState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.ConstructorInfo)typeof(global::EntityStates.Squid.SquidDeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
			}
		}
	}
}
