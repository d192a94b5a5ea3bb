/*
 * Lets mods wrap the gold death state's parameterless constructor with an On-style hook. Add looks
 * the constructor up by reflection and registers the handler with HookEndpointManager.Add, and
 * remove repeats the lookup and calls Remove. The constructor is the only hook target here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.TitanMonster
{
	public static class DeathStateGold
	{
		public static event DeathStateGold.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<DeathStateGold.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathStateGold.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The handler gets orig and the new instance, and calling orig(self) runs the original
		/// constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DeathStateGold.orig_ctor orig, global::EntityStates.TitanMonster.DeathStateGold self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TitanMonster.DeathStateGold self);
	}
}
