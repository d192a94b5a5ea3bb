/*
 * Declares detour hooks that wrap whole methods of the flying enemy's spawn state. Each hookable
 * method gets an orig delegate for the original call, a hook delegate for the wrapper, and a
 * static event whose accessors register or withdraw a wrapper with HookEndpointManager. A wrapper
 * receives orig and the state instance, may run code before and after it, and decides whether and
 * how to call orig. Targets are found by reflection on every add and remove, matching
 * parameterless instance members whether public or not. Registrations live in the manager; this
 * class keeps no state.
 */
using System.ComponentModel;

namespace On.EntityStates.Vulture;

public static class SpawnState
{
	/// <summary>
	/// EditorBrowsableState value 1 is Never. It hides these delegate types from editor completion
	/// while leaving them usable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_OnEnter(global::EntityStates.Vulture.SpawnState self);
	/// <summary>
	/// A wrapper that never calls orig(self) skips the original entry routine entirely.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Vulture.SpawnState self);
	public static event hook_OnEnter OnEnter
	{
		add
		{
			// An empty Type array limits GetMethod to the OnEnter overload with no parameters, and
			// Add then installs the wrapper around that method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			// Remove repeats the lookup and hands over the delegate, so unsubscribe with the same
			// delegate that was subscribed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_FixedUpdate(global::EntityStates.Vulture.SpawnState self);
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Vulture.SpawnState self);
	/// <summary>
	/// Wrappers attached here run on every call of the state's fixed-step update, not once per
	/// spawn.
	/// </summary>
	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
	/// <summary>
	/// The original returns an InterruptPriority, so the orig delegate hands that value back to the
	/// wrapper.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Vulture.SpawnState self);
	/// <summary>
	/// Callers of GetMinimumInterruptPriority receive whatever the wrapper returns. Return
	/// orig(self) to keep the original value, or return another value to replace it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Vulture.SpawnState self);
	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
	/// <summary>
	/// For the constructor, self is the object being built, and orig runs the original constructor
	/// body on it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor(global::EntityStates.Vulture.SpawnState self);
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Vulture.SpawnState self);
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor, not GetMethod, is needed to find constructors. The flags and empty
			// parameter list select the parameterless instance constructor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
	/// <summary>
	/// The type-initializer signature has no self parameter, since a static constructor runs
	/// without an instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_cctor();
	/// <summary>
	/// A hook of this shape receives only orig, the call that runs the type initializer.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_cctor(orig_cctor orig);
}
