/*
 * Detours WaitForIntro's parameterless OnEnter and FixedUpdate, its parameterless instance
 * constructor and its static constructor through four static events. Each target gets an orig
 * delegate for the code being wrapped and a hook delegate that receives orig. Except for the
 * static constructor, the hook delegate also receives the instance. Every add and remove call
 * repeats the reflection lookup and forwards the MethodBase and the handler to
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ArtifactShell
{
    public static class WaitForIntro
    {
		/// <summary>
		/// The orig a FixedUpdate hook receives; invoking it with self runs the original body, or
		/// the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		// EntityStates.ArtifactShell.WaitForIntro
		public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.WaitForIntro self);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.WaitForIntro self);
        /// <summary>
        /// When several handlers subscribe they nest, and a handler that does not call orig stops
        /// the original and any inner handlers from running.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		// EntityStates.ArtifactShell.WaitForIntro
		public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.WaitForIntro self);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.WaitForIntro self);
        /// <summary>
        /// Looked up by the exact name "OnEnter"; if the target method were renamed, GetMethod
        /// would return null.
        /// </summary>
        public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

        /// <summary>
        /// The constructor hook receives the instance under construction, so calling orig(self)
        /// runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // EntityStates.ArtifactShell.WaitForIntro
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.WaitForIntro self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.WaitForIntro self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            // Removal resolves the constructor again and must pass the delegate instance that was
            // added.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
		// EntityStates.ArtifactShell.WaitForIntro
		public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// No instance exists for a type initializer, so hook_cctor carries only orig.
        /// </summary>
        public static event hook_cctor cctor
		{
			add
			{
				HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).TypeInitializer, value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).TypeInitializer, value);
			}
		}  
	}
}
