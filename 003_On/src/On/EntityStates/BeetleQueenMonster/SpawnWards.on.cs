/*
 * Lets callers wrap SpawnWards' orb-firing method, its lifecycle methods and its constructors with
 * detour handlers subscribed to static events. Each member pairs an orig_ delegate shaped like the
 * member with a hook_ delegate that receives that orig_ and the same arguments. A handler can
 * therefore run code before or after the original, or skip it entirely. Adding a handler resolves
 * the member by reflection and calls HookEndpointManager.Add, and removing repeats the lookup and
 * calls Remove with the delegate given.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BeetleQueenMonster;

public static class SpawnWards
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FireOrbs(global::EntityStates.BeetleQueenMonster.SpawnWards self);

	/// <summary>
	/// self is the SpawnWards instance whose FireOrbs is being called, and orig(self) runs the
	/// original body on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FireOrbs(orig_FireOrbs orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);

	public static event hook_FireOrbs FireOrbs {
		add
		{
			// The empty Type array selects only the FireOrbs overload with no parameters; the
			// flags find it whether public or not, but not if it is static.
			HookEndpointManager.Add<hook_FireOrbs>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FireOrbs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FireOrbs>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FireOrbs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.SpawnWards self);

	/// <summary>
	/// hook_OnEnter mirrors orig_OnEnter with the original prepended, so a handler written as
	/// (orig, self) =&gt; { orig(self); ... } runs its own code after the original OnEnter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);

	public static event hook_OnEnter OnEnter {
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.SpawnWards self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);

	/// <summary>
	/// The remove accessor hands over the delegate it receives, so unsubscribing must pass the same
	/// delegate instance that was added.
	/// </summary>
	public static event hook_FixedUpdate FixedUpdate {
		add
		{
			HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.SpawnWards self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);

	/// <summary>
	/// OnExit is looked up without BindingFlags.DeclaredOnly, so a non-private OnExit inherited
	/// from a base type is matched if SpawnWards declares none.
	/// </summary>
	public static event hook_OnExit OnExit {
		add
		{
			HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// The static constructor runs without an instance, so orig_cctor and hook_cctor carry no self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	public static event hook_cctor cctor {
		add
		{
			// TypeInitializer returns the static constructor, or null if SpawnWards has none.
			HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).TypeInitializer, (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).TypeInitializer, (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.SpawnWards self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.SpawnWards self);

	public static event hook_ctor ctor {
		add
		{
			// This hooks the parameterless instance constructor, and orig(self) runs the
			// constructor body on the already allocated object.
			HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

}
