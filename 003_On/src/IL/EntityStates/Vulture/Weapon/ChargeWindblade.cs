/*
 * Registers and withdraws IL-editing handlers for the wind-blade charge state's entry, fixed-step
 * update, exit and parameterless constructor. Every accessor resolves its target with a reflection
 * lookup for a parameterless instance member, public or not. It then hands the target and the
 * handler to HookEndpointManager.Modify on add, or to Unmodify on remove. The type argument names
 * the matching On-side hook delegate, which ties both hook styles to one method. Nothing is cached
 * or stored in this class.
 */
namespace IL.EntityStates.Vulture.Weapon;

public static class ChargeWindblade
{
	/// <summary>
	/// Handlers edit the body of the state's entry routine directly; they receive neither the state
	/// instance nor an original-call delegate.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
		// GetMethod with a null binder and Type.EmptyTypes selects only the zero-argument
		// overload, so an OnEnter overload that takes parameters is not hooked here.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		// Runs the same lookup as add. The accessor does no check of its own before handing the
		// delegate to Unmodify.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
	}
	/// <summary>
	/// Edits to the fixed-step update body go through the same Modify call pattern as entry and
	/// exit.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
	}
	/// <summary>
	/// Unlike the spawn-state hooks, this class also exposes the exit routine.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
		// Modify is called with the hook_OnExit type, so the IL edit and any OnExit detours attach
		// to one method.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
	}
	/// <summary>
	/// The constructor lookup uses GetConstructor, since name-based GetMethod never returns
	/// constructors. The same flags and empty parameter list apply.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.ChargeWindblade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.ChargeWindblade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
	}
}
