/*
 * Turns five melee-state members into C# events for wrapping each call: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority, the parameterless constructor and the static initializer. Adding a
 * handler finds the target through reflection and registers it with HookEndpointManager.Add;
 * removing does the same lookup and calls Remove. A handler is given orig, which runs the wrapped
 * code, and self, the melee state instance. The static initializer's handler receives only orig.
 */
using System;
namespace On.EntityStates.BeetleMonster {
	public static class MeleeState {
		/// <summary>
		/// The Instance, Public and NonPublic flags with an empty Type array pick the no-argument
		/// OnEnter whatever its access level. A null binder and null modifiers leave matching to
		/// the default rules.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			// A handler can only be removed by passing the same delegate instance that was added;
			// re-creating an equivalent lambda does not match.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate runs each tick, so a handler here adds its cost to every tick and sees the
		/// state each time it updates.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Callers of GetMinimumInterruptPriority receive whatever the handler returns. Returning
		/// orig's result unchanged keeps the state's own priority, while returning another
		/// InterruptPriority overrides it.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Found with GetConstructor rather than GetMethod, using the same flags and an empty Type
		/// array, so only the parameterless constructor is wrapped.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.MeleeState.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MeleeState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MeleeState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// TypeInitializer gives the static constructor directly. The runtime runs it once, so the
		/// hook only has effect if added before the melee state type is first initialised.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.MeleeState.hook_cctor cctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MeleeState.hook_cctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).TypeInitializer, value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MeleeState.hook_cctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).TypeInitializer, value);
			}
		}

		/// <summary>
		/// Every orig delegate matches its target, with the instance turned into an explicit first
		/// parameter. EditorBrowsable Never hides these delegate types from editor completion while
		/// they remain public for handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.MeleeState self);

		/// <summary>
		/// This is the handler shape for OnEnter: call orig(self) to run the state's OnEnter, or
		/// skip it to replace that code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.BeetleMonster.MeleeState.orig_OnEnter orig, global::EntityStates.BeetleMonster.MeleeState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.MeleeState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleMonster.MeleeState.orig_FixedUpdate orig, global::EntityStates.BeetleMonster.MeleeState self);

		/// <summary>
		/// Returns the InterruptPriority that the wrapped GetMinimumInterruptPriority computes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleMonster.MeleeState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleMonster.MeleeState.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleMonster.MeleeState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BeetleMonster.MeleeState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.MeleeState.orig_ctor orig, global::EntityStates.BeetleMonster.MeleeState self);

		/// <summary>
		/// The static initializer's delegates take no instance, so orig_cctor has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.BeetleMonster.MeleeState.orig_cctor orig);
	}
}
