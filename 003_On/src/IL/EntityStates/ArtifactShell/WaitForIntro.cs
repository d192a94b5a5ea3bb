/*
 * Exposes IL-manipulation events for WaitForIntro's OnEnter, FixedUpdate, instance constructor and
 * static constructor. Adding a manipulator resolves the target by reflection and calls
 * HookEndpointManager.Modify, typed by the matching hook delegate from the On class, so both kinds
 * of hook meet at one endpoint. Removing calls Unmodify with the same lookup. The name strings and
 * binding flags must stay in step with the On class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.ArtifactShell
{
    public static class WaitForIntro
    {
        
        /// <summary>
        /// The manipulator gets the OnEnter body as an ILContext; its edits change instructions
        /// rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.WaitForIntro.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.WaitForIntro.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
        
        /// <summary>
        /// Only the parameterless FixedUpdate, public or not, is edited.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.WaitForIntro.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.WaitForIntro.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

        /// <summary>
        /// Constructor IL includes field initializers and the base constructor call, so edits here
        /// can change either.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.WaitForIntro.hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.WaitForIntro.hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// TypeInitializer gives the static constructor, or null if WaitForIntro has none; it runs
        /// once per type.
        /// </summary>
        public static event ILContext.Manipulator cctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.WaitForIntro.hook_cctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.WaitForIntro.hook_cctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).TypeInitializer, value);
			}
		}
	}
}
