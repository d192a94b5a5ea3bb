/*
 * Gives five melee-state targets as events for editing their instructions: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority, the parameterless constructor and the static initializer. A
 * subscribed ILContext.Manipulator goes to HookEndpointManager.Modify along with the target, which
 * is resolved by reflection in the same way as on the call-wrapping side. Unmodify removes it
 * again. The generic argument is the matching call-wrapping hook delegate type.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
namespace IL.EntityStates.BeetleMonster {
	public static class MeleeState {
		/// <summary>
		/// The manipulator receives an ILContext over OnEnter and can insert, remove or redirect
		/// instructions. The lookup for the target is repeated on every add and remove.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			// Unmodify locates the edit by delegate, so pass the same manipulator instance that
			// was added.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Instructions inserted into FixedUpdate run on every tick.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Any rewrite must leave every return path producing an InterruptPriority, since callers
		/// read that value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor via GetConstructor, with an empty Type
		/// array and the same flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.MeleeState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.MeleeState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// The static initializer comes from Type.TypeInitializer and runs once per type, so edits
		/// applied after it has run do not affect that run.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator cctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.MeleeState.hook_cctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).TypeInitializer, value);
			}
			// Removes the edit only when handed the same manipulator that was added.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.MeleeState.hook_cctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).TypeInitializer, value);
			}
		}
	}
}
