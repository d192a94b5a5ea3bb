/*
 * Exposes static events through which mod code attaches to instance methods and the parameterless
 * constructor of the SpawnWards and SummonEggs state types. Events in the IL namespaces take
 * ILContext.Manipulator delegates and pass them to HookEndpointManager.Modify or Unmodify, which
 * edit the target method's instruction body. Events in the On namespace take hook_ delegates and
 * pass them to Add or Remove, which route each call of the target through the handler. Every
 * accessor finds its target by reflection when it runs, matching by name and exact parameter list.
 * No state is kept here: HookEndpointManager holds the applied hooks, keyed by target method and
 * the delegate given.
 */
namespace IL.EntityStates.BeetleQueenMonster
{
	/// <summary>
	/// Holds only IL-editing events for SpawnWards, one per target (OnEnter, FixedUpdate, FireOrbs,
	/// OnExit and the constructor); the matching hook_ delegate types come from the
	/// On.EntityStates.BeetleQueenMonster.SpawnWards class.
	/// </summary>
	public static class SpawnWards
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for SpawnWards.OnEnter and can insert,
		/// remove or redirect instructions before the method runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Runs once per subscription, so every `+=` repeats the reflection lookup and
			// registers one more manipulator on the same method.
			add
			{
				// The generic argument is the On-side hook_OnEnter type, so IL edits and On hooks
				// for this method are tracked under one delegate type; the empty Type array
				// restricts the match to the overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			// Removal only finds the edit when given the same delegate instance that was added; a
			// new lambda with identical code is a different instance.
			remove
			{
				// Unmodify looks the target up again with the same name, flags and empty parameter
				// list, so add and remove resolve to the same MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Targets SpawnWards.FixedUpdate, which is called repeatedly while the state is active, so
		/// any instructions a manipulator injects also run on each of those calls.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// BindingFlags Instance, Public and NonPublic together let the lookup find
				// FixedUpdate whatever its access level, but never a static method of that name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Targets SpawnWards.FireOrbs with no parameters; if that method is renamed or gains a
		/// parameter, GetMethod returns null instead of a method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FireOrbs
		{
			add
			{
				// Same pattern as the other accessors: resolve FireOrbs by reflection, then hand
				// the manipulator to Modify keyed by hook_FireOrbs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_FireOrbs>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FireOrbs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_FireOrbs>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FireOrbs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Targets SpawnWards.OnExit, letting a manipulator change what the state does when it
		/// ends.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Named ctor because a C# event cannot be named after its type; it targets the instance
		/// constructor of SpawnWards.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with the Instance flag and an empty Type array selects only the
				// parameterless instance constructor, never the static initializer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SpawnWards.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}
	}
}

namespace On.EntityStates.BeetleQueenMonster
{
	/// <summary>
	/// Provides, for each hookable SummonEggs member, an orig_ delegate matching the original
	/// signature, a hook_ delegate that also receives that orig, and an event that installs
	/// handlers of the hook_ type.
	/// </summary>
	public static class SummonEggs
	{
		/// <summary>
		/// orig_OnEnter has the shape of the original method: the state instance passed explicitly
		/// as self, since the target is an instance method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// A hook_OnEnter handler decides whether and when to call orig; returning without calling
		/// it skips the original OnEnter body, and calling it before or after lets the handler add
		/// work around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.BeetleQueenMonster.SummonEggs.orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// Handlers added here run in place of SummonEggs.OnEnter; each receives an orig that
		/// continues to the next handler in the chain or finally to the original method.
		/// </summary>
		public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter OnEnter
		{
			add
			{
				// Add installs the handler as a detour on the resolved OnEnter; the lookup runs on
				// each subscription, so subscribing the same delegate twice installs it twice.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				// Remove needs the same delegate instance given to Add to locate and undo that
				// detour.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the original SummonEgg, taking only the state instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SummonEgg(global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// A hook_SummonEgg handler can call orig several times, once, or never, which directly
		/// controls how often the original SummonEgg body runs per call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SummonEgg(global::On.EntityStates.BeetleQueenMonster.SummonEggs.orig_SummonEgg orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// Handlers wrap SummonEggs.SummonEgg, the parameterless instance method found by that
		/// name.
		/// </summary>
		public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg SummonEgg
		{
			add
			{
				// Matches SummonEgg by name and an empty parameter list with both public and
				// non-public access allowed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("SummonEgg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("SummonEgg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the original FixedUpdate, taking only the state instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// A hook_FixedUpdate handler runs on every call of FixedUpdate, so any work it does before
		/// or after orig is repeated for each of those calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleQueenMonster.SummonEggs.orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// Wraps SummonEggs.FixedUpdate; skipping orig inside a handler stops the original body for
		/// that call only.
		/// </summary>
		public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the original OnExit, taking only the state instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// A hook_OnExit handler can add cleanup around orig or replace the original exit logic
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.BeetleQueenMonster.SummonEggs.orig_OnExit orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// Wraps SummonEggs.OnExit, resolved as a parameterless instance method.
		/// </summary>
		public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Unlike the other orig_ delegates this one returns a value: the InterruptPriority the
		/// original method computes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// Whatever a hook_GetMinimumInterruptPriority handler returns becomes the method's result;
		/// returning orig(self) keeps the original value, while returning another InterruptPriority
		/// replaces it for every caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleQueenMonster.SummonEggs.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// Wraps SummonEggs.GetMinimumInterruptPriority; because handlers chain, each sees the
		/// value returned by the next one down and may pass it on or change it.
		/// </summary>
		public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Resolved with no parameters, so only the zero-argument overload of
				// GetMinimumInterruptPriority is hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the original parameterless constructor, with the instance being built
		/// passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// A hook_ctor handler runs when a SummonEggs instance is constructed; fields set by the
		/// constructor are only assigned once orig has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.BeetleQueenMonster.SummonEggs.orig_ctor orig, global::EntityStates.BeetleQueenMonster.SummonEggs self);

		/// <summary>
		/// Wraps the instance constructor of SummonEggs; the event is named ctor because an event
		/// cannot share its type's name.
		/// </summary>
		public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance and an empty Type array picks only the
				// parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.BeetleQueenMonster.SummonEggs.orig_cctor orig);

		/// <summary>
		/// Delegate shaped like the instance method named &lt;SummonEgg&gt;b__17_0: the state
		/// instance plus a single SpawnCard.SpawnResult.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SummonEggSpawned(global::EntityStates.BeetleQueenMonster.SummonEggs self, global::RoR2.SpawnCard.SpawnResult spawnResult);

		/// <summary>
		/// A hook_SummonEggSpawned handler receives the same SpawnResult the original would, so it
		/// can inspect it, call orig with it, or skip orig to drop the original handling of that
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SummonEggSpawned(global::On.EntityStates.BeetleQueenMonster.SummonEggs.orig_SummonEggSpawned orig, global::EntityStates.BeetleQueenMonster.SummonEggs self, global::RoR2.SpawnCard.SpawnResult spawnResult);

		/// <summary>
		/// The public event name SummonEggSpawned differs from the target method's name; the lookup
		/// below uses &lt;SummonEgg&gt;b__17_0 as it stands.
		/// </summary>
		public static event global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEggSpawned SummonEggSpawned
		{
			add
			{
				// The one-element Type array requires exactly one SpawnCard.SpawnResult parameter;
				// if the method's name or parameter list differs, GetMethod returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEggSpawned>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("<SummonEgg>b__17_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
			}
			remove
			{
				// Removal repeats the same name and parameter match, so it reaches the method that
				// Add hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEggSpawned>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("<SummonEgg>b__17_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
			}
		}
	}
}

namespace IL.EntityStates.BeetleQueenMonster
{
	/// <summary>
	/// IL-editing counterpart of the On SummonEggs class: one manipulator event per target, each
	/// keyed by that class's hook_ delegate type.
	/// </summary>
	public static class SummonEggs
	{
		/// <summary>
		/// A manipulator for SummonEggs.OnEnter edits the instructions every later call executes,
		/// in contrast to an On hook, which wraps the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Keyed by On hook_OnEnter so IL edits and On hooks for this method share one
				// delegate type in HookEndpointManager.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Edits the body of SummonEggs.SummonEgg; a manipulator can change the instructions inside
		/// it without replacing the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SummonEgg
		{
			add
			{
				// Resolved as a parameterless instance method of any access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("SummonEgg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("SummonEgg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Edits SummonEggs.FixedUpdate, so injected instructions run on every call of that method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Edits SummonEggs.OnExit.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Edits GetMinimumInterruptPriority; a manipulator that changes the value left on the
		/// stack before return changes the priority the state reports.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless instance constructor of SummonEggs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Instance flag plus an empty Type array exclude the static initializer and any
				// constructor with parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Edits the method named &lt;SummonEgg&gt;b__17_0 that takes one SpawnCard.SpawnResult,
		/// the same target as the On SummonEggSpawned event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SummonEggSpawned
		{
			add
			{
				// Keyed by hook_SummonEggSpawned and matched by name plus the single SpawnResult
				// parameter type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEggSpawned>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("<SummonEgg>b__17_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance given to Modify; it repeats the
				// lookup to find the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEggSpawned>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("<SummonEgg>b__17_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
			}
		}
	}
}
