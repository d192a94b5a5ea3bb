/*
 * Lets other code wrap the ChargeLaser state's parameterless constructor, static initializer,
 * OnEnter, OnExit, Update, FixedUpdate and GetMinimumInterruptPriority by subscribing to static
 * events. Each event's add accessor looks up the target member by reflection and passes it, with
 * the subscriber's delegate, to HookEndpointManager.Add. Each remove accessor repeats that lookup
 * and calls Remove with the same delegate. A hook receives an orig delegate for the wrapped code
 * plus the state instance, so the hook decides whether and when the real method runs. The class
 * keeps no state of its own; registrations are held by the endpoint manager.
 */
using On;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.GolemMonster
{
	/// <summary>
	/// Shares its name with the game's state class, so every reference to the game type is written
	/// with global:: to keep it from resolving to this static class.
	/// </summary>
	public static class ChargeLaser
	{
		/// <summary>
		/// Signature of the real constructor as handed to a ctor hook; EditorBrowsable Never hides
		/// it from IntelliSense listings but leaves it usable in code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GolemMonster.ChargeLaser self);

		/// <summary>
		/// A static initializer has no instance, so this delegate and its hook counterpart take no
		/// self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A ctor hook must call orig(self) for the constructor body to run; it can run its own
		/// code before or after that call on the same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.GolemMonster.ChargeLaser.orig_ctor orig, global::EntityStates.GolemMonster.ChargeLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.GolemMonster.ChargeLaser.orig_cctor orig);

		/// <summary>
		/// Instance binding flags with Type.EmptyTypes select the parameterless constructor
		/// whatever its visibility; constructors that take arguments are not reached by this event.
		/// </summary>
		public static event global::On.EntityStates.GolemMonster.ChargeLaser.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ChargeLaser.hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the same lookup so it targets the same constructor, and value
				// must equal the delegate that was added for anything to be removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ChargeLaser.hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// TypeInitializer is the type's static constructor, or null when the type has none.
		/// </summary>
		public static event global::On.EntityStates.GolemMonster.ChargeLaser.hook_cctor cctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ChargeLaser.hook_cctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).TypeInitializer, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ChargeLaser.hook_cctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).TypeInitializer, value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.GolemMonster.ChargeLaser.orig_OnEnter orig, global::EntityStates.GolemMonster.ChargeLaser self);

		/// <summary>
		/// GetMethod by name with Type.EmptyTypes matches only an OnEnter that takes no arguments,
		/// public or not.
		/// </summary>
		public static event global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.GolemMonster.ChargeLaser self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.GolemMonster.ChargeLaser.orig_OnExit orig, global::EntityStates.GolemMonster.ChargeLaser self);
		
		public static event global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.GolemMonster.ChargeLaser self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.EntityStates.GolemMonster.ChargeLaser.orig_Update orig, global::EntityStates.GolemMonster.ChargeLaser self);
		
		/// <summary>
		/// Update and FixedUpdate are separate targets, so a hook on one does not run when the
		/// other is called.
		/// </summary>
		public static event global::On.EntityStates.GolemMonster.ChargeLaser.hook_Update Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ChargeLaser.hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ChargeLaser.hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GolemMonster.ChargeLaser self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.GolemMonster.ChargeLaser.orig_FixedUpdate orig, global::EntityStates.GolemMonster.ChargeLaser self);
		
		public static event global::On.EntityStates.GolemMonster.ChargeLaser.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		
		/// <summary>
		/// Unlike the void hooks, this pair returns a value: whatever the hook returns is what
		/// callers of GetMinimumInterruptPriority receive, so a hook can pass orig's result through
		/// or replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GolemMonster.ChargeLaser self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.GolemMonster.ChargeLaser.orig_GetMinimumInterruptPriority orig, global::EntityStates.GolemMonster.ChargeLaser self);
		
		public static event global::On.EntityStates.GolemMonster.ChargeLaser.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GolemMonster.ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GolemMonster.ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
