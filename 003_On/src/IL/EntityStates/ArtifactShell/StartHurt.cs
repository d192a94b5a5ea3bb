/*
 * Lets mods rewrite the IL of StartHurt's OnEnter, FixedUpdate, constructor and static constructor
 * instead of wrapping them. Each event passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, keyed by the matching hook delegate type from the On class. IL edits
 * and detours of one method therefore share that method's endpoint. The target is found by the
 * same reflection lookup as in the On class, so both must keep naming the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.ArtifactShell
{
    public static class StartHurt
    {
        
        /// <summary>
        /// The manipulator receives the method body as an ILContext and works on its instructions;
        /// unlike an On hook, it gets no orig to call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.StartHurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.StartHurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
        
        public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.StartHurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			// Unmodify takes the same manipulator instance that was passed to add.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.StartHurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.StartHurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.StartHurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Typed by hook_cctor, which has no self, since the static constructor runs once per type
        /// and on no instance.
        /// </summary>
        public static event ILContext.Manipulator cctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.StartHurt.hook_cctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.StartHurt.hook_cctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).TypeInitializer, value);
			}
		}
	}
}
