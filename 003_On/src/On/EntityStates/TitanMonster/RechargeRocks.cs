/*
 * Exposes the RechargeRocks state's parameterless entry, exit, per-tick and interrupt-priority
 * methods, its parameterless constructor and its static initializer as static events that install
 * MonoMod detours. Each event pairs an orig_ delegate, shaped like the target with the instance
 * passed as self, with a hook_ delegate that receives that orig first and then the same arguments.
 * Adding a handler passes it to HookEndpointManager.Add against a member found by reflection.
 * Removing calls Remove on that same member with the same delegate. Nothing is stored here; the
 * manager holds every installed hook.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS0108
namespace On.EntityStates.TitanMonster
{
	/// <summary>
	/// Static holder named after the target state, so hook code reads
	/// On.EntityStates.TitanMonster.RechargeRocks.X; its events have no backing field, so
	/// subscribers live only inside the hook manager.
	/// </summary>
	public static class RechargeRocks
	{
		/// <summary>
		/// Hidden from editor completion lists; calling this orig with self continues into the next
		/// hook in the chain or, when there is none, into the game's own FixedUpdate body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.RechargeRocks self);

		/// <summary>
		/// A FixedUpdate hook gets orig and the state instance; if it returns without calling
		/// orig(self), the original logic does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.TitanMonster.RechargeRocks.orig_FixedUpdate orig, global::EntityStates.TitanMonster.RechargeRocks self);
		public static event global::On.EntityStates.TitanMonster.RechargeRocks.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Reflection finds FixedUpdate by name among public and non-public instance
				// methods with an empty parameter list, so the detour lands on the parameterless
				// overload whatever its access modifier.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.TitanMonster.RechargeRocks.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal repeats the identical lookup so the manager can match the hook attached
				// to this method for this exact delegate value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.TitanMonster.RechargeRocks.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.TitanMonster.RechargeRocks self);

		/// <summary>
		/// Unlike the void hooks, this one must return an InterruptPriority; whatever it returns,
		/// taken from orig(self) or chosen outright, is what callers of the state's method receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.TitanMonster.RechargeRocks.orig_GetMinimumInterruptPriority orig, global::EntityStates.TitanMonster.RechargeRocks self);
		/// <summary>
		/// Subscribing with += attaches the handler as a detour on the method and -= detaches it;
		/// several handlers may be attached at once.
		/// </summary>
		public static event global::On.EntityStates.TitanMonster.RechargeRocks.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.TitanMonster.RechargeRocks.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.TitanMonster.RechargeRocks.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.TitanMonster.RechargeRocks self);

		/// <summary>
		/// An OnEnter hook can run code before or after orig(self); code placed after it runs once
		/// the original entry code has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.TitanMonster.RechargeRocks.orig_OnEnter orig, global::EntityStates.TitanMonster.RechargeRocks self);
		public static event global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnEnter OnEnter
		{
			add
			{
				// The lookup is the same parameterless, any-visibility instance search, here by
				// the name OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.TitanMonster.RechargeRocks self);

		/// <summary>
		/// For OnExit, code placed before orig(self) still sees the instance as it was before the
		/// original exit code ran.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.TitanMonster.RechargeRocks.orig_OnExit orig, global::EntityStates.TitanMonster.RechargeRocks self);
		public static event global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnExit>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.TitanMonster.RechargeRocks.hook_OnExit>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor is handled like an instance method: orig_ctor takes the freshly
		/// allocated object as self, so a ctor hook runs for each RechargeRocks created through
		/// that constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TitanMonster.RechargeRocks self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.TitanMonster.RechargeRocks.orig_ctor orig, global::EntityStates.TitanMonster.RechargeRocks self);
		public static event global::On.EntityStates.TitanMonster.RechargeRocks.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor, public or not, rather than a method by name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.TitanMonster.RechargeRocks.hook_ctor>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.TitanMonster.RechargeRocks.hook_ctor>(typeof(global::EntityStates.TitanMonster.RechargeRocks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The static initializer has no instance, so orig_cctor and hook_cctor carry no self
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.TitanMonster.RechargeRocks.orig_cctor orig);
		public static event global::On.EntityStates.TitanMonster.RechargeRocks.hook_cctor cctor
		{
			add
			{
				// TypeInitializer is the reflection handle of the static constructor; the runtime
				// runs that constructor at most once per type, so a hook added after it has run
				// never sees that run.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.TitanMonster.RechargeRocks.hook_cctor>(typeof(global::EntityStates.TitanMonster.RechargeRocks).TypeInitializer, value);
			}
			remove
			{
				// Unsubscribing takes the static-initializer hook off the same TypeInitializer
				// handle that was used when it was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.TitanMonster.RechargeRocks.hook_cctor>(typeof(global::EntityStates.TitanMonster.RechargeRocks).TypeInitializer, value);
			}
		}
	}
}
#pragma warning restore CS0108
