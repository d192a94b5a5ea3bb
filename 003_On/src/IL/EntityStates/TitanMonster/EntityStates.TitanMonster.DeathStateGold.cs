/*
 * Lets mods attach or detach an IL manipulator on the gold death state's parameterless constructor
 * through HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.TitanMonster
{
	public static class DeathStateGold
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The On.* hook_ctor type argument ties this IL edit to the same constructor
				// endpoint that the On hook uses.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathStateGold.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathStateGold.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
