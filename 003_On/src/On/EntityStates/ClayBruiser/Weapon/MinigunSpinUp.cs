/*
 * Provides subscription points for two minigun states, MinigunState and MinigunSpinUp, on their
 * OnEnter, FixedUpdate, OnExit and parameterless constructor, plus GetMinimumInterruptPriority on
 * MinigunState. The On classes pair an orig delegate, which stands for the game's own call, with a
 * hook delegate that receives it, and forward handlers to HookEndpointManager.Add and Remove. The
 * IL class offers the same MinigunState methods as Manipulator events through Modify and Unmodify,
 * typed by the matching On hook delegate. Every accessor resolves its target by reflection on each
 * call, so add and remove must keep identical lookups to reach the same method.
 */
using System;
using System.Collections.Generic;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using RoR2.Skills;
using EntityStates;
using RoR2.UI;

namespace On.EntityStates.ClayBruiser.Weapon
{
	/// <summary>
	/// Hook points whose lookups all use typeof(MinigunState). A handler here therefore attaches to
	/// the method that lookup returns for MinigunState, which is a separate attachment from the
	/// same-named events on MinigunSpinUp.
	/// </summary>
	public static class MinigunState
	{
		/// <summary>
		/// orig_OnEnter takes the state instance as its only argument. A handler calls it to let
		/// the original OnEnter run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

		/// <summary>
		/// A handler of this shape controls when the original runs. Code before orig(self) runs
		/// first, code after it runs once OnEnter returns, and leaving out the call skips the
		/// original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

		/// <summary>
		/// Subscribing with += passes the handler to the add accessor as value. No backing field
		/// exists, so this class keeps no list of its own handlers.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The lookup asks for an instance OnEnter of any visibility with no parameters. An
				// empty Type array rules out any overload that takes arguments.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove resolves OnEnter the same way add does, so both calls target the same
				// MethodBase. Pass it the delegate that was originally added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_FixedUpdate mirrors the game method's shape: the instance in, nothing returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

		/// <summary>
		/// A handler that always calls orig(self) keeps the state's own FixedUpdate work intact. It
		/// can still add work before or after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// The flags exclude static methods, so a static FixedUpdate on this type would
				// never be chosen.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// The detach side uses the same name, flags and empty parameter list as the attach
				// side above.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_OnExit stands for the original OnExit call on the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

		/// <summary>
		/// As with OnEnter, a handler that omits orig(self) prevents the original OnExit body from
		/// running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

		public static event hook_OnExit OnExit
		{
			add
			{
				// Attaches to the parameterless instance OnExit found on MinigunState.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaching repeats the reflection lookup, so any change to the flags on one side
				// must be made on the other.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig delegate returns an InterruptPriority, so a handler can read the game's own
		/// answer by calling orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

		/// <summary>
		/// Whatever a handler returns is the result callers receive. For example, calling
		/// orig(self) and returning its value unchanged keeps behaviour as before, while returning
		/// a fixed InterruptPriority ignores the game's answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Attaches to the parameterless instance GetMinimumInterruptPriority of any
				// visibility.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal mirrors the add lookup exactly.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor runs MinigunState's parameterless constructor on an instance that already
		/// exists as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

		/// <summary>
		/// Returns void because a constructor produces no value; the handler works on self instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance and an empty Type array picks the parameterless
				// instance constructor. A constructor that takes arguments is not selected.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches from the same parameterless instance constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_cctor has no self parameter because a static constructor runs without an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// hook_cctor receives only orig, matching orig_cctor's lack of an instance and its void
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
namespace IL.EntityStates.ClayBruiser.Weapon
{
	/// <summary>
	/// IL-rewriting counterparts of the MinigunState On events, one per method. A Manipulator edits
	/// the method's instructions instead of wrapping the call.
	/// </summary>
	public static class MinigunState
	{
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify is parameterised with On's hook_OnEnter for the same method. That ties
				// this IL event to the detour delegate type the On class defines.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify must reach the same method as Modify, so its lookup matches the add
				// side.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Resolves the same parameterless instance FixedUpdate as the On event does, so IL
				// edits and detours target one method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches the manipulator using the identical lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				// Targets the parameterless instance OnExit found on MinigunState.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal repeats that lookup unchanged.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// Rewriting this method's IL can change the InterruptPriority it returns without
				// wrapping the call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches the manipulator from the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless instance constructor. The static type initializer is
				// not reachable with these flags.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches from the same constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.ClayBruiser.Weapon
{
	/// <summary>
	/// Hook points whose lookups use typeof(MinigunSpinUp). The flags lack DeclaredOnly, so if
	/// MinigunSpinUp did not declare one of these methods, GetMethod could return an inherited
	/// public or protected one.
	/// </summary>
	public static class MinigunSpinUp
	{
		/// <summary>
		/// orig_OnEnter here is typed on MinigunSpinUp, so a handler's self is a MinigunSpinUp
		/// rather than a MinigunState.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

		/// <summary>
		/// The handler receives orig first and self second. Calling orig(self) lets the original
		/// OnEnter run at that point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Attaches to the parameterless instance OnEnter resolved from MinigunSpinUp.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches using the same lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_FixedUpdate takes the MinigunSpinUp instance and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

		/// <summary>
		/// A handler can run extra work around orig(self) or leave the call out to suppress the
		/// original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Attaches to the parameterless instance FixedUpdate resolved from MinigunSpinUp.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches with the matching lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_OnExit stands for the original OnExit call on a MinigunSpinUp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

		/// <summary>
		/// Leaving out orig(self) skips the original OnExit body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

		public static event hook_OnExit OnExit
		{
			add
			{
				// Attaches to the parameterless instance OnExit resolved from MinigunSpinUp.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches with the matching lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor runs MinigunSpinUp's parameterless constructor on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

		/// <summary>
		/// Returns void, so a handler shapes the new object only through self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array with Instance selects the parameterless instance
				// constructor, not the static one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches from the same constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
