/*
 * Two ways to attach to the boss monster's GroundPound and SpawnState entity states are offered
 * here. The On classes expose events whose handlers wrap a method and receive the original as a
 * callable delegate. The IL classes expose events whose handlers rewrite that method's
 * instructions instead. Every accessor looks up its target by reflection on each add or remove and
 * passes it, with the handler, to MonoMod's HookEndpointManager, which holds the installed
 * detours. The IL events pass the matching On hook delegate type as their type argument, and these
 * classes keep no state of their own.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
namespace On.EntityStates.ImpBossMonster{
	/// <summary>
	/// Holds wrapping hooks for GroundPound: each hook_ delegate is the handler shape a subscriber
	/// writes, and its paired orig_ delegate is what the handler calls to run the original method
	/// or the next hook in the chain.
	/// </summary>
	public static class GroundPound {
		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsable(Never), though still public and usable; the
		/// handler gets the original as orig and the state instance as self, and skipping orig
		/// means the original OnEnter body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpBossMonster.GroundPound self);
		/// <summary>
		/// Calling this with the same self continues into the original OnEnter or the next handler
		/// attached before this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ImpBossMonster.GroundPound self);

		/// <summary>
		/// Same wrap-or-replace shape as OnEnter, applied to leaving the state; any cleanup the
		/// original does is lost if a handler never calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpBossMonster.GroundPound self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ImpBossMonster.GroundPound self);

		/// <summary>
		/// Wraps the per-tick update, so a handler runs once per fixed step for every live
		/// GroundPound and should stay cheap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpBossMonster.GroundPound self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ImpBossMonster.GroundPound self);

		/// <summary>
		/// Unlike the void hooks, this handler must return an InterruptPriority: it can pass
		/// through orig(self), adjust that result, or return its own value without calling orig at
		/// all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpBossMonster.GroundPound self);
		/// <summary>
		/// Returns the priority produced by the original method or by the next handler in the
		/// chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpBossMonster.GroundPound self);

		/// <summary>
		/// Wraps the parameterless instance constructor; self already exists when the handler runs,
		/// and its constructor body has not yet run unless the handler calls orig first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpBossMonster.GroundPound self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ImpBossMonster.GroundPound self);

		/// <summary>
		/// The static constructor has no instance, so neither delegate carries a self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Subscribing with += installs the wrapper at once and unsubscribing with -= takes it out;
		/// each accessor repeats the reflection lookup rather than caching the MethodInfo.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			// Public, NonPublic and Instance together let the lookup find OnEnter whatever its
			// access level, and the empty Type array picks the parameterless overload only.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			// Removal looks the method up again in the same way, so the handler passed here should
			// be the same delegate instance that was added.
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Same add and remove pattern as OnEnter, aimed at the parameterless OnExit.
		/// </summary>
		public static event hook_OnExit OnExit {
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Targets the parameterless FixedUpdate, found by the same flags and empty signature.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// The handler type fixes the return type, so a subscriber must supply a delegate returning
		/// InterruptPriority.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor,
		/// not any overload that takes arguments.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// TypeInitializer is the type's static constructor, which the runtime runs at most once
		/// per type, so a hook added after that run is not called for it.
		/// </summary>
		public static event hook_cctor cctor {
			// Unlike the instance hooks, no name, flags or signature are needed because a type has
			// at most one type initializer.
			add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).TypeInitializer, value);
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).TypeInitializer, value);
		}
	}
}
namespace IL.EntityStates.ImpBossMonster{
	/// <summary>
	/// Holds instruction-editing hooks for GroundPound: each event takes an ILContext.Manipulator
	/// that receives the method body and can insert, remove or change its instructions.
	/// </summary>
	public static class GroundPound {
		/// <summary>
		/// Modify is given the On hook_OnEnter type as its type argument, tying this edit to the
		/// same method and signature that the wrapping hook uses.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			// The target is found with the same flags and empty signature as the matching On
			// event, so both kinds of hook land on one method.
			add => HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.GroundPound.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			// Unmodify takes the manipulator back out; pass the same delegate instance that was
			// given to add.
			remove => HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.GroundPound.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Rewrites the body of the parameterless OnExit.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add => HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.GroundPound.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.GroundPound.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Rewrites the per-tick FixedUpdate body, so any added instructions run on every fixed
		/// step.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add => HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.GroundPound.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.GroundPound.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Edits here must still leave an InterruptPriority on the stack at each return, because
		/// the method's signature does not change.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add => HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.GroundPound.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.GroundPound.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Edits the parameterless instance constructor body located by GetConstructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.GroundPound.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.GroundPound.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Edits the static constructor; as it runs at most once per type, the change only matters
		/// if it is in place before the type is first used.
		/// </summary>
		public static event ILContext.Manipulator cctor {
			add => HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.GroundPound.hook_cctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).TypeInitializer, value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.GroundPound.hook_cctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).TypeInitializer, value);
		}
	}
}
namespace On.EntityStates.ImpBossMonster{
	/// <summary>
	/// Wrapping hooks for SpawnState with the same structure as GroundPound, except that SpawnState
	/// has no OnExit hook here.
	/// </summary>
	public static class SpawnState {
		/// <summary>
		/// The handler receives orig and the SpawnState instance; leaving orig uncalled replaces
		/// the original OnEnter body for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpBossMonster.SpawnState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ImpBossMonster.SpawnState self);

		/// <summary>
		/// Runs every fixed step while the state is active, so handlers here should avoid heavy
		/// work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpBossMonster.SpawnState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ImpBossMonster.SpawnState self);

		/// <summary>
		/// Returns the priority to use; a handler may forward orig(self), change it, or return its
		/// own value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpBossMonster.SpawnState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpBossMonster.SpawnState self);

		/// <summary>
		/// self is the new SpawnState whose constructor body runs when the handler calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpBossMonster.SpawnState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ImpBossMonster.SpawnState self);

		/// <summary>
		/// No self parameter, since the static constructor runs on the type and not on an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Looks up OnEnter on SpawnState with the same flags and empty signature as the
		/// GroundPound events, then adds or removes the handler.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Targets SpawnState's parameterless FixedUpdate.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// The handler must return an InterruptPriority that replaces or forwards the original
		/// result.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Matches only the parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Hooks the type initializer, which runs at most once per type, so late subscribers do not
		/// see it run.
		/// </summary>
		public static event hook_cctor cctor {
			add => HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).TypeInitializer, value);
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).TypeInitializer, value);
		}
	}
}
namespace IL.EntityStates.ImpBossMonster{
	/// <summary>
	/// Instruction-editing hooks for SpawnState, each keyed by the matching On hook delegate type
	/// so edits and wrappers meet on one method.
	/// </summary>
	public static class SpawnState {
		/// <summary>
		/// The manipulator receives OnEnter's body to rewrite; removal needs the same delegate
		/// instance that was added.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Rewrites the FixedUpdate body, which runs on every fixed step.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add => HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Rewritten code must still return an InterruptPriority at every exit.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add => HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Edits the parameterless instance constructor body.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Edits the static constructor, which only has an effect if applied before the runtime
		/// runs it for this type.
		/// </summary>
		public static event ILContext.Manipulator cctor {
			add => HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).TypeInitializer, value);
			remove => HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.SpawnState.hook_cctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).TypeInitializer, value);
		}
	}
}
