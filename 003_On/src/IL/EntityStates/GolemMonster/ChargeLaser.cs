/*
 * Lets other code rewrite the instruction bodies of the same seven ChargeLaser members that the On
 * hooks wrap, instead of wrapping calls to them. Each event takes an ILContext.Manipulator. Its
 * add accessor looks up the target by reflection exactly as the matching On event does and hands
 * it to HookEndpointManager.Modify; remove hands the same pair to Unmodify. The On hook delegate
 * types appear only as type arguments, and no hook delegate is invoked here. A manipulator edits
 * IL through the ILContext it receives and never sees a state instance.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.EntityStates.GolemMonster
{
	/// <summary>
	/// Named like both the game class and its On counterpart; the IL and On namespaces keep the two
	/// apart, and global:: keeps the game type reachable.
	/// </summary>
	public static class ChargeLaser
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The binding flags and Type.EmptyTypes must stay identical to the On ctor event
				// so that both events resolve to the same parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify only undoes a manipulator equal to one that was passed to Modify for
				// this same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator cctor
		{
			add
			{
				// TypeInitializer is null when ChargeLaser has no static constructor, so the
				// manipulator then has no body to rewrite.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_cctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).TypeInitializer, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_cctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).TypeInitializer, value);
			}
		}

        /// <summary>
        /// The events below repeat one pattern with only the method-name string changing; GetMethod
        /// returns null when no parameterless method of that name exists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		
		/// <summary>
		/// Rewriting this body changes the returned priority directly, with no orig delegate to
		/// fall back on.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
