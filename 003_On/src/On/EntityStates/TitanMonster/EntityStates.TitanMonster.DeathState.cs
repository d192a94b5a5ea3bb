/*
 * Lets mods wrap the boss death state's methods and constructors with On-style hooks that run in
 * place of the original and decide whether and when to call it. Each event's add resolves the
 * target by reflection and passes the handler to HookEndpointManager.Add; remove repeats the
 * lookup and calls Remove. Each hook_ delegate takes the matching orig_ delegate first and, except
 * for cctor, the state instance second, so a handler runs the original body by invoking
 * orig(self). The cctor pair has no self because a static constructor has no instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.TitanMonster
{
	/// <summary>
	/// Holds no fields. Registrations are kept by HookEndpointManager, not by this class.
	/// </summary>
	public static class DeathState
	{
		/// <summary>
		/// A handler added here runs in place of OnEnter. If it never calls orig, the original
		/// OnEnter body does not run for that call.
		/// </summary>
		public static event DeathState.hook_OnEnter OnEnter
		{
			add
			{
				// The binding flags cover public and non-public instance methods, and the empty
				// Type array restricts the match to the parameterless OnEnter.
				HookEndpointManager.Add<DeathState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				// Remove repeats the lookup from Add, so the handler is taken off the same OnEnter
				// it was put on. Keep the delegate that was added so it can be passed here.
				HookEndpointManager.Remove<DeathState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// AttemptDeathBehavior has its own hook. Wrapping it does not affect FixedUpdate or
		/// OnEnter, which are separate targets.
		/// </summary>
		public static event DeathState.hook_AttemptDeathBehavior AttemptDeathBehavior
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		public static event DeathState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		public static event DeathState.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The constructor hook resolves the parameterless instance constructor. The handler
		/// receives self and must call orig(self) for the original constructor body to run.
		/// </summary>
		public static event DeathState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event DeathState.hook_cctor cctor
		{
			add
			{
				// TypeInitializer gives the static constructor, which matches hook_cctor, whose
				// orig takes no arguments.
				HookEndpointManager.Add<DeathState.hook_cctor>(typeof(global::EntityStates.TitanMonster.DeathState).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_cctor>(typeof(global::EntityStates.TitanMonster.DeathState).TypeInitializer, value);
			}
		}

		/// <summary>
		/// This is the handler shape for AttemptDeathBehavior. Calling orig with self runs the
		/// game's method, and code placed before or after that call runs around it.
		/// EditorBrowsableState.Never hides the type from editor completion, but it can still be
		/// named.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptDeathBehavior(DeathState.orig_AttemptDeathBehavior orig, global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(DeathState.orig_FixedUpdate orig, global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(DeathState.orig_OnEnter orig, global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(DeathState.orig_OnExit orig, global::EntityStates.TitanMonster.DeathState self);

		/// <summary>
		/// The static-constructor hook receives only orig, since there is no instance to pass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(DeathState.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DeathState.orig_ctor orig, global::EntityStates.TitanMonster.DeathState self);

		/// <summary>
		/// An orig_ delegate calls onward to the original method. Each one takes only self and
		/// returns nothing, matching the void hook signatures above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptDeathBehavior(global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TitanMonster.DeathState self);
	}
}
