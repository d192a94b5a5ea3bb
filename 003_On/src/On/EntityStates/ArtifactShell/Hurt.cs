/*
 * Provides detour events for the Hurt state's parameterless FixedUpdate and OnEnter, its
 * parameterless instance constructor and its static constructor. For each target, an orig delegate
 * has the target's shape plus the instance as self, and a hook delegate takes that orig first, so
 * a handler decides whether and when the original runs. The add and remove accessors resolve the
 * target by reflection on each use and pass it with the handler to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ArtifactShell
{
    public static class Hurt
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
		// EntityStates.ArtifactShell.Hurt
		public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.Hurt self);
        /// <summary>
        /// A handler of this type that skips orig(self) suppresses Hurt's own per-tick update for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.Hurt self);
        /// <summary>
        /// BindingFlags include NonPublic, so the lookup works whether FixedUpdate is public,
        /// protected or private.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		// EntityStates.ArtifactShell.Hurt
		public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.Hurt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.Hurt self);
        /// <summary>
        /// The OnEnter handler gets the state object itself, so fields it sets before calling
        /// orig(self) are already set when the original body runs.
        /// </summary>
        public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        // EntityStates.ArtifactShell.Hurt
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.Hurt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.Hurt self);

        /// <summary>
        /// GetConstructor with EmptyTypes matches only the no-argument constructor; constructors
        /// that take parameters are not hooked here.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
		// EntityStates.ArtifactShell.Hurt
		public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The runtime runs a static constructor at most once per type, so a handler added after
        /// that point is never called for it.
        /// </summary>
        public static event hook_cctor cctor
		{
			add
			{
				HookEndpointManager.Add<hook_cctor>(typeof(global::EntityStates.ArtifactShell.Hurt).TypeInitializer, value);
			}
			remove
			{
				// Passes the TypeInitializer again, which is null for a type with no static
				// constructor.
				HookEndpointManager.Remove<hook_cctor>(typeof(global::EntityStates.ArtifactShell.Hurt).TypeInitializer, value);
			}
		} 
	}
}
