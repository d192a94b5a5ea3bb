/*
 * Exposes events that let mods either rewrite the IL of the grenade-throw states' methods or wrap
 * their calls. The IL classes take ILContext.Manipulator handlers and pass them to
 * HookEndpointManager.Modify or Unmodify. The On class pairs an orig delegate, which stands for
 * the original call, with a hook delegate that receives it, and forwards handlers to
 * HookEndpointManager.Add or Remove. Every accessor finds its target by reflection each time it
 * runs. Removal therefore repeats the exact lookup of the matching add.
 */
using System;
using System.Collections.Generic;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using RoR2.Skills;
using EntityStates;
using RoR2.UI;

namespace IL.EntityStates.Commando.CommandoWeapon
{
	/// <summary>
	/// IL-rewriting events for ThrowGrenade, one per target method. A subscribed Manipulator gets
	/// an ILContext for that method's body and edits its instructions instead of wrapping the call.
	/// </summary>
	public static class ThrowGrenade
	{
		/// <summary>
		/// The float in the type array selects the PlayAnimation overload with exactly one float
		/// parameter. GetMethod compares the whole parameter list, so an overload taking (float,
		/// int) or none at all would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayAnimation
		{
			add
			{
				// The generic argument is the On hook delegate type for the same PlayAnimation
				// method. This ties the IL event to the matching detour delegate shape.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Removal looks the method up again rather than reusing a stored result. Its flags
				// and type array must stay identical to the add side, or the handler would be
				// sought on a different method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// An empty type array matches only a parameterless GetMinimumInterruptPriority.
				// Public|NonPublic|Instance finds it whatever its visibility, but never a static
				// method of that name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor. The Instance flag keeps the static type
		/// initializer out, since GetConstructor would need BindingFlags.Static to return that.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Commando.CommandoWeapon
{
	/// <summary>
	/// Detour-style hooks for ThrowStickyGrenade's constructor. The class stores nothing itself:
	/// each handler goes straight to the manager.
	/// </summary>
	public static class ThrowStickyGrenade
	{
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from IDE completion while leaving it public,
		/// so handler signatures can still name it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade self);

		/// <summary>
		/// A handler gets the original constructor as orig and the new instance as self. Calling
		/// orig(self) runs the constructor body, and skipping that call skips it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade self);

		public static event hook_ctor ctor
		{
			add
			{
				// Add installs the handler on the constructor found by this lookup: instance, any
				// visibility, no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.EntityStates.Commando.CommandoWeapon
{
	/// <summary>
	/// The IL counterpart of the On event above for the same constructor. It rewrites the body
	/// rather than wrapping the call.
	/// </summary>
	public static class ThrowStickyGrenade
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify names On's hook_ctor as its type argument, so the IL and On events for
				// this constructor share one delegate type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
