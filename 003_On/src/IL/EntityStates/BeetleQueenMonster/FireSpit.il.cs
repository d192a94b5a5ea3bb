/*
 * Lets callers edit the IL bodies of the FireSpit state's methods and constructors by subscribing
 * ILContext.Manipulator handlers to static events. Each add accessor resolves the target member by
 * reflection and hands it, with the handler, to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify with the delegate it receives, so removing needs the
 * same delegate that was added. Nothing is cached here, and each generic argument names the hook
 * delegate for the same member from the On-side FireSpit class.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleQueenMonster;

public static class FireSpit
{
	/// <summary>
	/// Instance | Public | NonPublic finds OnEnter whatever its access level but never a static
	/// method, and the empty Type array picks the overload that takes no parameters.
	/// </summary>
	public static event ILContext.Manipulator OnEnter {
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}


	/// <summary>
	/// The four-element Type array selects the FireBlob overload whose parameters are exactly a Ray
	/// followed by three floats, in that order. If the signature differs, for example with two
	/// floats instead of three, GetMethod finds no match.
	/// </summary>
	public static event ILContext.Manipulator FireBlob {
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::UnityEngine.Ray),
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::UnityEngine.Ray),
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
	}


	/// <summary>
	/// BindingFlags.DeclaredOnly is absent, so a non-private OnExit inherited from a base type is
	/// matched when FireSpit declares none.
	/// </summary>
	public static event ILContext.Manipulator OnExit {
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}


	/// <summary>
	/// FixedUpdate is looked up again on every add and remove, so each subscription costs one
	/// reflection lookup.
	/// </summary>
	public static event ILContext.Manipulator FixedUpdate {
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}


	/// <summary>
	/// The manipulator rewrites the body that produces the returned InterruptPriority, so an edit
	/// here can change the priority the state reports.
	/// </summary>
	public static event ILContext.Manipulator GetMinimumInterruptPriority {
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}


	/// <summary>
	/// GetConstructor with an empty Type array picks the parameterless instance constructor, so the
	/// edit changes code that runs when a FireSpit object is created.
	/// </summary>
	public static event ILContext.Manipulator ctor {
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}


	/// <summary>
	/// TypeInitializer yields the static constructor, which runs at most once before the type is
	/// first used, and it is null when the type has none.
	/// </summary>
	public static event ILContext.Manipulator cctor {
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_cctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).TypeInitializer, (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_cctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).TypeInitializer, (Delegate)value);
		}
	}

}
