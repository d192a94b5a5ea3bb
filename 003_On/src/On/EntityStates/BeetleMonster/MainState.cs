/*
 * Makes the main state's OnEnter, FixedUpdate and parameterless constructor hookable as C# events
 * for wrapping each call. Unlike the headbutt and melee hook sets, there is no interrupt-priority
 * or static-initializer hook here. Each add resolves the target by reflection and registers the
 * handler with HookEndpointManager.Add, and each remove resolves it again and calls Remove.
 * Handlers get an orig delegate for the wrapped code plus the instance as self.
 */
using System;
namespace On.EntityStates.BeetleMonster {
	public static class MainState {
		/// <summary>
		/// Binds the no-argument instance OnEnter, public or not. A handler that never calls orig
		/// stops the state's own OnEnter from running.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.MainState.hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MainState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			// Remove must get the same delegate that Add got, since that is how the registered
			// handler is found.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MainState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// A FixedUpdate handler runs on each call to the state's FixedUpdate, so anything added
		/// here repeats every tick unless the handler guards it.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor found by GetConstructor. The handler can
		/// run code around orig, which performs the constructor body on self.
		/// </summary>
		public static event global::On.EntityStates.BeetleMonster.MainState.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MainState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MainState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Each orig delegate mirrors its target with the instance as an explicit first parameter.
		/// EditorBrowsable Never keeps these types out of editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.MainState self);

		/// <summary>
		/// This is the handler shape for OnEnter: orig runs the wrapped code, and self is the state
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.BeetleMonster.MainState.orig_OnEnter orig, global::EntityStates.BeetleMonster.MainState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.MainState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleMonster.MainState.orig_FixedUpdate orig, global::EntityStates.BeetleMonster.MainState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BeetleMonster.MainState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.MainState.orig_ctor orig, global::EntityStates.BeetleMonster.MainState self);
	}
}
