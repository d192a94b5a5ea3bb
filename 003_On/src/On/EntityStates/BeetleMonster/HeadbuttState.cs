/*
 * Exposes five members of the headbutt state as C# events so a mod can wrap each call with its own
 * code: the parameterless OnEnter, FixedUpdate and GetMinimumInterruptPriority, the instance
 * constructor and the static initializer. Subscribing resolves the target through reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager, which installs the detour.
 * Unsubscribing resolves the same target again and removes that handler. Each handler receives an
 * orig delegate that runs the wrapped code, plus the state instance as self, and it decides
 * whether, when and how often to call orig.
 */
using System;
namespace On.EntityStates.BeetleMonster {
	public static class HeadbuttState {
		/// <summary>
		/// The lookup includes non-public instance methods and passes an empty Type array, so it
		/// binds only the overload of OnEnter that takes no arguments. The lookup is done again on
		/// every add and remove rather than cached.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			// Removal is matched by the delegate passed in, so a mod must keep the exact handler
			// it added. A new lambda with the same body is a different delegate and does not
			// remove the earlier one.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// A handler here runs every time the state's FixedUpdate runs, so any work added to it
		/// repeats each tick.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// The handler's return value is the result callers see, so a hook that skips orig must
		/// still produce an InterruptPriority itself.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with the same flags and an empty Type array selects the parameterless
		/// instance constructor, public or not. Code in the handler runs before or after the
		/// constructor body depending on where it calls orig.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Type.TypeInitializer gives the static constructor directly, so no lookup by name is
		/// needed. The runtime runs it once per type, so a handler added after the type is
		/// initialised has no call to intercept.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_cctor cctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_cctor>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).TypeInitializer, value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_cctor>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).TypeInitializer, value);
			}
		}

		/// <summary>
		/// Each orig delegate has its target's signature, with the instance as an explicit first
		/// parameter, self. EditorBrowsable Never hides these delegate types from editor completion
		/// lists while they stay public for use in handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.HeadbuttState self);

		/// <summary>
		/// A hook_OnEnter handler takes orig and self; not calling orig replaces the state's
		/// OnEnter entirely for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_OnEnter orig, global::EntityStates.BeetleMonster.HeadbuttState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.HeadbuttState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_FixedUpdate orig, global::EntityStates.BeetleMonster.HeadbuttState self);

		/// <summary>
		/// Returns the priority computed by the wrapped code, which the handler can pass through,
		/// alter or ignore.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleMonster.HeadbuttState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleMonster.HeadbuttState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BeetleMonster.HeadbuttState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_ctor orig, global::EntityStates.BeetleMonster.HeadbuttState self);

		/// <summary>
		/// orig_cctor and hook_cctor have no self parameter, because a static initializer has no
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_cctor orig);
	}
}
