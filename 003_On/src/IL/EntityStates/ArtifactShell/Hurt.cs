/*
 * Offers IL-editing events for the same four Hurt members that the On class detours. Each accessor
 * resolves the member by reflection and calls HookEndpointManager.Modify or Unmodify with the
 * manipulator. The On class's hook delegate type is the generic argument, which ties both kinds of
 * hook to one endpoint per method. Removing requires the manipulator instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.ArtifactShell
{
    public static class Hurt
    {
        /// <summary>
        /// Matches only the parameterless instance OnEnter, including non-public ones.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.Hurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.Hurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
        
        /// <summary>
        /// The manipulator sees FixedUpdate as an ILContext over its instructions and has no orig
        /// delegate or self to work with.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.Hurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.Hurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

        /// <summary>
        /// The instance constructor is the one with no parameters; its IL includes any field
        /// initializers, which C# compiles into the constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.Hurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.Hurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Targets the type's static constructor through TypeInitializer, which is null when Hurt
        /// declares none.
        /// </summary>
        public static event ILContext.Manipulator cctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ArtifactShell.Hurt.hook_cctor>(typeof(global::EntityStates.ArtifactShell.Hurt).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.Hurt.hook_cctor>(typeof(global::EntityStates.ArtifactShell.Hurt).TypeInitializer, value);
			}
		} 
	}
}
