/*
 * Exposes, as static events, IL-editing hooks on four members of the flying enemy's spawn state:
 * its entry routine, its fixed-step update, its interrupt-priority query and its parameterless
 * constructor. Each add accessor finds the target by reflection and passes it, with the handler,
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * handler to Unmodify. The generic argument is the matching detour delegate type from the On-side
 * SpawnState class, so both hook styles address the same method. No state is kept here;
 * registrations live in the manager.
 */
namespace IL.EntityStates.Vulture;

public static class SpawnState
{
	/// <summary>
	/// A subscriber gets the method's body as an ILContext and rewrites its instructions, rather
	/// than wrapping the call.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
		// The binding flags match public or non-public instance members, and Type.EmptyTypes
		// limits the match to the overload with no parameters. The lookup is redone on every add.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Vulture.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		// Withdrawal repeats the identical reflection lookup, so it resolves the same method the
		// add did; pass the same delegate that was added.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Vulture.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
	}
	/// <summary>
	/// Same pattern as OnEnter, applied to the parameterless FixedUpdate.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Vulture.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Vulture.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
	}
	/// <summary>
	/// Editing this body changes how the spawn state computes the interrupt priority it reports
	/// inside the method itself, not in the code that reads the value.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
    {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Vulture.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Vulture.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
	}
	/// <summary>
	/// Targets the parameterless instance constructor through GetConstructor rather than GetMethod,
	/// because name-based method lookups never return constructors.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Vulture.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Vulture.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Vulture.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
	}
}
