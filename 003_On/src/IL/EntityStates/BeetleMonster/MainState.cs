/*
 * Exposes the main state's OnEnter, FixedUpdate and parameterless constructor for instruction
 * rewriting. A subscribed ILContext.Manipulator is passed with the reflectively resolved target to
 * HookEndpointManager.Modify, and removal calls Unmodify with the same pair. For each method, the
 * call-wrapping side's hook delegate type is the generic argument.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
namespace IL.EntityStates.BeetleMonster {
	public static class MainState {
		/// <summary>
		/// The manipulator is given an ILContext over OnEnter's body and edits its instructions.
		/// The target is looked up anew on each add and remove.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.MainState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			// Unmodify finds the edit by the delegate given, so keep the manipulator instance that
			// was added.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.MainState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate runs every tick, so inserted instructions run every tick too.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless instance constructor, resolved with GetConstructor and an empty
		/// Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.MainState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.MainState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}
	}
}
