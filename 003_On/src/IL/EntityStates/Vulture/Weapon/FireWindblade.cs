/*
 * Lets handlers rewrite the IL of the wind-blade fire state's entry routine, fixed-step update and
 * parameterless constructor. Each event's add accessor reflects the target member and calls
 * HookEndpointManager.Modify with it and the handler. The remove accessor performs the same lookup
 * and calls Unmodify. The On-side hook delegate type for the same member is passed as the generic
 * argument.
 */
namespace IL.EntityStates.Vulture.Weapon;

public static class FireWindblade
{
	/// <summary>
	/// The handler is an ILContext.Manipulator: it is given the method body to change, not a call
	/// to wrap.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
		// Public and non-public instance methods are both searched, and the empty parameter list
		// forces the parameterless overload.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		// Pass the same delegate that was added, since that delegate is what Unmodify is handed to
		// withdraw.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
	}
	/// <summary>
	/// Same shape as OnEnter, targeting the parameterless FixedUpdate.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
	}
	/// <summary>
	/// Targets the instance constructor via GetConstructor. A static type initializer is not
	/// matched, because the flags ask only for instance members.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
	}
}
