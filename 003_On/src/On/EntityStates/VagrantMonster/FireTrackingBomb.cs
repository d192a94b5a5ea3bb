/*
 * Offers two ways to change the FireTrackingBomb entity state at run time: the On class wraps its
 * methods, and the IL class rewrites their instructions. In both classes, an event's add accessor
 * finds the target member by reflection and registers the delegate with HookEndpointManager
 * through Add or Modify. The remove accessor unregisters it through Remove or Unmodify. Each orig_
 * and hook_ delegate pair fixes a wrapper's signature: a hook receives a callable for the wrapped
 * method plus the instance. The IL class reuses these hook types as the generic key for its Modify
 * calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VagrantMonster
{
	/// <summary>
	/// Each event detours one member. A handler replaces that member's body and decides whether,
	/// when and how often the original runs by calling the orig delegate it is given.
	/// </summary>
	public static class FireTrackingBomb
	{
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Add installs the handler on the parameterless instance OnEnter. When several
				// handlers are added they are chained, so calling orig passes control onward
				// toward the unchanged method.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Keep the added handler in a field or variable and pass that same delegate here,
				// so Remove can find the hook it created.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// FireBomb is hooked the same way. A handler that returns without calling orig skips the
		/// original body for that call.
		/// </summary>
		public static event hook_FireBomb FireBomb
		{
			add
			{
				HookEndpointManager.Add<hook_FireBomb>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FireBomb>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// The hook targets the parameterless instance constructor. State that the constructor
		/// sets, including field initializers, is in place on self only after orig(self) returns.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_cctor cctor
		{
			add
			{
				// TypeInitializer is null when the type has no static constructor. The CLR runs a
				// static constructor once, so a hook added after the type has initialized has no
				// call left to intercept.
				HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).TypeInitializer, value);
			}
		}
		
		/// <summary>
		/// An orig_ delegate is the callable form of the wrapped method. Invoking it with self runs
		/// the rest of the hook chain and then the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.FireTrackingBomb self);

		/// <summary>
		/// A hook_ delegate is the handler signature: the first parameter is the continuation, and
		/// the second is the instance the state method was called on. EditorBrowsable(Never) hides
		/// these types from editor completion lists without limiting their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.VagrantMonster.FireTrackingBomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.FireTrackingBomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireBomb(global::EntityStates.VagrantMonster.FireTrackingBomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireBomb(orig_FireBomb orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VagrantMonster.FireTrackingBomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);

		/// <summary>
		/// A static constructor has no instance, so orig_cctor and hook_cctor carry no self
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		
	}
}
namespace IL.EntityStates.VagrantMonster
{
	/// <summary>
	/// Targets the same members as the On class above. Here each add passes an
	/// ILContext.Manipulator to HookEndpointManager.Modify, which edits the method body instead of
	/// wrapping it.
	/// </summary>
	public static class FireTrackingBomb
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The manipulator edits the body of the parameterless instance OnEnter. Removing
				// it with -= calls Unmodify with the same method and delegate.
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Unlike the FireBomb event in the On class, this can change single instructions in the
		/// middle of the body while the rest keeps running unchanged.
		/// </summary>
		public static event ILContext.Manipulator FireBomb
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FireBomb>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FireBomb>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator cctor
		{
			add
			{
				// Edits to the static constructor take effect only if registered before the type
				// first initializes, because the static constructor is not run again.
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_cctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_cctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).TypeInitializer, value);
			}
		}
	}
}
