/*
 * Wraps the wind-blade charge state's entry, fixed-step update, exit and parameterless constructor
 * with detour hooks. For each target there is an orig delegate that calls the original with the
 * state instance, a hook delegate that receives orig and the instance, and a static event. The
 * event's add accessor finds the member by reflection and passes it and the wrapper to
 * HookEndpointManager.Add; remove does the same lookup and calls Remove. Wrappers choose when, and
 * whether, to call orig, so they can run code before, after or instead of the original.
 */
using System.ComponentModel;

namespace On.EntityStates.Vulture.Weapon;

public static class ChargeWindblade
{
	/// <summary>
	/// The EditorBrowsable setting (Never) keeps this delegate out of editor completion, but code
	/// can still name it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_OnEnter(global::EntityStates.Vulture.Weapon.ChargeWindblade self);
	/// <summary>
	/// The first parameter is the original routine, and calling orig(self) is what lets the charge
	/// state's normal entry run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Vulture.Weapon.ChargeWindblade self);
	public static event hook_OnEnter OnEnter
	{
		add
		{
			// Searches public and non-public instance methods named OnEnter and, through the empty
			// Type array, takes only the parameterless one.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			// Remove receives the delegate being withdrawn and runs the same lookup, so the target
			// it resolves matches the one Add used.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_FixedUpdate(global::EntityStates.Vulture.Weapon.ChargeWindblade self);
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Vulture.Weapon.ChargeWindblade self);
	/// <summary>
	/// The wrapper is invoked in place of each fixed-step update call, with the state instance as
	/// self.
	/// </summary>
	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
	/// <summary>
	/// Exit wrappers take the same orig-plus-self shape as the entry and update wrappers, because
	/// the method returns nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_OnExit(global::EntityStates.Vulture.Weapon.ChargeWindblade self);
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Vulture.Weapon.ChargeWindblade self);
	public static event hook_OnExit OnExit
	{
		add
		{
			// The wrapper installed here runs when OnExit is called; skipping orig(self) leaves
			// the original exit logic unrun.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor(global::EntityStates.Vulture.Weapon.ChargeWindblade self);
	/// <summary>
	/// For the constructor, self is the instance under construction, and orig runs the original
	/// constructor body on it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Vulture.Weapon.ChargeWindblade self);
	public static event hook_ctor ctor
	{
		add
		{
			// Constructors are found with GetConstructor, not GetMethod. The instance flag and
			// empty parameter list pick the parameterless instance constructor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			// Withdrawal uses the same constructor lookup and the delegate that was added.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
}
