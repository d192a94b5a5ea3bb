/*
 * Lets callers rewrite the instructions of members of the FireMegaNova entity state at run time.
 * Adding an ILContext.Manipulator to an event looks up the target member by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Removing it passes the same pair to
 * Unmodify. The generic argument is the matching hook delegate type from the On namespace; here it
 * serves only as a type key and is never invoked. Nothing is cached, so each add or remove repeats
 * the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VagrantMonster
{
	public static class FireMegaNova
	{
		/// <summary>
		/// The manipulator receives an ILContext for OnEnter and may insert, remove or redirect its
		/// instructions. To undo the edits, pass the same delegate instance to -= so that Unmodify
		/// can match it.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Public, NonPublic and Instance flags with an empty Type array select the
				// parameterless instance overload at any access level. Static methods and
				// overloads with parameters are not matched.
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator Detonate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_Detonate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_Detonate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// This body produces a return value, so any edit must still leave the method's return
		/// value on the evaluation stack at each ret.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor. Field initializers are compiled into that constructor, so they can
				// be rewritten here too.
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator cctor
		{
			add
			{
				// TypeInitializer is the static constructor, or null when the type has none. The
				// static constructor runs once per type, so these edits matter only if applied
				// before the type first initializes.
				HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_cctor>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_cctor>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).TypeInitializer, value);
			}
		}
	}
}
