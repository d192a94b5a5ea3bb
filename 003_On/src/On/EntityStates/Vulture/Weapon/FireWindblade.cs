/*
 * Wraps the wind-blade fire state's entry routine, fixed-step update and parameterless constructor
 * with detour hooks registered through HookEndpointManager. Each member pairs an orig delegate for
 * the original call with a hook delegate that takes orig and the state instance. A static event's
 * add accessor passes the reflected target and the wrapper to Add, and its remove accessor passes
 * them to Remove. A wrapper runs in place of the original and calls orig(self) when the original
 * behaviour should still happen.
 */
using System.ComponentModel;

namespace On.EntityStates.Vulture.Weapon;

public static class FireWindblade
{
	/// <summary>
	/// EditorBrowsableState.Never (value 1) hides this delegate from editor completion; it is still
	/// public and callable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_OnEnter(global::EntityStates.Vulture.Weapon.FireWindblade self);
	/// <summary>
	/// A wrapper gets the original entry routine as orig, and not calling it suppresses that
	/// routine.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Vulture.Weapon.FireWindblade self);
	public static event hook_OnEnter OnEnter
	{
		add
		{
			// Reflection matches OnEnter among public and non-public instance methods, and the
			// empty Type array restricts the match to the parameterless overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			// The lookup is repeated on removal, and the delegate passed should be the one that
			// was added.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_FixedUpdate(global::EntityStates.Vulture.Weapon.FireWindblade self);
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Vulture.Weapon.FireWindblade self);
	/// <summary>
	/// Fixed-step update wrappers run on each call of that method, with the fire state instance as
	/// self.
	/// </summary>
	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor(global::EntityStates.Vulture.Weapon.FireWindblade self);
	/// <summary>
	/// In a constructor wrapper, self is the object being built, and orig runs the original
	/// constructor body on it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Vulture.Weapon.FireWindblade self);
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor is required because GetMethod does not return constructors. The flags
			// and empty array select the parameterless instance constructor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
	/// <summary>
	/// The type-initializer shape takes no self, because a static constructor runs without an
	/// instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_cctor();
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_cctor(orig_cctor orig);
}
